/*
 * Read and Write methods convert game data model objects to and from the protocol buffer wire
 * format through protobuf-net's ProtoReader and ProtoWriter. Each Write rejects subclasses and
 * skips fields at their default value (null, empty string or zero). It then writes every other
 * field with its field number and wire type, and ends by appending the object's stored extension
 * data. Each Read loops over field headers until none remain, creates the target object on the
 * first field, sends unknown field numbers to extension data, and returns a new empty object when
 * the stream has no fields. AppStatistics nests FTUE as a length-delimited sub-item, so its Write
 * and Read call the FTUE overloads between StartSubItem and EndSubItem. AudioType is mapped member
 * by member to the wire numbers 0, 1 and 2 in both directions, and any other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills the given AIBehaviour, or a new one when value is null, from the reader. Field 1 is
	/// read as a string and fields 2 to 11 as int32. A field that is absent from the stream leaves
	/// the member as it was.
	/// </summary>
	private static LorriTra.DataModel.AIBehaviour Read(LorriTra.DataModel.AIBehaviour value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order, and a repeated number overwrites the earlier value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			string tmpStr;
			switch (field)
			{
			case 1:
				// The object is created only when the first field arrives, and NoteObject
				// registers the new instance with the reader. The same guard is repeated in every
				// case because any field may come first.
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpStr = source.ReadString();
				// A null string from the reader leaves the current aiID unchanged instead of
				// clearing it.
				if (tmpStr != null) value.aiID = tmpStr;
				break;
			case 2:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int2 = source.ReadInt32();
				value.baseProbabilityOffset = int2;
				break;
			case 3:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int3 = source.ReadInt32();
				value.fourTactics = int3;
				break;
			case 4:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int4 = source.ReadInt32();
				value.threeTactics = int4;
				break;
			case 5:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int5 = source.ReadInt32();
				value.twoTactics = int5;
				break;
			case 6:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int6 = source.ReadInt32();
				value.oneTactics = int6;
				break;
			case 7:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int7 = source.ReadInt32();
				value.loosingSet = int7;
				break;
			case 8:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int8 = source.ReadInt32();
				value.loosingMatch = int8;
				break;
			case 9:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int9 = source.ReadInt32();
				value.lessTennisLevel = int9;
				break;
			case 10:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int10 = source.ReadInt32();
				value.buffer = int10;
				break;
			case 11:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int11 = source.ReadInt32();
				value.npcGenerationWeight = int11;
				break;
			default:
				if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				// Unknown field numbers, for example 12, are kept in the object's extension data
				// instead of being dropped.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still returns a fresh instance, so this method never returns null.
		if (value == null) { var tmp = new LorriTra.DataModel.AIBehaviour(); ProtoReader.NoteObject(tmp, source); value= tmp; }
		return value;
	}

	/// <summary>
	/// Writes an AIDeck as fields 1 to 6, followed by its extension data.
	/// </summary>
	private static void Write(LorriTra.DataModel.AIDeck value, ProtoWriter dest)
	{
		// Only the exact AIDeck type is accepted, and a derived instance throws here instead of
		// losing its extra members.
		if(value.GetType() != typeof(LorriTra.DataModel.AIDeck))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AIDeck), value.GetType());
		}
		string deckID_ = value.deckID;
		// Both null and "" are skipped. On read, deckID then keeps whatever value the AIDeck
		// constructor gives it, not necessarily "".
		if (deckID_ != null && !(deckID_ == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(deckID_, dest);
		}

		string playStyleID_ = value.playStyleID;
		if (playStyleID_ != null && !(playStyleID_ == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(playStyleID_, dest);
		}

		int  rankMin_ = value.rankMin;
		// A rankMin of 0 writes nothing. On read it stays at the constructor's value, so a nonzero
		// constructor default would come back in place of the 0.
		if (rankMin_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rankMin_, dest);
		}

		int  rankMax_ = value.rankMax;
		if (rankMax_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rankMax_, dest);
		}

		int  handSize_ = value.handSize;
		if (handSize_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(handSize_, dest);
		}

		var deckContent_ = value.deckContent;
		// A null list writes nothing, and so does an empty one. The two cannot be told apart on
		// read.
		if (deckContent_ != null)
		{
			// Each item gets its own field 6 header, so a list of three strings produces three
			// records. This is the unpacked repeated form that the reader's TryReadFieldHeader
			// loop consumes.
			foreach (var item in deckContent_)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(item, dest);
			}
		}
		// Extension data captured on read goes last, so unknown fields survive a read and write
		// round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads an AIDeck with the same lazy creation and extension data rules as the AIBehaviour
	/// reader.
	/// </summary>
	private static LorriTra.DataModel.AIDeck Read(LorriTra.DataModel.AIDeck value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			string tmpStr;
			switch (field)
			{
			case 1:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpStr = source.ReadString();
				if (tmpStr != null) value.deckID = tmpStr;
				break;
			case 2:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpStr = source.ReadString();
				if (tmpStr != null) value.playStyleID = tmpStr;
				break;
			case 3:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int3 = source.ReadInt32();
				value.rankMin = int3;
				break;
			case 4:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int4 = source.ReadInt32();
				value.rankMax = int4;
				break;
			case 5:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int5 = source.ReadInt32();
				value.handSize = int5;
				break;
			case 6:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				// When deckContent already holds items, the new strings are appended after them
				// instead of replacing the list.
				var deckContent = value.deckContent ?? new List<string>();
				// FieldNumber is the header just read, 6 here. It is kept so that consecutive
				// records with the same number can be taken in one pass.
				int knownField = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it is field 6. For headers
				// 6, 6, 6, 4 this adds three strings, and field 4 then goes back to the outer
				// switch. A later, non-adjacent field 6 enters this case again.
				do { deckContent.Add(source.ReadString()); } while (source.TryReadFieldHeader(knownField));
				break;
			default:
				if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) { var tmp = new LorriTra.DataModel.AIDeck(); ProtoReader.NoteObject(tmp, source); value= tmp; }
		return value;
	}

	/// <summary>
	/// Writes AppStatistics, with the nested FTUE object as sub-message field 1 and seven scalar
	/// fields after it.
	/// </summary>
	private static void Write(LorriTra.DataModel.AppStatistics value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(LorriTra.DataModel.AppStatistics))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AppStatistics), value.GetType());
		}
		LorriTra.DataModel.AppStatistics.FTUE ftue_ = value.ftue;
		// A null ftue is omitted. Otherwise it is written length-delimited, and the token from
		// StartSubItem must be passed to EndSubItem to close that sub-item.
		if (ftue_ != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(ftue_, dest);
			Write(ftue_, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		int  playedMatchesCount_ = value.playedMatchesCount;
		if (playedMatchesCount_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playedMatchesCount_, dest);
		}

		double  totalUpTime_ = value.totalUpTime;
		// The comparison is numeric, so 0.0 and -0.0 are both skipped, while NaN is not equal to 0
		// and is written. Fixed64 stores the double in 8 bytes.
		if (totalUpTime_ != default(double))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(totalUpTime_, dest);
		}

		int  totalTournamentCompleted_ = value.totalTournamentCompleted;
		if (totalTournamentCompleted_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalTournamentCompleted_, dest);
		}

		// Ticks are written as varints, and only nonzero values are written.
		long  firstLaunchTickDate_ = value.firstLaunchTickDate;
		if (firstLaunchTickDate_ != default(long))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(firstLaunchTickDate_, dest);
		}

		long  facebookLoginTickDate_ = value.facebookLoginTickDate;
		if (facebookLoginTickDate_ != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(facebookLoginTickDate_, dest);
		}

		int  totalPlayTimeSinceFacebookLogin_ = value.totalPlayTimeSinceFacebookLogin;
		if (totalPlayTimeSinceFacebookLogin_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalPlayTimeSinceFacebookLogin_, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads AppStatistics, and reads field 1 through the FTUE overload inside sub-item bounds.
	/// </summary>
	private static LorriTra.DataModel.AppStatistics Read(LorriTra.DataModel.AppStatistics value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			double tmpDouble;
			LorriTra.DataModel.AppStatistics.FTUE tmpFTUE;
			switch (field)
			{
			case 1:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				// The existing ftue is passed in, so the incoming fields merge into it instead of
				// replacing it.
				var value1 = value.ftue;
				// StartSubItem limits reading to the length prefix, so the nested Read loop stops
				// at the end of the FTUE bytes and not at the end of the outer message.
				token = ProtoReader.StartSubItem(source);
				var result1 = Read(value1, source);
				ProtoReader.EndSubItem(token, source);
				tmpFTUE = result1;
				// Read(FTUE) returns a new instance when given null, so ftue is set even for an
				// empty sub-message.
				if (tmpFTUE != null) value.ftue = tmpFTUE;
				break;
			case 2:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int2 = source.ReadInt32();
				value.playedMatchesCount = int2;
				break;
			case 3:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpDouble = source.ReadDouble();
				value.totalUpTime = tmpDouble;
				break;
			case 4:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int4 = source.ReadInt32();
				value.totalTournamentCompleted = int4;
				break;
			case 5:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				long long5 = source.ReadInt64();
				value.firstLaunchTickDate = long5;
				break;
			case 6:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				long long6 = source.ReadInt64();
				value.facebookLoginTickDate = long6;
				break;
			case 7:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int7 = source.ReadInt32();
				value.totalPlayTimeSinceFacebookLogin = int7;
				break;
			default:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics(); ProtoReader.NoteObject(tmp, source); value= tmp; }
		return value;
	}

	/// <summary>
	/// Writes the single FTUE field with SignedVariant, which is zigzag encoding. For example, -1
	/// is sent as 1 and 3 is sent as 6, so small negative numbers stay short.
	/// </summary>
	private static void Write(LorriTra.DataModel.AppStatistics.FTUE value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(LorriTra.DataModel.AppStatistics.FTUE))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AppStatistics.FTUE), value.GetType());
		}
		int  intPerformedFTUEs_ = value.intPerformedFTUEs;
		if (intPerformedFTUEs_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(intPerformedFTUEs_, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads FTUE field 1, which must be decoded as zigzag to match the writer.
	/// </summary>
	private static LorriTra.DataModel.AppStatistics.FTUE Read(LorriTra.DataModel.AppStatistics.FTUE value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics.FTUE(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				// The hint switches the decoding of this field to zigzag. Without it, a written 3
				// would read back as 6 and a written -1 as 1.
				source.Hint(WireType.SignedVariant);
				int int1 = source.ReadInt32();
				value.intPerformedFTUEs = int1;
				break;
			default:
				if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics.FTUE(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) { var tmp = new LorriTra.DataModel.AppStatistics.FTUE(); ProtoReader.NoteObject(tmp, source); value= tmp; }
		return value;
	}

	/// <summary>
	/// Writes AudioConfiguration as fields 1 to 8, using Fixed32 for the two fade durations and an
	/// explicit mapping for the AudioType enum.
	/// </summary>
	private static void Write(LorriTra.DataModel.AudioConfiguration value, ProtoWriter dest)
	{
		if(value.GetType() != typeof(LorriTra.DataModel.AudioConfiguration))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AudioConfiguration), value.GetType());
		}
		string audioID_ = value.audioID;
		if (audioID_ != null && !(audioID_ == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(audioID_, dest);
		}

		string audioFileName_ = value.audioFileName;
		if (audioFileName_ != null && !(audioFileName_ == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(audioFileName_, dest);
		}

		int  volume_ = value.volume;
		if (volume_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(volume_, dest);
		}

		float  fadeInDuration_ = value.fadeInDuration;
		// A float is compared numerically, so a zero duration is skipped and any other value is
		// written as 4 bytes.
		if (fadeInDuration_ != default(float))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fadeInDuration_, dest);
		}

		float  fadeOutDuration_ = value.fadeOutDuration;
		if (fadeOutDuration_ != default(float))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(fadeOutDuration_, dest);
		}

		int  crossfade_ = value.crossfade;
		if (crossfade_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(crossfade_, dest);
		}

		LorriTra.DataModel.AudioType type_ = value.type;
		// A type equal to default(AudioType) is not written. On read it keeps the constructor's
		// value.
		if (type_ != default(LorriTra.DataModel.AudioType))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			// The wire numbers come from this switch and not from the enum's underlying values.
			// Reordering the enum therefore does not change the data, but a new member must be
			// added here and in both readers.
			switch(type_)
			{
			case LorriTra.DataModel.AudioType.MUSIC:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case LorriTra.DataModel.AudioType.SFX:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case LorriTra.DataModel.AudioType.SFX_AMBIANCE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				// Any value outside the three listed members throws instead of writing an unknown
				// number.
				ProtoWriter.ThrowEnumException(dest, type_);
				break;
			}
		}

		int  mustLoop_ = value.mustLoop;
		if (mustLoop_ != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mustLoop_, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads AudioConfiguration, and maps field 7 back to AudioType through the same wire numbers.
	/// </summary>
	private static LorriTra.DataModel.AudioConfiguration Read(LorriTra.DataModel.AudioConfiguration value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			string tmpStr;
			int tmpInt;
			LorriTra.DataModel.AudioType tmpAudioType;
			switch (field)
			{
			case 1:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpStr = source.ReadString();
				if (tmpStr != null) value.audioID = tmpStr;
				break;
			case 2:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				tmpStr = source.ReadString();
				if (tmpStr != null) value.audioFileName = tmpStr;
				break;
			case 3:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int3 = source.ReadInt32();
				value.volume = int3;
				break;
			case 4:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				float float4 = source.ReadSingle();
				value.fadeInDuration = float4;
				break;
			case 5:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				float float5 = source.ReadSingle();
				value.fadeOutDuration = float5;
				break;
			case 6:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int6 = source.ReadInt32();
				value.crossfade = int6;
				break;
			case 7:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				// The temporary is reset for each field 7 record, so an earlier record cannot leak
				// into this one.
				tmpAudioType = default(LorriTra.DataModel.AudioType);
				tmpInt = source.ReadInt32();
				// Wire 0, 1 and 2 map to MUSIC, SFX and SFX_AMBIANCE. Any other number, such as 5,
				// throws instead of storing an undefined enum value.
				switch (tmpInt)
				{
				case 0:
					tmpAudioType = LorriTra.DataModel.AudioType.MUSIC;
					break;
				case 1:
					tmpAudioType = LorriTra.DataModel.AudioType.SFX;
					break;
				case 2:
					tmpAudioType = LorriTra.DataModel.AudioType.SFX_AMBIANCE;
					break;
				default:
					source.ThrowEnumException(typeof(LorriTra.DataModel.AudioType), tmpInt);
					break;
				}
				value.type = tmpAudioType;
				break;
			case 8:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				int int8 = source.ReadInt32();
				value.mustLoop = int8;
				break;
			default:
				if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) { var tmp = new LorriTra.DataModel.AudioConfiguration(); ProtoReader.NoteObject(tmp, source); value= tmp; }
		return value;
	}

	/// <summary>
	/// Writes an AudioType on its own as field 1. Unlike the member written inside
	/// AudioConfiguration, the default value is not skipped here.
	/// </summary>
	private static void Write(LorriTra.DataModel.AudioType value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value)
		{
			case LorriTra.DataModel.AudioType.MUSIC:
			ProtoWriter.WriteInt32(0, dest);
				break;
			case LorriTra.DataModel.AudioType.SFX:
			ProtoWriter.WriteInt32(1, dest);
				break;
			case LorriTra.DataModel.AudioType.SFX_AMBIANCE:
			ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// The incoming value is ignored and overwritten. One int32 is read at the reader's current
	/// field, with no header loop, and mapped through the same 0, 1 and 2 table as the writer.
	/// </summary>
	private static LorriTra.DataModel.AudioType Read(LorriTra.DataModel.AudioType value, ProtoReader source)
	{
		value = default(LorriTra.DataModel.AudioType);
		var tmpInt = source.ReadInt32();
		switch (tmpInt)
		{
			case 0:
				value = LorriTra.DataModel.AudioType.MUSIC;
				break;
			case 1:
				value = LorriTra.DataModel.AudioType.SFX;
				break;
			case 2:
				value = LorriTra.DataModel.AudioType.SFX_AMBIANCE;
				break;
			default:
				source.ThrowEnumException(typeof(LorriTra.DataModel.AudioType), tmpInt);
				break;
		}
		return value;
	}

}
