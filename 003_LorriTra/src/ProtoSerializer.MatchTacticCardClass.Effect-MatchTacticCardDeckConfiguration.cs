public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads an Effect (fields 1 and 5 to 8), the counterpart of the writer in ProtoSerializer.MatchTacticCardClass-Effect.cs.
	/// usedEnergy is zigzag-encoded, so the reader is hinted to SignedVariant before it reads.
	/// </summary>
	private static global::LorriTra.DataModel.MatchTacticCardClass.Effect Read(global::LorriTra.DataModel.MatchTacticCardClass.Effect obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 once the current message or stream ends, which stops the loop.
		// Each pass handles one field, so a field that appears twice overwrites the earlier value:
		// probability 3 followed by probability 7 leaves 7.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// obj stays as passed, which may be a caller's instance whose absent fields keep
				// their values. A new Effect is made only on the first field read when none was
				// given, and NoteObject registers it with the reader before any field is assigned.
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj2 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Read as a plain varint with no SignedVariant hint, unlike field 5.
				int probability = reader.ReadInt32();
				obj.probability = probability;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj3 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// The writer uses SignedVariant for this field; without the hint a stored -1 would
				// decode as a large positive number.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int usedEnergy = reader.ReadInt32();
				obj.usedEnergy = usedEnergy;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj4 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Wire number 1 maps to Self and 2 to Other. Any other number, including 0, goes
				// to ThrowEnumException.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.MatchPlayerTarget targetPlayer;
				if (num == 1)
				{
					targetPlayer = global::LorriTra.DataModel.MatchPlayerTarget.Self;
				}
				else if (num == 2)
				{
					targetPlayer = global::LorriTra.DataModel.MatchPlayerTarget.Other;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.MatchPlayerTarget), num);
					// This default only keeps targetPlayer definitely assigned. It takes effect
					// only if the call above returns instead of throwing.
					targetPlayer = default(global::LorriTra.DataModel.MatchPlayerTarget);
				}
				obj.targetPlayer = targetPlayer;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj5 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// A float is four little-endian bytes on the wire (Fixed32), so no hint is needed.
				float tennisLevelOffset = reader.ReadSingle();
				obj.tennisLevelOffset = tennisLevelOffset;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj6 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				bool freezeEffect = reader.ReadBoolean();
				obj.freezeEffect = freezeEffect;
				break;
			}
			// Every other field number, including 2, 3 and 4, lands here. The field is kept as
			// extension data on obj rather than dropped.
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardClass.Effect obj7 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// obj is still null here only when no field header was read and no instance was passed in.
		// The caller then gets a new, registered Effect with constructor values instead of null.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchTacticCardClass.Effect obj8 = new global::LorriTra.DataModel.MatchTacticCardClass.Effect();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MatchTacticCardCondition. Enum fields equal to their model default (PlayerStateValue,
	/// Self, Equal, TieBreak) and zero, empty or null values are left out.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchTacticCardCondition obj, global::ProtoBuf.ProtoWriter writer)
	{
		// A null obj throws NullReferenceException on GetType. An instance of a subclass is
		// rejected, because only the fields of MatchTacticCardCondition itself would be written.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchTacticCardCondition))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchTacticCardCondition), ((object)obj).GetType());
		}
		global::LorriTra.DataModel.MatchTacticCardClass.ConditionType conditionType = obj.conditionType;
		// When field 1 is left out, a reader that starts from a new object keeps that object's
		// constructor value. Other members map to wire numbers 2 to 5 in the order below.
		// PlayerLeading, for example, writes tag byte 0x08 (field 1, wire type 0) and then 3.
		if (conditionType != global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (conditionType == global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (conditionType == global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (conditionType == global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (conditionType == global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (conditionType == global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				// Reached by a value with no declared member, such as one cast from an int. The
				// field header has already been written by this point.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, conditionType);
			}
		}
		global::LorriTra.DataModel.MatchPlayerTarget player1 = obj.player1;
		// Same pattern as field 1. Other writes tag byte 0x10 and then 2.
		if (player1 != global::LorriTra.DataModel.MatchPlayerTarget.Self)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			if (player1 == global::LorriTra.DataModel.MatchPlayerTarget.Self)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (player1 == global::LorriTra.DataModel.MatchPlayerTarget.Other)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, player1);
			}
		}
		string stateId = obj.stateId;
		// null and "" are both left out, so after a round trip the reader cannot tell them apart.
		// The field simply stays at whatever the receiving instance holds.
		if (stateId != null && stateId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(stateId, writer);
		}
		global::LorriTra.DataModel.ComparisonOperator operatorValue = obj.@operator;
		// Wire numbers run from None as 0 to LesserThan as 5, in the order below. None is still
		// written explicitly because it differs from the skipped Equal. GreaterOrEqual, for
		// example, writes tag 0x20 and then 2.
		if (operatorValue != global::LorriTra.DataModel.ComparisonOperator.Equal)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.None)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.GreaterThan)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.Equal)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (operatorValue == global::LorriTra.DataModel.ComparisonOperator.LesserThan)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, operatorValue);
			}
		}
		int value = obj.value;
		// SignedVariant zigzag-encodes the value: -1 becomes 1, 1 becomes 2 and -3 becomes 5, so
		// small negative numbers stay one byte. The tag is still 0x28 because zigzag values use
		// wire type 0. The reader must hint SignedVariant for fields 5 to 7 to get the sign back.
		if (value != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int value2 = obj.value2;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
		}
		int value3 = obj.value3;
		if (value3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		}
		float weight = obj.weight;
		// -0f compares equal to 0f and is left out, while NaN compares unequal and is written. The
		// value is four bytes after tag 0x45 (field 8, wire type 5).
		if (weight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(weight, writer);
		}
		global::LorriTra.DataModel.MatchKeyMoment keyMoment = obj.keyMoment;
		// FinalSet writes tag 0x48 and then 2. TieBreak is the skipped value.
		if (keyMoment != global::LorriTra.DataModel.MatchKeyMoment.TieBreak)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			if (keyMoment == global::LorriTra.DataModel.MatchKeyMoment.TieBreak)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (keyMoment == global::LorriTra.DataModel.MatchKeyMoment.FinalSet)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, keyMoment);
			}
		}
		// Runs after every known field, so unknown fields kept by an earlier Read are written back
		// at the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MatchTacticCardCondition. The three value fields are zigzag-encoded; enum numbers
	/// without a declared member throw.
	/// </summary>
	private static global::LorriTra.DataModel.MatchTacticCardCondition Read(global::LorriTra.DataModel.MatchTacticCardCondition obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// The loop works as in the Effect reader: it ends on header 0, the last copy of a field
		// wins, and a passed-in obj is merged into.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj2 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Maps wire numbers 1 to 5 back to ConditionType in the same order the writer
				// uses. A 0 or any number above 5 throws. A message without field 1 leaves
				// conditionType at the instance's current value.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.MatchTacticCardClass.ConditionType conditionType;
				if (num == 1)
				{
					conditionType = global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue;
				}
				else if (num == 2)
				{
					conditionType = global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel;
				}
				else if (num == 3)
				{
					conditionType = global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading;
				}
				else if (num == 4)
				{
					conditionType = global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount;
				}
				else if (num == 5)
				{
					conditionType = global::LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.MatchTacticCardClass.ConditionType), num);
					conditionType = default(global::LorriTra.DataModel.MatchTacticCardClass.ConditionType);
				}
				obj.conditionType = conditionType;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj3 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Only 1 (Self) and 2 (Other) are accepted. A 0 throws just as an out-of-range
				// number does.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.MatchPlayerTarget player1;
				if (num == 1)
				{
					player1 = global::LorriTra.DataModel.MatchPlayerTarget.Self;
				}
				else if (num == 2)
				{
					player1 = global::LorriTra.DataModel.MatchPlayerTarget.Other;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.MatchPlayerTarget), num);
					player1 = default(global::LorriTra.DataModel.MatchPlayerTarget);
				}
				obj.player1 = player1;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj4 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// A zero-length string on the wire is read as "", never as null.
				string stateId = reader.ReadString();
				obj.stateId = stateId;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj5 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Unlike the other enums in this reader, 0 is a valid wire number here and maps to
				// None.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.ComparisonOperator operatorValue;
				if (num == 0)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.None;
				}
				else if (num == 1)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.GreaterThan;
				}
				else if (num == 2)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual;
				}
				else if (num == 3)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.Equal;
				}
				else if (num == 4)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual;
				}
				else if (num == 5)
				{
					operatorValue = global::LorriTra.DataModel.ComparisonOperator.LesserThan;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.ComparisonOperator), num);
					operatorValue = default(global::LorriTra.DataModel.ComparisonOperator);
				}
				obj.@operator = operatorValue;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj6 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// The hint must come before ReadInt32. With it, the stored varint 5 decodes as -3;
				// without it, the same byte would give 5.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int value = reader.ReadInt32();
				obj.value = value;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj7 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				// Same zigzag rule as field 5. value2 written as -1 arrives as varint 1 and
				// decodes back to -1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int value2 = reader.ReadInt32();
				obj.value2 = value2;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj8 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				// Same zigzag rule as fields 5 and 6.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int value3 = reader.ReadInt32();
				obj.value3 = value3;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj9 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				float weight = reader.ReadSingle();
				obj.weight = weight;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj10 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// 1 maps to TieBreak and 2 to FinalSet. Any other number, including 0, throws.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.MatchKeyMoment keyMoment;
				if (num == 1)
				{
					keyMoment = global::LorriTra.DataModel.MatchKeyMoment.TieBreak;
				}
				else if (num == 2)
				{
					keyMoment = global::LorriTra.DataModel.MatchKeyMoment.FinalSet;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.MatchKeyMoment), num);
					keyMoment = default(global::LorriTra.DataModel.MatchKeyMoment);
				}
				obj.keyMoment = keyMoment;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardCondition obj11 = new global::LorriTra.DataModel.MatchTacticCardCondition();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				// Other field numbers are kept as extension data on obj, so the condition's Write
				// can append them again.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty sub-message produces a new condition with constructor values. This is how a
		// condition whose every field equals its skipped default comes back.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchTacticCardCondition obj12 = new global::LorriTra.DataModel.MatchTacticCardCondition();
			global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
			obj = obj12;
		}
		return obj;
	}

	/// <summary>
	/// Writes the rules of one card class: id, base weight and one sub-message per condition.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules), ((object)obj).GetType());
		}
		string matchTacticCardClassId = obj.matchTacticCardClassId;
		// A null or empty id is left out, so the rules message can carry no field 1 at all.
		if (matchTacticCardClassId != null && matchTacticCardClassId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(matchTacticCardClassId, writer);
		}
		float baseWeight = obj.baseWeight;
		// As with weight, -0f is skipped and NaN is written.
		if (baseWeight != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(baseWeight, writer);
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchTacticCardCondition> conditions = obj.conditions;
		// A null list and an empty list both write nothing. Each condition gets tag 0x1A (field 3,
		// length-delimited). StartSubItem reserves the length prefix, and EndSubItem fills it in
		// once the nested Write has produced the body. The token has to go back to EndSubItem for
		// that same item.
		if (conditions != null)
		{
			foreach (global::LorriTra.DataModel.MatchTacticCardCondition item in conditions)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Overload resolution picks the MatchTacticCardCondition Write by static type.
				// That Write applies its own exact-type check to each entry, so a null entry fails
				// at the latest there.
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the rules of one card class. Conditions are appended to the existing list.
	/// </summary>
	private static global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules Read(global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj, global::ProtoBuf.ProtoReader reader)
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
					global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj2 = new global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// As with stateId, a zero-length id is read as "".
				string matchTacticCardClassId = reader.ReadString();
				obj.matchTacticCardClassId = matchTacticCardClassId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj3 = new global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				float baseWeight = reader.ReadSingle();
				obj.baseWeight = baseWeight;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj4 = new global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchTacticCardCondition> conditions = obj.conditions;
				if (conditions == null)
				{
					conditions = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchTacticCardCondition>();
				}
				// FieldNumber is the header just read, always 3 here. The do-while reads this
				// first entry, then TryReadFieldHeader consumes the next header only if it is also
				// field 3. Adjacent conditions are therefore read in one pass, and a later run of
				// field 3 after another field enters this case again.
				int field = reader.FieldNumber;
				do
				{
					// StartSubItem limits the reader to the length-prefixed body, so the nested
					// Read's loop stops at its end. EndSubItem then returns to the outer message.
					// Passing null makes each entry a new condition.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.MatchTacticCardCondition item = Read((global::LorriTra.DataModel.MatchTacticCardCondition)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Entries are added in wire order. Duplicates are kept, and nothing is sorted
					// or checked.
					conditions.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj5 = new global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// With no fields read, the result is a new rules object whose id, weight and conditions
		// keep their constructor values.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj6 = new global::LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes each card id of the deck as its own field 1 string; an empty list writes nothing.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchTacticCardDeck obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchTacticCardDeck))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchTacticCardDeck), ((object)obj).GetType());
		}
		global::System.Collections.Generic.List<string> matchTacticCardIds = obj.matchTacticCardIds;
		// Each id becomes its own field 1 entry, tag 0x0A followed by a length and UTF-8 bytes,
		// not one packed block. List order is kept on the wire, so three ids produce three
		// consecutive field 1 entries.
		if (matchTacticCardIds != null)
		{
			foreach (string item in matchTacticCardIds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a deck. Card ids are appended in wire order, duplicates included.
	/// </summary>
	private static global::LorriTra.DataModel.MatchTacticCardDeck Read(global::LorriTra.DataModel.MatchTacticCardDeck obj, global::ProtoBuf.ProtoReader reader)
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
					global::LorriTra.DataModel.MatchTacticCardDeck obj2 = new global::LorriTra.DataModel.MatchTacticCardDeck();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				global::System.Collections.Generic.List<string> matchTacticCardIds = obj.matchTacticCardIds;
				if (matchTacticCardIds == null)
				{
					matchTacticCardIds = new global::System.Collections.Generic.List<string>();
				}
				// Uses the same consecutive-header loop as the conditions reader. Ten adjacent
				// field 1 strings are read in one pass of this case.
				int field = reader.FieldNumber;
				do
				{
					// Empty strings are kept as "" entries, so the entry count matches the number
					// of field 1 entries read.
					matchTacticCardIds.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeck obj3 = new global::LorriTra.DataModel.MatchTacticCardDeck();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty deck message, for example from a null or empty id list, yields a new deck here
		// instead of null.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchTacticCardDeck obj4 = new global::LorriTra.DataModel.MatchTacticCardDeck();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a deck configuration. Ranks and hand size of 0 are left out; each leveled card is a
	/// field 6 sub-message.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchTacticCardDeckConfiguration))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchTacticCardDeckConfiguration), ((object)obj).GetType());
		}
		string deckId = obj.deckId;
		// deckId and deckType follow the same rule: null and "" are both left out.
		if (deckId != null && deckId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(deckId, writer);
		}
		string deckType = obj.deckType;
		if (deckType != null && deckType != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(deckType, writer);
		}
		int minRank = obj.minRank;
		// Plain Variant, not zigzag: minRank 5 writes tag 0x18 and then 5. A negative rank takes
		// ten bytes under protobuf's int32 varint encoding. It still reads back correctly, because
		// the reader also reads it without a hint.
		if (minRank != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(minRank, writer);
		}
		int maxRank = obj.maxRank;
		if (maxRank != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(maxRank, writer);
		}
		int handSize = obj.handSize;
		// A handSize of 0 is left out. The reader then keeps the instance's current value rather
		// than setting 0.
		if (handSize != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(handSize, writer);
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.LeveledMatchTacticCard> tacticCards = obj.tacticCards;
		if (tacticCards != null)
		{
			// Each leveled card is a length-delimited sub-message under tag 0x32 (field 6). It
			// uses the same StartSubItem and EndSubItem pairing as the conditions list.
			foreach (global::LorriTra.DataModel.LeveledMatchTacticCard item in tacticCards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Resolved by static type to the LeveledMatchTacticCard overload of Write.
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a deck configuration. Leveled cards are appended to the existing list.
	/// </summary>
	private static global::LorriTra.DataModel.MatchTacticCardDeckConfiguration Read(global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj, global::ProtoBuf.ProtoReader reader)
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
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj2 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				string deckId = reader.ReadString();
				obj.deckId = deckId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj3 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string deckType = reader.ReadString();
				obj.deckType = deckType;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj4 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// No SignedVariant hint, matching the plain Variant the writer uses for fields 3
				// to 5.
				int minRank = reader.ReadInt32();
				obj.minRank = minRank;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj5 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				int maxRank = reader.ReadInt32();
				obj.maxRank = maxRank;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj6 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				int handSize = reader.ReadInt32();
				obj.handSize = handSize;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj7 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.LeveledMatchTacticCard> tacticCards = obj.tacticCards;
				if (tacticCards == null)
				{
					tacticCards = new global::System.Collections.Generic.List<global::LorriTra.DataModel.LeveledMatchTacticCard>();
				}
				// The current header is field 6. Adjacent field 6 entries are read in one pass,
				// the same way as conditions in the rules reader.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null gives each card its own new instance from the
					// LeveledMatchTacticCard reader. That reader runs inside the sub-item bounds
					// set just above.
					global::LorriTra.DataModel.LeveledMatchTacticCard item = Read((global::LorriTra.DataModel.LeveledMatchTacticCard)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tacticCards.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj8 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// As with the other readers, an empty message still returns a new, registered
		// configuration.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchTacticCardDeckConfiguration obj9 = new global::LorriTra.DataModel.MatchTacticCardDeckConfiguration();
			global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
			obj = obj9;
		}
		return obj;
	}
}
