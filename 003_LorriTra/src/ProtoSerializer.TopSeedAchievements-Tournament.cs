/*
 * Protocol Buffers read and write routines for TopSeedAchievements, its CommunityGiftType enum,
 * Tournament and Tournament.Earnings, built on protobuf-net's ProtoReader and ProtoWriter. Each
 * Read loops over field headers until the reader reports none, creates the target object the first
 * time it needs one, and sends field numbers it does not know into the object's extension data.
 * Each Write checks the exact runtime type, emits only values that differ from their defaults, and
 * wraps every nested message in a StartSubItem/EndSubItem pair. Nested messages and list elements
 * are handled by calling the matching Read or Write overload for their type, with the reader or
 * writer carrying all shared position state.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from the reader into value, which may be null or an existing instance; fields
	/// absent from the stream keep whatever value already holds.
	/// </summary>
	private static global::LorriTra.DataModel.TopSeedAchievements Read(global::LorriTra.DataModel.TopSeedAchievements value, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Every case repeats this lazy creation because any field number may arrive first;
				// NoteObject registers the new instance with the reader before its fields are
				// filled in.
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				// A null string from the reader leaves the existing field unchanged rather than
				// overwriting it.
				if (text != null)
				{
					value.communityGiftId = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				// isEnabled is carried as a 32-bit integer, not a boolean, so any integer value
				// read here is stored as is.
				value.isEnabled = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.giftCampaignId = text;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.firstAvailableYear = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.firstAvailableWeek = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.lastAvailableYear = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.lastAvailableWeek = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.firstAvailableRank = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.lastAvailableRank = reader.ReadInt32();
				break;
			}
			case 10:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.timeReference = reader.ReadInt32();
				break;
			}
			case 11:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				// startDate is read as a double, unlike the integer year, week and rank fields
				// around it.
				value.startDate = reader.ReadDouble();
				break;
			}
			case 12:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.timeDuration = reader.ReadInt32();
				break;
			}
			case 13:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				// Wire numbers start at 1, not 0: for example 3 becomes DLC, while 0 or 5 reach
				// the default branch and ThrowEnumException instead of being stored.
				int num = reader.ReadInt32();
				switch (num)
				{
				case 1:
					value.communityGiftType = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.None;
					break;
				case 2:
					value.communityGiftType = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.Achievement;
					break;
				case 3:
					value.communityGiftType = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.DLC;
					break;
				case 4:
					value.communityGiftType = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.MapEvolution;
					break;
				default:
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType), num);
					break;
				}
				break;
			}
			case 14:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				List<string> list = value.giftArguments;
				if (list == null)
				{
					list = new List<string>();
				}
				// The field number is captured so TryReadFieldHeader below only consumes a
				// following header with the same number; a run of consecutive field-14 strings is
				// read in one pass.
				int field = reader.FieldNumber;
				do
				{
					// Each repeated entry is read as a separate string and appended in arrival
					// order.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 15:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.communityIconPopUp = text;
				}
				break;
			}
			case 16:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.communityIconBonus = text;
				}
				break;
			}
			case 17:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupTitle = text;
				}
				break;
			}
			case 18:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupLegend = text;
				}
				break;
			}
			case 19:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupBonusTitle = text;
				}
				break;
			}
			case 20:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupBonusTitleShort = text;
				}
				break;
			}
			case 21:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupBonusDesc = text;
				}
				break;
			}
			case 22:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupButton = text;
				}
				break;
			}
			case 23:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.popupExpiredLegend = text;
				}
				break;
			}
			case 24:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.communityIconBonusMatch = text;
				}
				break;
			}
			case 25:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.activeWithDeepLink = reader.ReadInt32();
				break;
			}
			case 26:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				value.activeWithCode = reader.ReadInt32();
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.TopSeedAchievements();
					ProtoReader.NoteObject(value, reader);
				}
				// Unknown field numbers are kept as extension data so that a later Write can emit
				// them again instead of losing them.
				reader.AppendExtensionData(value);
				break;
			}
			}
		}
		// An empty message never enters the loop, so this still returns a fresh default instance
		// when null was passed in rather than returning null.
		if (value == null)
		{
			value = new global::LorriTra.DataModel.TopSeedAchievements();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the enum as field 1 with the same 1-to-4 numbering the readers expect, for example
	/// MapEvolution is written as 4; a value outside the four named members goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.None:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.Achievement:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.DLC:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.MapEvolution:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}

	/// <summary>
	/// The result depends only on the integer read from the stream; the incoming value does not
	/// affect what is returned.
	/// </summary>
	private static global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType Read(global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType value, ProtoReader reader)
	{
		// result starts as the enum's default and is replaced only by one of the four recognised
		// wire numbers 1 to 4.
		global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType result = default(global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.None;
			break;
		case 2:
			result = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.Achievement;
			break;
		case 3:
			result = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.DLC;
			break;
		case 4:
			result = global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.MapEvolution;
			break;
		default:
			reader.ThrowEnumException(typeof(global::LorriTra.DataModel.TopSeedAchievements.CommunityGiftType), num);
			break;
		}
		return result;
	}

	private static void Write(global::LorriTra.DataModel.Tournament value, ProtoWriter writer)
	{
		// Only the exact Tournament type is accepted; a subclass is rejected because this method
		// writes only Tournament's own fields and would drop any others.
		if (value.GetType() != typeof(global::LorriTra.DataModel.Tournament))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.Tournament), value.GetType());
		}
		string tournamentId = value.tournamentId;
		// Null and empty identifiers both produce no bytes, so after a round trip a reader cannot
		// tell them apart.
		if (tournamentId != null && tournamentId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tournamentId, writer);
		}
		string tournamentDefinitionId = value.tournamentDefinitionId;
		if (tournamentDefinitionId != null && tournamentDefinitionId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tournamentDefinitionId, writer);
		}
		List<global::LorriTra.DataModel.TournamentTurn> turns = value.turns;
		if (turns != null)
		{
			// Elements are written as repeated field 3, each with its own header and
			// length-delimited body, in list order.
			foreach (global::LorriTra.DataModel.TournamentTurn item in turns)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write
				// so the writer can complete the length prefix of that element.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::LorriTra.DataModel.TournamentRanking> rankings = value.rankings;
		if (rankings != null)
		{
			foreach (global::LorriTra.DataModel.TournamentRanking item in rankings)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Earnings elements use field 5 and are written by the Earnings overload further down.
		List<global::LorriTra.DataModel.Tournament.Earnings> earnings = value.earnings;
		if (earnings != null)
		{
			foreach (global::LorriTra.DataModel.Tournament.Earnings item in earnings)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back any unknown fields the reader stored, keeping them across a read and write
		// cycle.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same structure as the TopSeedAchievements reader, but fields 3 to 5 are repeated
	/// sub-messages rather than scalars.
	/// </summary>
	private static global::LorriTra.DataModel.Tournament Read(global::LorriTra.DataModel.Tournament value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.tournamentId = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.tournamentDefinitionId = text;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				List<global::LorriTra.DataModel.TournamentTurn> list = value.turns;
				if (list == null)
				{
					list = new List<global::LorriTra.DataModel.TournamentTurn>();
				}
				// Capturing the current field number lets TryReadFieldHeader consume only further
				// field-3 headers; a header with any other number is left for the outer loop to
				// dispatch.
				int field = reader.FieldNumber;
				do
				{
					// StartSubItem limits the nested read to this element's length prefix, and
					// EndSubItem must follow in the same order to return the reader to the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new TournamentTurn for each
					// element instead of merging into an existing one.
					global::LorriTra.DataModel.TournamentTurn item = Read((global::LorriTra.DataModel.TournamentTurn)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				List<global::LorriTra.DataModel.TournamentRanking> list = value.rankings;
				if (list == null)
				{
					list = new List<global::LorriTra.DataModel.TournamentRanking>();
				}
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Rankings follow the same per-element pattern as turns, one bounded sub-item
					// per field-4 header.
					global::LorriTra.DataModel.TournamentRanking item = Read((global::LorriTra.DataModel.TournamentRanking)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				List<global::LorriTra.DataModel.Tournament.Earnings> list = value.earnings;
				if (list == null)
				{
					list = new List<global::LorriTra.DataModel.Tournament.Earnings>();
				}
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each Earnings element is read into a new object, bounded by its own sub-item
					// token.
					global::LorriTra.DataModel.Tournament.Earnings item = Read((global::LorriTra.DataModel.Tournament.Earnings)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament();
					ProtoReader.NoteObject(value, reader);
				}
				// Fields other than 1 to 5 go to extension data, which the Tournament Write
				// appends again at the end of its output.
				reader.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			value = new global::LorriTra.DataModel.Tournament();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(global::LorriTra.DataModel.Tournament.Earnings value, ProtoWriter writer)
	{
		// As with Tournament, an Earnings subclass is rejected rather than written with only some
		// of its fields.
		if (value.GetType() != typeof(global::LorriTra.DataModel.Tournament.Earnings))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.Tournament.Earnings), value.GetType());
		}
		global::LorriTra.DataModel.PlayerProfileId playerProfileId = value.playerProfileId;
		// The profile id is a nested message written through its own Write overload; when it is
		// null, field 1 is left out entirely.
		if (playerProfileId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerProfileId, writer);
			Write(playerProfileId, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long creationTimestamp = value.creationTimestamp;
		// Zero timestamps are omitted, so a zero value and an absent field read back the same.
		if (creationTimestamp != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(creationTimestamp, writer);
		}
		long consumedTimestamp = value.consumedTimestamp;
		if (consumedTimestamp != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(consumedTimestamp, writer);
		}
		bool isConsumed = value.isConsumed;
		// False booleans are omitted; only true is written, as a variant.
		if (isConsumed)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isConsumed, writer);
		}
		string chestClassId = value.chestClassId;
		if (chestClassId != null && chestClassId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(chestClassId, writer);
		}
		string chestInstanceId = value.chestInstanceId;
		if (chestInstanceId != null && chestInstanceId != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(chestInstanceId, writer);
		}
		bool chestConsumed = value.chestConsumed;
		if (chestConsumed)
		{
			// Field numbers jump from 6 to 9 here; the numbers written must stay matched to the
			// ones the Earnings reader switches on.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(chestConsumed, writer);
		}
		string eventChestId = value.eventChestId;
		if (eventChestId != null && eventChestId != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(eventChestId, writer);
		}
		// Unknown fields captured on read are emitted after all known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
