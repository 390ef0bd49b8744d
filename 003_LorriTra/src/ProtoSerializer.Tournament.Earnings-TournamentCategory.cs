/*
 * Serializes and deserializes several tournament data types with protobuf-net's low-level
 * ProtoReader and ProtoWriter, as hand-written overloads of a single partial serializer class.
 * Each Read loops over field headers and creates its object on the first field it sees. It assigns
 * fields by number and keeps unknown numbers as extension data. Each Write first rejects
 * subclasses, then omits null, empty-string and zero values, and writes repeated fields with one
 * header per element. Nested messages go through the matching Read or Write overload, always
 * bracketed by StartSubItem and EndSubItem so the length prefix and reader limits stay consistent.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using static LorriTra.DataModel.Tournament;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges fields into the passed instance, or builds one if it is null. Field numbers 7 and 8
	/// have no case here, so they end up in extension data like any other unknown number.
	/// </summary>
	private static global::LorriTra.DataModel.Tournament.Earnings Read(global::LorriTra.DataModel.Tournament.Earnings value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive result is the field number.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unrecognised fields are stored on the instance through AppendExtensionData instead
			// of being dropped, so a later write can emit them again.
			default:
				// Every case repeats this lazy creation, so the object exists before any field is
				// assigned. NoteObject registers the new object with the reader.
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				// The current profile id is passed to the nested Read, so incoming fields merge
				// into it rather than replacing it outright.
				global::LorriTra.DataModel.PlayerProfileId player3 = value.playerProfileId;
				// StartSubItem limits the reader to the length-delimited nested message.
				// EndSubItem must follow the nested Read to restore the outer position; skipping
				// it would misalign every later field.
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				global::LorriTra.DataModel.PlayerProfileId playerProfileId = Read(player3, reader);
				ProtoReader.EndSubItem(token3, reader);
				global::LorriTra.DataModel.PlayerProfileId playerProfileId2 = playerProfileId;
				// The field is assigned only when the nested Read yields a non-null result;
				// otherwise the existing value stays.
				if (playerProfileId2 != null)
				{
					value.playerProfileId = playerProfileId2;
				}
				break;
			}
			case 2:
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				// If field 2 appears more than once, each read overwrites the previous one, so the
				// last value in the stream wins.
				value.creationTimestamp = reader.ReadInt64();
				break;
			case 3:
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				value.consumedTimestamp = reader.ReadInt64();
				break;
			case 4:
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				value.isConsumed = reader.ReadBoolean();
				break;
			case 5:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				// A null string leaves the current chestClassId untouched instead of clearing it.
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					value.chestClassId = text5;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					value.chestInstanceId = text4;
				}
				break;
			}
			case 9:
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				value.chestConsumed = reader.ReadBoolean();
				break;
			case 10:
			{
				if (value == null)
				{
					value = new global::LorriTra.DataModel.Tournament.Earnings();
					ProtoReader.NoteObject(value, reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					value.eventChestId = text3;
				}
				break;
			}
			}
		}
		// An empty message still yields an object. For a zero-length sub-item, ReadFieldHeader
		// returns 0 at once, the loop never runs, and a new Earnings is created here, so callers
		// never receive null.
		if (value == null)
		{
			value = new global::LorriTra.DataModel.Tournament.Earnings();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes four optional string fields, numbered 1 to 4, then any extension data.
	/// </summary>
	private static void Write(TournamentBracketGUIParameters value, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// with its extra state silently lost.
		if (((object)value).GetType() != typeof(TournamentBracketGUIParameters))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TournamentBracketGUIParameters), ((object)value).GetType());
		}
		string text = value.colorPlayerPathClay;
		// Null and empty strings both produce no output. On reading back, the field then keeps
		// whatever the constructed object holds, so an empty string and null cannot be told apart
		// after a round trip.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = value.colorPlayerPathHard;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = value.colorPlayerPathGrass;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = value.colorPlayerPathIndoor;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// Unknown fields captured by Read are appended after the known ones, so data from field
		// numbers this code does not handle survives a read-write cycle.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Uses the same lazy-create, assign-by-number pattern as the Earnings reader for the four
	/// path-colour strings; a null read result leaves the existing value.
	/// </summary>
	private static TournamentBracketGUIParameters Read(TournamentBracketGUIParameters value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new TournamentBracketGUIParameters();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
			{
				if (value == null)
				{
					value = new TournamentBracketGUIParameters();
					ProtoReader.NoteObject(value, reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					value.colorPlayerPathClay = text3;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new TournamentBracketGUIParameters();
					ProtoReader.NoteObject(value, reader);
				}
				string text6 = reader.ReadString();
				if (text6 != null)
				{
					value.colorPlayerPathHard = text6;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new TournamentBracketGUIParameters();
					ProtoReader.NoteObject(value, reader);
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					value.colorPlayerPathGrass = text4;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new TournamentBracketGUIParameters();
					ProtoReader.NoteObject(value, reader);
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					value.colorPlayerPathIndoor = text5;
				}
				break;
			}
			}
		}
		if (value == null)
		{
			value = new TournamentBracketGUIParameters();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes two ints, two strings and two repeated nested messages; numbering follows declaration
	/// order in the body, from 1 to 6.
	/// </summary>
	private static void Write(TournamentCalendarSave value, ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(TournamentCalendarSave))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TournamentCalendarSave), ((object)value).GetType());
		}
		int num = value.seasonNumber;
		// Zero is the protobuf default, so it is omitted. For example, seasonNumber 0 writes
		// nothing, and reading back leaves the constructed object's value in place.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = value.weekNumber;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		string text = value.tournamentDefinitionId;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		List<TournamentMatchCalendarSave> list = value.playerTournamentMatchs;
		if (list != null)
		{
			// Iterates with the list's struct enumerator and disposes it in finally, with the same
			// effect as a foreach.
			List<TournamentMatchCalendarSave>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					TournamentMatchCalendarSave current = enumerator.Current;
					// Each element gets its own field-4 header with length-delimited wire type;
					// the list is not packed. A list of three matches emits three separate field-4
					// entries.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					// Overload resolution picks the Write for the element type; the sub-item token
					// wraps it so the length prefix is written correctly.
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<GroupPlayerResult> list2 = value.playerGroupResult;
		if (list2 != null)
		{
			List<GroupPlayerResult>.Enumerator enumerator2 = list2.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					GroupPlayerResult current2 = enumerator2.Current;
					// Group results are written the same way as matches, as one length-delimited
					// field-5 entry per element.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		string text2 = value.playerGroupId;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a calendar save. Repeated fields 4 and 5 are gathered in tight inner loops so
	/// consecutive elements are consumed in one pass.
	/// </summary>
	private static TournamentCalendarSave Read(TournamentCalendarSave value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 1:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				// Read as a varint, which mirrors the Variant wire type used when writing.
				int num8 = reader.ReadInt32();
				value.seasonNumber = num8;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				int num9 = reader.ReadInt32();
				value.weekNumber = num9;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				string text7 = reader.ReadString();
				if (text7 != null)
				{
					value.tournamentDefinitionId = text7;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				// Reuses the list already on the object when there is one, so elements read here
				// are appended after any existing entries.
				List<TournamentMatchCalendarSave> list5 = value.playerTournamentMatchs;
				if (list5 == null)
				{
					list5 = new List<TournamentMatchCalendarSave>();
				}
				// The current field number is captured so TryReadFieldHeader keeps consuming only
				// headers with that same number. For a stream of fields 4, 4, 5, the do-loop reads
				// two matches; TryReadFieldHeader(4) then sees 5, returns false without consuming
				// it, and the outer loop handles field 5.
				int fieldNumber4 = reader.FieldNumber;
				do
				{
					List<TournamentMatchCalendarSave> dst3 = list5;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					// Passing null makes each element a freshly built object rather than a merge
					// into an earlier one.
					TournamentMatchCalendarSave value5 = Read((TournamentMatchCalendarSave)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					dst3.Add(value5);
				}
				while (reader.TryReadFieldHeader(fieldNumber4));
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				List<GroupPlayerResult> list3 = value.playerGroupResult;
				if (list3 == null)
				{
					list3 = new List<GroupPlayerResult>();
				}
				// Same batching as field 4, applied to group results under field number 5.
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<GroupPlayerResult> dst = list3;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GroupPlayerResult value3 = Read((GroupPlayerResult)null, reader);
					ProtoReader.EndSubItem(token, reader);
					dst.Add(value3);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 6:
			{
				if (value == null)
				{
					value = new TournamentCalendarSave();
					ProtoReader.NoteObject(value, reader);
				}
				string text6 = reader.ReadString();
				if (text6 != null)
				{
					value.playerGroupId = text6;
				}
				break;
			}
			}
		}
		if (value == null)
		{
			value = new TournamentCalendarSave();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes a category with 19 numbered fields, mixing strings, a nested status message and
	/// repeated ints, floats and strings, then any extension data.
	/// </summary>
	private static void Write(TournamentCategory value, ProtoWriter writer)
	{
		if (((object)value).GetType() != typeof(TournamentCategory))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TournamentCategory), ((object)value).GetType());
		}
		string text = value.tournamentCategoryId;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		global::LorriTra.DataModel.OperationStatus operationStatus = value.operationStatus;
		// A null status is skipped entirely. Otherwise it is written as a nested message under
		// field 2, sized by the sub-item token.
		if (operationStatus != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(operationStatus, writer);
			Write(operationStatus, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string text2 = value.nameId;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = value.iconId;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		List<int> list = value.points;
		if (list != null)
		{
			// Points are written unpacked: each int gets its own field-5 header and a varint
			// value, so five points produce five header-value pairs.
			List<int>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<float> list2 = value.winnerSimulationConfiguration;
		if (list2 != null)
		{
			List<float>.Enumerator enumerator2 = list2.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					float current2 = enumerator2.Current;
					// Floats use the Fixed32 wire type, so each value is four bytes plus its
					// header. Two values cost two headers and 8 payload bytes.
					ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
					ProtoWriter.WriteSingle(current2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		string text4 = value.trophyIconId;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// Hard-currency rewards follow the same unpacked varint layout as points, under field 8.
		List<int> list3 = value.hardCurrencyReward;
		if (list3 != null)
		{
			List<int>.Enumerator enumerator3 = list3.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					int current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current3, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		string text5 = value.categoryImageId;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		List<string> list4 = value.rewardChestClassIds;
		if (list4 != null)
		{
			List<string>.Enumerator enumerator4 = list4.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					// Unlike the single string fields, list elements are written without an
					// empty-string check, so an empty entry still emits a field-10 header with a
					// zero-length value.
					string current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					ProtoWriter.WriteString(current4, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator4).Dispose();
			}
		}
		string text6 = value.audioIDPreMatch;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(text6, writer);
		}
		string text7 = value.audioIDBreak;
		if (text7 != null && text7 != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(text7, writer);
		}
		string text8 = value.audioIDSetWon;
		if (text8 != null && text8 != "")
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(text8, writer);
		}
		string text9 = value.audioIDFinalSet;
		if (text9 != null && text9 != "")
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(text9, writer);
		}
		string text10 = value.audioIDGameSetmatch;
		if (text10 != null && text10 != "")
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(text10, writer);
		}
		string text11 = value.audioIDYouWon;
		if (text11 != null && text11 != "")
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(text11, writer);
		}
		string text12 = value.audioIDYouLost;
		if (text12 != null && text12 != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(text12, writer);
		}
		List<string> list5 = value.audioIDBracket;
		if (list5 != null)
		{
			List<string>.Enumerator enumerator5 = list5.GetEnumerator();
			try
			{
				while (enumerator5.MoveNext())
				{
					string current5 = enumerator5.Current;
					// Bracket audio ids are written one per element under field 18, using the same
					// unfiltered rule as the reward chest ids.
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					ProtoWriter.WriteString(current5, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator5).Dispose();
			}
		}
		int num = value.minRank;
		// A minRank of 0 is omitted like other default ints, so only non-zero ranks appear in the
		// output.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data is appended last, after every known field, matching the other Write
		// methods.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
