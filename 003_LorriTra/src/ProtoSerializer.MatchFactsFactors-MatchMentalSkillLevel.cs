public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a MatchFactsFactors written by the writer in ProtoSerializer.LocalPushNotificationDefinition-MatchFactsFactors.cs: the id string on
	/// field 1 and the Fixed32 factor value on field 2.
	/// </summary>
	private static global::LorriTra.DataModel.MatchFactsFactors Read(global::LorriTra.DataModel.MatchFactsFactors obj, global::ProtoBuf.ProtoReader reader)
	{
		// Loops over field headers until ReadFieldHeader returns 0 at the end of this message. obj
		// stays null until the first field arrives, so a message with no fields is handled by the
		// fallback after the loop rather than inside it.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Creates the target on first need and registers it with NoteObject before any
				// field is set. The reader's object tracking then points at the same instance the
				// caller gets back. Every case repeats this guard because any field can be the
				// first one to arrive.
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsFactors obj2 = new global::LorriTra.DataModel.MatchFactsFactors();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Field 1 is a length-prefixed UTF-8 string. If field 1 appears twice, the later
				// value replaces the earlier, as protobuf expects for single fields.
				string factorID = reader.ReadString();
				obj.factorID = factorID;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsFactors obj3 = new global::LorriTra.DataModel.MatchFactsFactors();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Reads four bytes as a little-endian float. For example, a factor of 1.5f arrives
				// as the header byte 0x15 ((2 << 3) | 5) followed by four data bytes.
				float factorValue = reader.ReadSingle();
				obj.factorValue = factorValue;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsFactors obj4 = new global::LorriTra.DataModel.MatchFactsFactors();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Unknown field numbers are kept in the object's extension data instead of being
				// dropped. This lets fields from a wider schema survive a read and come back out
				// on a later write.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A zero-length message never enters the loop. A fresh object is still built and
		// registered here, so the method does not return null for empty input.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchFactsFactors obj5 = new global::LorriTra.DataModel.MatchFactsFactors();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes the ten per-player figures as Fixed32 floats on fields 1 to 10. A figure of 0f is left
	/// out, so it reads back as the default 0.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchFactsPlayerProfile obj, global::ProtoBuf.ProtoWriter writer)
	{
		// obj must not be null, since GetType is called on it. An instance of a subclass is
		// rejected by ThrowUnexpectedSubtype, because this writer knows only the fields of the
		// exact type and would silently lose the rest.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchFactsPlayerProfile))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchFactsPlayerProfile), ((object)obj).GetType());
		}
		// Each figure is compared with 0f before writing. -0f also equals 0f and is skipped,
		// reading back as the object's initial value, while NaN compares unequal and is written. A
		// written figure costs five bytes: one header byte and four float bytes.
		float firstServePercent = obj.firstServePercent;
		if (firstServePercent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePercent, writer);
		}
		float firstServePointsWon = obj.firstServePointsWon;
		if (firstServePointsWon != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePointsWon, writer);
		}
		float secondServePointsWon = obj.secondServePointsWon;
		if (secondServePointsWon != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(secondServePointsWon, writer);
		}
		float aces = obj.aces;
		if (aces != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(aces, writer);
		}
		float doubleFaults = obj.doubleFaults;
		if (doubleFaults != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(doubleFaults, writer);
		}
		float winners = obj.winners;
		if (winners != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(winners, writer);
		}
		float unforcedErrors = obj.unforcedErrors;
		if (unforcedErrors != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(unforcedErrors, writer);
		}
		// Field 8 keeps the same pattern. All ten headers here stay one byte because field numbers
		// up to 15 fit in a single tag byte.
		float fastestServe = obj.fastestServe;
		if (fastestServe != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(fastestServe, writer);
		}
		float averageSpeedFirstServe = obj.averageSpeedFirstServe;
		if (averageSpeedFirstServe != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(averageSpeedFirstServe, writer);
		}
		float averageSpeedSecondServe = obj.averageSpeedSecondServe;
		if (averageSpeedSecondServe != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(averageSpeedSecondServe, writer);
		}
		// Writes any unknown fields captured by the last Read, after the known ones. Data from
		// another schema then round-trips unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the ten per-player figures. Fields not present keep the value the object already has.
	/// </summary>
	private static global::LorriTra.DataModel.MatchFactsPlayerProfile Read(global::LorriTra.DataModel.MatchFactsPlayerProfile obj, global::ProtoBuf.ProtoReader reader)
	{
		// A field header of 0 ends the message. Fields 1 to 10 go to the matching figure and
		// anything else goes to extension data, so the order of fields on the wire does not
		// matter.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj2 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Fixed32 float read. A figure the writer left out because it was 0f is not
				// touched here, so it keeps whatever the object held before the call, which is
				// only 0 for a fresh object.
				float firstServePercent = reader.ReadSingle();
				obj.firstServePercent = firstServePercent;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj3 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				float firstServePointsWon = reader.ReadSingle();
				obj.firstServePointsWon = firstServePointsWon;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj4 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				float secondServePointsWon = reader.ReadSingle();
				obj.secondServePointsWon = secondServePointsWon;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj5 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				float aces = reader.ReadSingle();
				obj.aces = aces;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj6 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				float doubleFaults = reader.ReadSingle();
				obj.doubleFaults = doubleFaults;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj7 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				float winners = reader.ReadSingle();
				obj.winners = winners;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj8 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				float unforcedErrors = reader.ReadSingle();
				obj.unforcedErrors = unforcedErrors;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj9 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				float fastestServe = reader.ReadSingle();
				obj.fastestServe = fastestServe;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj10 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				float averageSpeedFirstServe = reader.ReadSingle();
				obj.averageSpeedFirstServe = averageSpeedFirstServe;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj11 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				float averageSpeedSecondServe = reader.ReadSingle();
				obj.averageSpeedSecondServe = averageSpeedSecondServe;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsPlayerProfile obj12 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				// Fields beyond 10 are kept rather than rejected, so a newer writer's extra
				// figures are carried along.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Reached with obj still null only for an empty message, for example when every figure was
		// 0f and no extra fields were stored.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchFactsPlayerProfile obj13 = new global::LorriTra.DataModel.MatchFactsPlayerProfile();
			global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
			obj = obj13;
		}
		return obj;
	}

	/// <summary>
	/// Writes the stats of one match on fields 1 to 28. Counts are plain varints, the float figures
	/// Fixed32; zeros and a false isHistory are left out.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchFactsStats obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Same exact-type guard as the other writers. A null obj throws on GetType before any byte
		// is written.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchFactsStats))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchFactsStats), ((object)obj).GetType());
		}
		// Counts such as aces use WireType.Variant, a plain varint. For example, 7 aces write as
		// header 0x08 then 0x07, two bytes in all, while a negative count would take ten data
		// bytes because an int32 is sign-extended.
		int acesPlayer = obj.acesPlayer;
		if (acesPlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(acesPlayer, writer);
		}
		int acesOpponent = obj.acesOpponent;
		if (acesOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(acesOpponent, writer);
		}
		// The double-fault, serve-percentage, serve-points and winner figures on fields 3 to 12
		// are floats, unlike the int aces beside them. Each takes a Fixed32 slot of four bytes
		// whatever its size, so 2f and 2000f cost the same.
		float doubleFaultsPlayer = obj.doubleFaultsPlayer;
		if (doubleFaultsPlayer != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(doubleFaultsPlayer, writer);
		}
		float doubleFaultsOpponent = obj.doubleFaultsOpponent;
		if (doubleFaultsOpponent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(doubleFaultsOpponent, writer);
		}
		float firstServePercentPlayer = obj.firstServePercentPlayer;
		if (firstServePercentPlayer != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePercentPlayer, writer);
		}
		float firstServePercentOpponent = obj.firstServePercentOpponent;
		if (firstServePercentOpponent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePercentOpponent, writer);
		}
		float firstServePointsWonPlayer = obj.firstServePointsWonPlayer;
		if (firstServePointsWonPlayer != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePointsWonPlayer, writer);
		}
		float firstServePointsWonOpponent = obj.firstServePointsWonOpponent;
		if (firstServePointsWonOpponent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(firstServePointsWonOpponent, writer);
		}
		float secondServePointsWonPlayer = obj.secondServePointsWonPlayer;
		if (secondServePointsWonPlayer != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(secondServePointsWonPlayer, writer);
		}
		float secondServePointsWonOpponent = obj.secondServePointsWonOpponent;
		if (secondServePointsWonOpponent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(secondServePointsWonOpponent, writer);
		}
		float winnersPlayer = obj.winnersPlayer;
		if (winnersPlayer != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(winnersPlayer, writer);
		}
		float winnersOpponent = obj.winnersOpponent;
		if (winnersOpponent != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(winnersOpponent, writer);
		}
		// Unforced errors go back to int varints, though winners just above are floats. A reader
		// must use ReadInt32 for fields 13 and 14 and ReadSingle for 11 and 12, or it misreads the
		// field's bytes.
		int unforcedErrorsPlayer = obj.unforcedErrorsPlayer;
		if (unforcedErrorsPlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(unforcedErrorsPlayer, writer);
		}
		int unforcedErrorsOpponent = obj.unforcedErrorsOpponent;
		if (unforcedErrorsOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(unforcedErrorsOpponent, writer);
		}
		int breakPointsBallsWonPlayer = obj.breakPointsBallsWonPlayer;
		if (breakPointsBallsWonPlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(breakPointsBallsWonPlayer, writer);
		}
		// From field 16 on, the tag no longer fits in one byte. Field 16 as Variant is (16 << 3) |
		// 0 = 128, which varint-encodes as 0x80 0x01, so each of fields 16 to 28 carries a
		// two-byte header.
		int breakPointsBallsTotalPlayer = obj.breakPointsBallsTotalPlayer;
		if (breakPointsBallsTotalPlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(breakPointsBallsTotalPlayer, writer);
		}
		int breakPointsBallsWonOpponent = obj.breakPointsBallsWonOpponent;
		if (breakPointsBallsWonOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(breakPointsBallsWonOpponent, writer);
		}
		int breakPointsBallsTotalOpponent = obj.breakPointsBallsTotalOpponent;
		if (breakPointsBallsTotalOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(breakPointsBallsTotalOpponent, writer);
		}
		// Serve speeds on fields 19 to 24 are whole ints here, unlike the float speeds in
		// MatchFactsPlayerProfile. Any fraction is already gone by the time it reaches this
		// writer.
		int fastestServePlayer = obj.fastestServePlayer;
		if (fastestServePlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(fastestServePlayer, writer);
		}
		int averageFirstServePlayer = obj.averageFirstServePlayer;
		if (averageFirstServePlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(averageFirstServePlayer, writer);
		}
		int averageSecondServePlayer = obj.averageSecondServePlayer;
		if (averageSecondServePlayer != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(averageSecondServePlayer, writer);
		}
		int fastestServeOpponent = obj.fastestServeOpponent;
		if (fastestServeOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(fastestServeOpponent, writer);
		}
		int averageFirstServeOpponent = obj.averageFirstServeOpponent;
		if (averageFirstServeOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(averageFirstServeOpponent, writer);
		}
		int averageSecondServeOpponent = obj.averageSecondServeOpponent;
		if (averageSecondServeOpponent != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(averageSecondServeOpponent, writer);
		}
		// weekNumber, seasonNumber and roundNumber on fields 25 to 27 follow the same skip-on-zero
		// rule, so after a read a stored 0 cannot be told apart from an absent field.
		int weekNumber = obj.weekNumber;
		if (weekNumber != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(weekNumber, writer);
		}
		int seasonNumber = obj.seasonNumber;
		if (seasonNumber != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(seasonNumber, writer);
		}
		int roundNumber = obj.roundNumber;
		if (roundNumber != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(roundNumber, writer);
		}
		// Written only when true, as header 0xE0 0x01 (field 28, Variant) followed by the byte
		// 0x01. false is the protobuf default and needs no bytes.
		bool isHistory = obj.isHistory;
		if (isHistory)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isHistory, writer);
		}
		// Appends preserved unknown fields after field 28, so they come back out in the order they
		// were captured.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the stats of one match. A repeated field overwrites the earlier value.
	/// </summary>
	private static global::LorriTra.DataModel.MatchFactsStats Read(global::LorriTra.DataModel.MatchFactsStats obj, global::ProtoBuf.ProtoReader reader)
	{
		// Fields may arrive in any order. The switch picks the decoder by field number, so its
		// cases must mirror the writer's wire types one for one.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj2 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Plain varint decode with no Hint, matching the writer's WireType.Variant for
				// this field. A value of 7 comes back as 7.
				int acesPlayer = reader.ReadInt32();
				obj.acesPlayer = acesPlayer;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj3 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				int acesOpponent = reader.ReadInt32();
				obj.acesOpponent = acesOpponent;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj4 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Field 3 is a float although fields 1 and 2 are ints. ReadSingle here must stay
				// paired with the writer's Fixed32.
				float doubleFaultsPlayer = reader.ReadSingle();
				obj.doubleFaultsPlayer = doubleFaultsPlayer;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj5 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				float doubleFaultsOpponent = reader.ReadSingle();
				obj.doubleFaultsOpponent = doubleFaultsOpponent;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj6 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				float firstServePercentPlayer = reader.ReadSingle();
				obj.firstServePercentPlayer = firstServePercentPlayer;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj7 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				float firstServePercentOpponent = reader.ReadSingle();
				obj.firstServePercentOpponent = firstServePercentOpponent;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj8 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				float firstServePointsWonPlayer = reader.ReadSingle();
				obj.firstServePointsWonPlayer = firstServePointsWonPlayer;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj9 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				float firstServePointsWonOpponent = reader.ReadSingle();
				obj.firstServePointsWonOpponent = firstServePointsWonOpponent;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj10 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				float secondServePointsWonPlayer = reader.ReadSingle();
				obj.secondServePointsWonPlayer = secondServePointsWonPlayer;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj11 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				float secondServePointsWonOpponent = reader.ReadSingle();
				obj.secondServePointsWonOpponent = secondServePointsWonOpponent;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj12 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				float winnersPlayer = reader.ReadSingle();
				obj.winnersPlayer = winnersPlayer;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj13 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
					obj = obj13;
				}
				float winnersOpponent = reader.ReadSingle();
				obj.winnersOpponent = winnersOpponent;
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj14 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
					obj = obj14;
				}
				int unforcedErrorsPlayer = reader.ReadInt32();
				obj.unforcedErrorsPlayer = unforcedErrorsPlayer;
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj15 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
					obj = obj15;
				}
				int unforcedErrorsOpponent = reader.ReadInt32();
				obj.unforcedErrorsOpponent = unforcedErrorsOpponent;
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj16 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
					obj = obj16;
				}
				// Break-point counts arrive as won and total for each side on fields 15 to 18.
				// They are read independently, and nothing in this reader checks that won stays at
				// or below total.
				int breakPointsBallsWonPlayer = reader.ReadInt32();
				obj.breakPointsBallsWonPlayer = breakPointsBallsWonPlayer;
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj17 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
					obj = obj17;
				}
				int breakPointsBallsTotalPlayer = reader.ReadInt32();
				obj.breakPointsBallsTotalPlayer = breakPointsBallsTotalPlayer;
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj18 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
					obj = obj18;
				}
				int breakPointsBallsWonOpponent = reader.ReadInt32();
				obj.breakPointsBallsWonOpponent = breakPointsBallsWonOpponent;
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj19 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
					obj = obj19;
				}
				int breakPointsBallsTotalOpponent = reader.ReadInt32();
				obj.breakPointsBallsTotalOpponent = breakPointsBallsTotalOpponent;
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj20 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
					obj = obj20;
				}
				// Serve speeds on fields 19 to 24 are int varints here, the reverse of the Fixed32
				// floats used for speeds in the player-profile reader.
				int fastestServePlayer = reader.ReadInt32();
				obj.fastestServePlayer = fastestServePlayer;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj21 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, reader);
					obj = obj21;
				}
				int averageFirstServePlayer = reader.ReadInt32();
				obj.averageFirstServePlayer = averageFirstServePlayer;
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj22 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, reader);
					obj = obj22;
				}
				int averageSecondServePlayer = reader.ReadInt32();
				obj.averageSecondServePlayer = averageSecondServePlayer;
				break;
			}
			case 22:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj23 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj23, reader);
					obj = obj23;
				}
				int fastestServeOpponent = reader.ReadInt32();
				obj.fastestServeOpponent = fastestServeOpponent;
				break;
			}
			case 23:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj24 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj24, reader);
					obj = obj24;
				}
				int averageFirstServeOpponent = reader.ReadInt32();
				obj.averageFirstServeOpponent = averageFirstServeOpponent;
				break;
			}
			case 24:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj25 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj25, reader);
					obj = obj25;
				}
				int averageSecondServeOpponent = reader.ReadInt32();
				obj.averageSecondServeOpponent = averageSecondServeOpponent;
				break;
			}
			case 25:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj26 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj26, reader);
					obj = obj26;
				}
				int weekNumber = reader.ReadInt32();
				obj.weekNumber = weekNumber;
				break;
			}
			case 26:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj27 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj27, reader);
					obj = obj27;
				}
				int seasonNumber = reader.ReadInt32();
				obj.seasonNumber = seasonNumber;
				break;
			}
			case 27:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj28 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj28, reader);
					obj = obj28;
				}
				int roundNumber = reader.ReadInt32();
				obj.roundNumber = roundNumber;
				break;
			}
			case 28:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj29 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj29, reader);
					obj = obj29;
				}
				// Any non-zero varint reads as true. The writer only sends 1, and only for true.
				bool isHistory = reader.ReadBoolean();
				obj.isHistory = isHistory;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchFactsStats obj30 = new global::LorriTra.DataModel.MatchFactsStats();
					global::ProtoBuf.ProtoReader.NoteObject(obj30, reader);
					obj = obj30;
				}
				// Unknown fields are stored on the object so the next Write emits them again after
				// field 28.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Empty input still yields a new MatchFactsStats, so callers get an object with every stat
		// at its initial value instead of null.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchFactsStats obj31 = new global::LorriTra.DataModel.MatchFactsStats();
			global::ProtoBuf.ProtoReader.NoteObject(obj31, reader);
			obj = obj31;
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare MatchKeyMoment as field 1: TieBreak is 1 and FinalSet 2. Any other value throws.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchKeyMoment value, global::ProtoBuf.ProtoWriter writer)
	{
		// Writes the header first, then the number. TieBreak maps to 1 and FinalSet to 2 by
		// explicit comparison rather than a cast, so the wire numbers stay fixed even if the
		// enum's own numeric values change.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (value == global::LorriTra.DataModel.MatchKeyMoment.TieBreak)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == global::LorriTra.DataModel.MatchKeyMoment.FinalSet)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else
		{
			// Reached for any value outside the two mapped members, such as an int cast to the
			// enum. The field-1 header has already been written when this throws.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}

	/// <summary>
	/// The caller has already read the field header, so only the varint is read here. Numbers other
	/// than 1 and 2 throw.
	/// </summary>
	private static global::LorriTra.DataModel.MatchKeyMoment Read(global::LorriTra.DataModel.MatchKeyMoment value, global::ProtoBuf.ProtoReader reader)
	{
		global::LorriTra.DataModel.MatchKeyMoment result;
		// The value argument is not used. The result comes only from this varint, read without a
		// Hint because the writer uses plain Variant.
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = global::LorriTra.DataModel.MatchKeyMoment.TieBreak;
		}
		else if (num == 2)
		{
			result = global::LorriTra.DataModel.MatchKeyMoment.FinalSet;
		}
		else
		{
			reader.ThrowEnumException(typeof(global::LorriTra.DataModel.MatchKeyMoment), num);
			// Assigned only so the compiler sees result set on every path. ThrowEnumException
			// raises before this value could be returned.
			result = default(global::LorriTra.DataModel.MatchKeyMoment);
		}
		return result;
	}

	/// <summary>
	/// Writes a match log. The winner indexes are zigzag-encoded and left out at their default of -1;
	/// each event log, set log and earning is its own sub-message.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchLog obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchLog))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchLog), ((object)obj).GetType());
		}
		// Each event log becomes its own field-1 entry, written in list order. A null list writes
		// nothing, exactly like an empty one, so a reader cannot tell them apart.
		global::System.Collections.Generic.List<global::LorriTra.DataModel.EventLog> eventLogs = obj.eventLogs;
		if (eventLogs != null)
		{
			foreach (global::LorriTra.DataModel.EventLog item in eventLogs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves room for the length, Write fills in the EventLog body, and
				// EndSubItem backfills the length. The three calls must stay paired in this order,
				// or the prefix and body no longer match.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Set logs repeat the same pattern on field 2. All event logs are written before any set
		// log, though the reader also accepts them interleaved.
		global::System.Collections.Generic.List<global::LorriTra.DataModel.SetLog> setLogs = obj.setLogs;
		if (setLogs != null)
		{
			foreach (global::LorriTra.DataModel.SetLog item in setLogs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// SignedVariant applies zigzag, so small negatives stay short: 0 encodes as 0, 2 as 4 and
		// -2 as 3. -1 itself is not written at all, so a reader gets it only from the object's
		// initial value.
		int winningPlayerIndex = obj.winningPlayerIndex;
		if (winningPlayerIndex != -1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(winningPlayerIndex, writer);
		}
		// The team index follows the same rules as the player index: zigzag on field 4, skipped at
		// -1.
		int winningTeamIndex = obj.winningTeamIndex;
		if (winningTeamIndex != -1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(winningTeamIndex, writer);
		}
		// A duration of 0f is not written. A reader then keeps the object's own initial value for
		// it.
		float matchTotalDuration = obj.matchTotalDuration;
		if (matchTotalDuration != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(matchTotalDuration, writer);
		}
		// A single optional sub-message on field 6. null means the field is absent, which is
		// different from an empty score block, because an empty block still writes a header and a
		// zero length.
		global::LorriTra.DataModel.TeamScores teamMatchScores = obj.teamMatchScores;
		if (teamMatchScores != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teamMatchScores, writer);
			Write(teamMatchScores, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::LorriTra.DataModel.PlayerStatistics playerStatistics = obj.playerStatistics;
		if (playerStatistics != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerStatistics, writer);
			Write(playerStatistics, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Earnings use the nested PlayerProfile.PlayerEarning writer, one length-prefixed
		// sub-message per entry on field 8, in list order.
		global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning> playerEarnings = obj.playerEarnings;
		if (playerEarnings != null)
		{
			foreach (global::LorriTra.DataModel.PlayerProfile.PlayerEarning item in playerEarnings)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes last, after all eight known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a match log. Logs and earnings are appended to the lists the object already holds, and
	/// the score and statistics sub-messages are read into the existing objects when there are any.
	/// </summary>
	private static global::LorriTra.DataModel.MatchLog Read(global::LorriTra.DataModel.MatchLog obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj2 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The do-while below adds each decoded EventLog to the list referenced here.
				global::System.Collections.Generic.List<global::LorriTra.DataModel.EventLog> eventLogs = obj.eventLogs;
				if (eventLogs == null)
				{
					eventLogs = new global::System.Collections.Generic.List<global::LorriTra.DataModel.EventLog>();
				}
				// Remembers field 1 so the do-while can keep consuming back-to-back EventLog
				// entries. TryReadFieldHeader advances only when the next header is the same
				// field; otherwise it leaves that header for the outer loop.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each item is read from a null target, so every EventLog comes back as a new
					// instance, and the sub-reader stops at the length set by StartSubItem.
					global::LorriTra.DataModel.EventLog item = Read((global::LorriTra.DataModel.EventLog)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					eventLogs.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj3 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.SetLog> setLogs = obj.setLogs;
				if (setLogs == null)
				{
					setLogs = new global::System.Collections.Generic.List<global::LorriTra.DataModel.SetLog>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Set logs follow the same repeated pattern on field 2. Entries separated by
					// other fields are still collected, because the outer loop comes back to this
					// case for each new run of field 2.
					global::LorriTra.DataModel.SetLog item = Read((global::LorriTra.DataModel.SetLog)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					setLogs.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj4 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Hint switches the next ReadInt32 to zigzag decoding, matching the writer's
				// SignedVariant. Wire value 3 decodes to -2 and 4 to 2; without the hint, 4 would
				// read back as 4.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int winningPlayerIndex = reader.ReadInt32();
				obj.winningPlayerIndex = winningPlayerIndex;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj5 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Same zigzag decode for the team index on field 4.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int winningTeamIndex = reader.ReadInt32();
				obj.winningTeamIndex = winningTeamIndex;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj6 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// Four-byte float for field 5. An absent field leaves the duration as it was.
				float matchTotalDuration = reader.ReadSingle();
				obj.matchTotalDuration = matchTotalDuration;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj7 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passes the current teamMatchScores as the target, so a TeamScores object already
				// present is handed to the sub-reader. The result is stored back only when
				// non-null, so a null result cannot clear an existing value.
				global::LorriTra.DataModel.TeamScores teamMatchScores = Read(obj.teamMatchScores, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (teamMatchScores != null)
				{
					obj.teamMatchScores = teamMatchScores;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj8 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Same target-passing and non-null store rule for playerStatistics on field 7.
				global::LorriTra.DataModel.PlayerStatistics playerStatistics = Read(obj.playerStatistics, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (playerStatistics != null)
				{
					obj.playerStatistics = playerStatistics;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj9 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning> playerEarnings = obj.playerEarnings;
				if (playerEarnings == null)
				{
					playerEarnings = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning>();
				}
				// Earnings on field 8 use the same run loop, each PlayerEarning read fresh and
				// added in wire order.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning item = Read((global::LorriTra.DataModel.PlayerProfile.PlayerEarning)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					playerEarnings.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchLog obj10 = new global::LorriTra.DataModel.MatchLog();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// Unknown fields are stored on the MatchLog for the next Write.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty MatchLog message still produces a new, registered instance.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchLog obj11 = new global::LorriTra.DataModel.MatchLog();
			global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes one level of a mental skill. level, cooldown and requiredSkillValue are zigzag-encoded;
	/// skillType is left out when it is the model default, Serve.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchMentalSkillLevel obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchMentalSkillLevel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchMentalSkillLevel), ((object)obj).GetType());
		}
		string mentalSkillLevelId = obj.mentalSkillLevelId;
		// Strings are skipped when null or empty. Both read back as whatever the object initially
		// holds, so a reader cannot tell null from empty.
		if (mentalSkillLevelId != null && mentalSkillLevelId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(mentalSkillLevelId, writer);
		}
		// skillType is left out when it equals Serve. Any other member goes through the chain
		// below to its fixed wire number; the enum's numeric value is never cast directly.
		global::LorriTra.DataModel.SkillType skillType = obj.skillType;
		if (skillType != global::LorriTra.DataModel.SkillType.Serve)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			if (skillType == global::LorriTra.DataModel.SkillType.Serve)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10080S2_OBSERVATION)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10082S2_BARGAIN)
			{
				// The wire numbers are not consecutive: OBSERVATION through OCCULT_LORE take 2 to
				// 5, BARGAIN is 9 and GAMBLE 12. A member's number therefore cannot be worked out
				// from its neighbour and must be looked up in this chain.
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10083S3_GAMBLE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10084S4_SWORD)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._12080S2_TACTICS)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._12088S1_AMBUSHING)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE)
			{
				// The chain's order does not follow the numbers: RECONNAISSANCE is 26 while
				// PHYSIOLOGY just below it is 22, and INITIATIVE 25 sits after DODGE 27. Read must
				// map each number back to the same member for a round trip to hold.
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType._13081S2_ANATOMY)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType.DODGE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType.INITIATIVE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType.BASIC_ATTACK)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			}
			else if (skillType == global::LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			}
			else
			{
				// Any SkillType value without a branch here, such as an unlisted int cast to the
				// enum, throws after the field-2 header has already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, skillType);
			}
		}
		string iconId = obj.iconId;
		if (iconId != null && iconId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(iconId, writer);
		}
		// level, cooldown and requiredSkillValue use SignedVariant (zigzag), so -3 goes out as 5
		// in one byte. The reader must Hint the same wire type to undo it.
		int level = obj.level;
		if (level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int cooldown = obj.cooldown;
		if (cooldown != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(cooldown, writer);
		}
		// probability is a Fixed32 float like the match figures and is skipped at 0f.
		float probability = obj.probability;
		if (probability != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(probability, writer);
		}
		// Player and opponent impacts are two separate repeated fields, 7 and 8, of the same
		// StateImpact type. The field number alone tells the reader which list an entry belongs
		// to.
		global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> playerStateImpacts = obj.playerStateImpacts;
		if (playerStateImpacts != null)
		{
			foreach (global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item in playerStateImpacts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Opponent impacts go out after all player impacts, each as its own length-prefixed
		// sub-message on field 8.
		global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> opponentStateImpacts = obj.opponentStateImpacts;
		if (opponentStateImpacts != null)
		{
			foreach (global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item in opponentStateImpacts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// requiredSkillValue is zigzag like level and cooldown, so a negative requirement still
		// costs only one or two bytes.
		int requiredSkillValue = obj.requiredSkillValue;
		if (requiredSkillValue != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(requiredSkillValue, writer);
		}
		// titleId is the last known field. Field 10's tag, (10 << 3) | 2 = 82, still fits in one
		// byte.
		string titleId = obj.titleId;
		if (titleId != null && titleId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(titleId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads one level of a mental skill. State impacts are appended to the existing lists; a
	/// skillType number with no declared member throws.
	/// </summary>
	private static global::LorriTra.DataModel.MatchMentalSkillLevel Read(global::LorriTra.DataModel.MatchMentalSkillLevel obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj2 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Field 1 string. A later field 1 in the same message replaces it.
				string mentalSkillLevelId = reader.ReadString();
				obj.mentalSkillLevelId = mentalSkillLevelId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj3 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Translates the varint back through the same number table the writer uses. A
				// missing field 2 leaves skillType at the object's initial value, so Serve
				// round-trips only when a new object starts out as Serve.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.SkillType skillType;
				if (num == 1)
				{
					skillType = global::LorriTra.DataModel.SkillType.Serve;
				}
				else if (num == 2)
				{
					skillType = global::LorriTra.DataModel.SkillType._10080S2_OBSERVATION;
				}
				else if (num == 3)
				{
					skillType = global::LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES;
				}
				else if (num == 4)
				{
					skillType = global::LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES;
				}
				else if (num == 5)
				{
					skillType = global::LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE;
				}
				else if (num == 9)
				{
					skillType = global::LorriTra.DataModel.SkillType._10082S2_BARGAIN;
				}
				else if (num == 12)
				{
					skillType = global::LorriTra.DataModel.SkillType._10083S3_GAMBLE;
				}
				else if (num == 13)
				{
					skillType = global::LorriTra.DataModel.SkillType._10084S4_SWORD;
				}
				else if (num == 14)
				{
					skillType = global::LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT;
				}
				else if (num == 15)
				{
					skillType = global::LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE;
				}
				else if (num == 17)
				{
					skillType = global::LorriTra.DataModel.SkillType._12080S2_TACTICS;
				}
				else if (num == 18)
				{
					skillType = global::LorriTra.DataModel.SkillType._12088S1_AMBUSHING;
				}
				else if (num == 26)
				{
					skillType = global::LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE;
				}
				else if (num == 22)
				{
					skillType = global::LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY;
				}
				else if (num == 23)
				{
					skillType = global::LorriTra.DataModel.SkillType._13081S2_ANATOMY;
				}
				else if (num == 27)
				{
					skillType = global::LorriTra.DataModel.SkillType.DODGE;
				}
				else if (num == 25)
				{
					skillType = global::LorriTra.DataModel.SkillType.INITIATIVE;
				}
				else if (num == 28)
				{
					skillType = global::LorriTra.DataModel.SkillType.BASIC_ATTACK;
				}
				else if (num == 50)
				{
					skillType = global::LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE;
				}
				else if (num == 51)
				{
					skillType = global::LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE;
				}
				else
				{
					// Any number outside the table, such as 0, 6 or 24, throws here. The default
					// assignment below exists only to satisfy definite assignment.
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.SkillType), num);
					skillType = default(global::LorriTra.DataModel.SkillType);
				}
				obj.skillType = skillType;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj4 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				string iconId = reader.ReadString();
				obj.iconId = iconId;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj5 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Hint makes ReadInt32 undo the writer's zigzag. Without it, a stored -3 (wire
				// value 5) would come back as 5.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int level = reader.ReadInt32();
				obj.level = level;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj6 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// cooldown is decoded the same way as level, through the SignedVariant hint.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int cooldown = reader.ReadInt32();
				obj.cooldown = cooldown;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj7 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				// probability comes back as a Fixed32 float. An absent field leaves the existing
				// value in place.
				float probability = reader.ReadSingle();
				obj.probability = probability;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj8 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> playerStateImpacts = obj.playerStateImpacts;
				if (playerStateImpacts == null)
				{
					playerStateImpacts = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact>();
				}
				// Remembers field 7 so the loop takes consecutive player impacts in one pass, then
				// hands any other header back to the outer switch.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item = Read((global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					playerStateImpacts.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj9 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				// Opponent impacts on field 8 are collected the same way, kept apart from player
				// impacts only by their field number.
				global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> opponentStateImpacts = obj.opponentStateImpacts;
				if (opponentStateImpacts == null)
				{
					opponentStateImpacts = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item = Read((global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					opponentStateImpacts.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj10 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// requiredSkillValue needs the same zigzag hint as level and cooldown.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int requiredSkillValue = reader.ReadInt32();
				obj.requiredSkillValue = requiredSkillValue;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj11 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				// titleId on field 10 is read as a plain string.
				string titleId = reader.ReadString();
				obj.titleId = titleId;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel obj12 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				// Unknown fields are stored on the object, so a later Write emits them after
				// titleId.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message still yields a new, registered MatchMentalSkillLevel, so callers never
		// get null back.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchMentalSkillLevel obj13 = new global::LorriTra.DataModel.MatchMentalSkillLevel();
			global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
			obj = obj13;
		}
		return obj;
	}

	/// <summary>
	/// Writes a state impact: the state id, the zigzag-encoded level delta and the cancel flag.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact), ((object)obj).GetType());
		}
		// An impact with an empty stateId, zero delta and false cancel writes no bytes of its own.
		// The parent then holds only a header and a zero length for it.
		string stateId = obj.stateId;
		if (stateId != null && stateId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(stateId, writer);
		}
		// levelDelta can be negative, so it is zigzag-encoded: -1 becomes 1 and +1 becomes 2, one
		// byte each.
		int levelDelta = obj.levelDelta;
		if (levelDelta != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(levelDelta, writer);
		}
		// false is the default and costs nothing on the wire. true takes two bytes: header 0x18
		// ((3 << 3) | 0), then 0x01.
		bool cancelImpact = obj.cancelImpact;
		if (cancelImpact)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(cancelImpact, writer);
		}
		// Preserved unknown fields follow cancelImpact inside the same sub-message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a state impact. levelDelta is hinted to SignedVariant to match the writer.
	/// </summary>
	private static global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact Read(global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj2 = new global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// stateId on field 1. A repeated field 1 replaces the earlier value.
				string stateId = reader.ReadString();
				obj.stateId = stateId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj3 = new global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// The hint pairs with the writer's SignedVariant. Wire value 1 decodes to -1 and 2
				// to +1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int levelDelta = reader.ReadInt32();
				obj.levelDelta = levelDelta;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj4 = new global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Any non-zero varint is taken as true.
				bool cancelImpact = reader.ReadBoolean();
				obj.cancelImpact = cancelImpact;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj5 = new global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Unknown fields inside the impact are kept on it rather than discarded.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty sub-message, as written for a default impact, still returns a new StateImpact.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact obj6 = new global::LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}
}
