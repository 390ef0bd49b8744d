/*
 * Serializes several game-state types to and from the protobuf wire format with the ProtoBuf
 * library. Each Write method rejects subclasses, skips fields that hold their default value,
 * writes each remaining field as a header plus value, and then re-emits any unknown fields it
 * kept. Each Read method loops over field headers and creates its object the first time it needs
 * one. It fills one member per known field number and stores unknown numbers as extension data, so
 * they survive a later Write. Nested messages and list entries are framed by a SubItemToken that
 * must pass from StartSubItem to EndSubItem around the inner call, and each Read must use the same
 * field numbers and wire types as the matching Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using static LorriTra.DataModel.GameState;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Maps field 1 to mustDisplay, 2 to consecutiveDayCount, 3 to lastDayTicks (Int64), 4 to
	/// tacticsDailyRewardSeed, 5 to ScDailyRewardValue, 6 to HcDailyRewardValue and 7 to
	/// unlimitedChestLastDayTicks. If a non-null value is passed in, it is filled in place: members
	/// whose field is absent keep their current value, and a field that repeats overwrites the
	/// earlier read.
	/// </summary>
	private static DailyRewardsInfo Read(DailyRewardsInfo value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which is the
		// only way out of this loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										// Any field number other than 1 to 7 is kept on the object
										// as extension data rather than skipped, so that
										// AppendExtensionData in a Write can put it back in the
										// output.
										if (value == null)
										{
											DailyRewardsInfo item = new DailyRewardsInfo();
											// The new instance is registered with the reader by
											// NoteObject before any member is assigned, and the
											// same steps repeat in every branch below.
											ProtoReader.NoteObject(item, source);
											value = item;
										}
										source.AppendExtensionData(value);
									}
									else
									{
										if (value == null)
										{
											DailyRewardsInfo item = new DailyRewardsInfo();
											ProtoReader.NoteObject(item, source);
											value = item;
										}
										// Field 7 is read as a plain varint with no SignedVariant
										// hint, so it must not be written as ZigZag.
										long num2 = source.ReadInt64();
										value.unlimitedChestLastDayTicks = num2;
									}
								}
								else
								{
									if (value == null)
									{
										DailyRewardsInfo item = new DailyRewardsInfo();
										ProtoReader.NoteObject(item, source);
										value = item;
									}
									int num3 = source.ReadInt32();
									value.HcDailyRewardValue = num3;
								}
							}
							else
							{
								if (value == null)
								{
									DailyRewardsInfo item = new DailyRewardsInfo();
									ProtoReader.NoteObject(item, source);
									value = item;
								}
								int num3 = source.ReadInt32();
								value.ScDailyRewardValue = num3;
							}
						}
						else
						{
							if (value == null)
							{
								DailyRewardsInfo item = new DailyRewardsInfo();
								ProtoReader.NoteObject(item, source);
								value = item;
							}
							int num3 = source.ReadInt32();
							value.tacticsDailyRewardSeed = num3;
						}
					}
					else
					{
						if (value == null)
						{
							DailyRewardsInfo item = new DailyRewardsInfo();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						long num2 = source.ReadInt64();
						value.lastDayTicks = num2;
					}
				}
				else
				{
					if (value == null)
					{
						DailyRewardsInfo item = new DailyRewardsInfo();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					int num3 = source.ReadInt32();
					value.consecutiveDayCount = num3;
				}
			}
			else
			{
				if (value == null)
				{
					DailyRewardsInfo item = new DailyRewardsInfo();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				bool flag = source.ReadBoolean();
				value.mustDisplay = flag;
			}
		}
		// An empty message with no value passed in still yields a new default instance, so the
		// caller never receives null.
		if (value == null)
		{
			DailyRewardsInfo item = new DailyRewardsInfo();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// The exact-type check throws for any subclass instead of silently writing only the base
	/// members. Zero and false are not written. For example, numberOfDisplayTimes 0, neverAskAgain
	/// true and weekToWaitBeforeDisplay 2 emit only fields 2 and 3.
	/// </summary>
	private static void Write(FacebookLikePopupStatus value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(FacebookLikePopupStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FacebookLikePopupStatus), value.GetType());
		}
		int num = value.numberOfDisplayTimes;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		bool flag = value.neverAskAgain;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		int num2 = value.weekToWaitBeforeDisplay;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// Unknown fields that were captured by Read are written after the known fields.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Uses the same numbering as the Write for this type: 1 numberOfDisplayTimes, 2 neverAskAgain,
	/// 3 weekToWaitBeforeDisplay, all read as plain varints.
	/// </summary>
	private static FacebookLikePopupStatus Read(FacebookLikePopupStatus value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (value == null)
						{
							FacebookLikePopupStatus item = new FacebookLikePopupStatus();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							FacebookLikePopupStatus item = new FacebookLikePopupStatus();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						int num2 = source.ReadInt32();
						value.weekToWaitBeforeDisplay = num2;
					}
				}
				else
				{
					if (value == null)
					{
						FacebookLikePopupStatus item = new FacebookLikePopupStatus();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					bool flag = source.ReadBoolean();
					value.neverAskAgain = flag;
				}
			}
			else
			{
				if (value == null)
				{
					FacebookLikePopupStatus item = new FacebookLikePopupStatus();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				int num2 = source.ReadInt32();
				value.numberOfDisplayTimes = num2;
			}
		}
		if (value == null)
		{
			FacebookLikePopupStatus item = new FacebookLikePopupStatus();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// Fields 1, 3, 4 and 5 use ZigZag (SignedVariant), as the model declares. Field 2 uses
	/// a varint. The Read method for Flow must apply the same wire type to each field number.
	/// </summary>
	private static void Write(Flow value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(Flow))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Flow), value.GetType());
		}
		// With ZigZag a small negative value stays short: -1 is sent as varint 1 and 1 as varint
		// 2, whereas a plain varint needs ten bytes for any negative number.
		int num = value.lastEndOfSeasonShown;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// This is the only 64-bit member of Flow, and it is written as a plain varint, so a
		// negative tick count takes ten bytes.
		long num2 = value.lastPlayerEnergyUpdate;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = value.lastWeekUpdatePerformed;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.lastNewWeekStartEventSeasonNb;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.lastNewWeekStartEventWeekNb;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields 1, 3, 4 and 5 set the SignedVariant hint immediately before ReadInt32, and the hint
	/// has to come first to affect that read.
	/// </summary>
	private static Flow Read(Flow value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (value == null)
								{
									Flow item = new Flow();
									ProtoReader.NoteObject(item, source);
									value = item;
								}
								source.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									Flow item = new Flow();
									ProtoReader.NoteObject(item, source);
									value = item;
								}
								// The SignedVariant hint makes ReadInt32 decode the varint as ZigZag,
								// to match what the Write method for Flow emits. If it is removed,
								// this field is misread.
								source.Hint(WireType.SignedVariant);
								int num2 = source.ReadInt32();
								value.lastNewWeekStartEventWeekNb = num2;
							}
						}
						else
						{
							if (value == null)
							{
								Flow item = new Flow();
								ProtoReader.NoteObject(item, source);
								value = item;
							}
							source.Hint(WireType.SignedVariant);
							int num2 = source.ReadInt32();
							value.lastNewWeekStartEventSeasonNb = num2;
						}
					}
					else
					{
						if (value == null)
						{
							Flow item = new Flow();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						source.Hint(WireType.SignedVariant);
						int num2 = source.ReadInt32();
						value.lastWeekUpdatePerformed = num2;
					}
				}
				else
				{
					if (value == null)
					{
						Flow item = new Flow();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					// There is no hint here because field 2 is written as a plain varint, and
					// ZigZag-decoding it would halve the value and flip its sign.
					long num3 = source.ReadInt64();
					value.lastPlayerEnergyUpdate = num3;
				}
			}
			else
			{
				if (value == null)
				{
					Flow item = new Flow();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.lastEndOfSeasonShown = num2;
			}
		}
		if (value == null)
		{
			Flow item = new Flow();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// A null tournamentID and an empty one are both left out, so Read cannot tell them apart and
	/// the target keeps whatever ID it already had.
	/// </summary>
	private static void Write(InGameEventTournamentResult value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(InGameEventTournamentResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InGameEventTournamentResult), value.GetType());
		}
		string text = value.tournamentID;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// turnsWon goes out as a plain varint and is skipped when it is zero.
		int num2 = value.turnsWon;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 is tournamentID and field 2 is turnsWon, and any other number goes to extension
	/// data.
	/// </summary>
	private static InGameEventTournamentResult Read(InGameEventTournamentResult value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (value == null)
					{
						InGameEventTournamentResult item = new InGameEventTournamentResult();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						InGameEventTournamentResult item = new InGameEventTournamentResult();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					int num2 = source.ReadInt32();
					value.turnsWon = num2;
				}
			}
			else
			{
				if (value == null)
				{
					InGameEventTournamentResult item = new InGameEventTournamentResult();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				// The null check on ReadString means a missing string never replaces an existing
				// ID.
				string text = source.ReadString();
				if (text != null)
				{
					value.tournamentID = text;
				}
			}
		}
		if (value == null)
		{
			InGameEventTournamentResult item = new InGameEventTournamentResult();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// Each list element is written as its own field-1 length-delimited sub-message, so the list
	/// appears on the wire as a repeated field. A null list and an empty list both produce no field
	/// 1.
	/// </summary>
	private static void Write(InGameEventTournamentResults value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(InGameEventTournamentResults))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InGameEventTournamentResults), value.GetType());
		}
		List<InGameEventTournamentResult> list = value.values;
		if (list != null)
		{
			List<InGameEventTournamentResult> list2 = list;
			foreach (InGameEventTournamentResult inGameEventTournamentResult in list2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The token from StartSubItem must be handed to EndSubItem after the nested Write,
				// which resolves to the single-result overload, because EndSubItem closes the
				// length-delimited frame around that entry.
				SubItemToken dest2 = ProtoWriter.StartSubItem(inGameEventTournamentResult, dest);
				Write(inGameEventTournamentResult, dest);
				ProtoWriter.EndSubItem(dest2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Only field 1, the repeated result entries, is known, and everything else is kept as
	/// extension data.
	/// </summary>
	private static InGameEventTournamentResults Read(InGameEventTournamentResults value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					InGameEventTournamentResults item = new InGameEventTournamentResults();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				source.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					InGameEventTournamentResults item = new InGameEventTournamentResults();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				List<InGameEventTournamentResult> list = value.values;
				if (list == null)
				{
					list = new List<InGameEventTournamentResult>();
				}
				// The do-while reads a run of adjacent field-1 entries. TryReadFieldHeader
				// consumes the next header only when it carries the same number, and otherwise
				// leaves that header for the outer loop. For example, three adjacent entries are
				// read in one pass, while an entry that comes after some other field starts a new
				// pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes each entry a fresh object, which is created by the
					// single-result Read itself.
					InGameEventTournamentResult entry = Read((InGameEventTournamentResult)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(entry);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null)
		{
			InGameEventTournamentResults item = new InGameEventTournamentResults();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// Field 1 stores the enum as its int value. Zero is not written, and values 1 to 22 are
	/// written as a varint. Any other value, such as 23 or -1, makes ThrowEnumException abort the
	/// write.
	/// </summary>
	private static void Write(InGameNotificationEntity value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(InGameNotificationEntity))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InGameNotificationEntity), value.GetType());
		}
		LorriTra.DataModel.InGameNotificationZoneType num = value.notificationType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			int zoneType = (int)num;
			if (zoneType >= 0 && zoneType <= 22)
			{
				ProtoWriter.WriteInt32(zoneType, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, num);
			}
		}
		// notificationCount is field 2 and totalNotificationCount is field 3, and each is skipped
		// when it is zero.
		int num3 = value.notificationCount;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.totalNotificationCount;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 is notificationType, field 2 is notificationCount and field 3 is
	/// totalNotificationCount.
	/// </summary>
	private static InGameNotificationEntity Read(InGameNotificationEntity value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (value == null)
						{
							InGameNotificationEntity item = new InGameNotificationEntity();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						source.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							InGameNotificationEntity item = new InGameNotificationEntity();
							ProtoReader.NoteObject(item, source);
							value = item;
						}
						int num2 = source.ReadInt32();
						value.totalNotificationCount = num2;
					}
				}
				else
				{
					if (value == null)
					{
						InGameNotificationEntity item = new InGameNotificationEntity();
						ProtoReader.NoteObject(item, source);
						value = item;
					}
					int num2 = source.ReadInt32();
					value.notificationCount = num2;
				}
			}
			else
			{
				if (value == null)
				{
					InGameNotificationEntity item = new InGameNotificationEntity();
					ProtoReader.NoteObject(item, source);
					value = item;
				}
				int num3 = source.ReadInt32();
				// The range check matches the one in the Write for this type, and it runs before
				// the cast, so an out-of-range number throws and is never stored in
				// notificationType.
				if (num3 < 0 || num3 > 22)
				{
					source.ThrowEnumException(typeof(LorriTra.DataModel.InGameNotificationZoneType), num3);
				}
				value.notificationType = (LorriTra.DataModel.InGameNotificationZoneType)num3;
			}
		}
		if (value == null)
		{
			InGameNotificationEntity item = new InGameNotificationEntity();
			ProtoReader.NoteObject(item, source);
			value = item;
		}
		return value;
	}

	/// <summary>
	/// Field 1 holds the opponent profile as a nested length-delimited message, and fields 2 to 4
	/// hold nbWin, nbLoss and rank as plain varints. Zero counts and a null opponent are not
	/// written.
	/// </summary>
	private static void Write(MostFacedOpponent value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(MostFacedOpponent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MostFacedOpponent), value.GetType());
		}
		LorriTra.DataModel.PlayerProfile playerProfile = value.opponent;
		if (playerProfile != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The profile is written through the PlayerProfile Write overload between StartSubItem
			// and EndSubItem, and the token ties the two together so the nested length is filled
			// in.
			SubItemToken dest2 = ProtoWriter.StartSubItem(playerProfile, dest);
			Write(playerProfile, dest);
			ProtoWriter.EndSubItem(dest2, dest);
		}
		int num = value.nbWin;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.nbLoss;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// Because rank is sent as a plain varint rather than ZigZag, a negative rank would take
		// ten bytes.
		int num3 = value.rank;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
