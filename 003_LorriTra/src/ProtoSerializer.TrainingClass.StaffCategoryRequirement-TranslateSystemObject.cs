/*
 * Reads and writes protobuf wire data for several training records, two training enums and a
 * translation record, as static members of a custom protobuf-net TypeModel. Each message writer
 * first checks the exact runtime type. It then emits its fields in ascending field-number order,
 * skipping null, empty, zero, false and designated default enum values, and finishes by appending
 * stored extension data. Each message reader loops over field headers and creates its target
 * lazily on the first field, registering it with the reader. It routes unknown field numbers into
 * extension data and returns a fresh instance when no instance was supplied and no field arrived.
 * Enum values pass through explicit switches in both directions, so the same wire numbers must be
 * kept in the message code and in the standalone enum writer and reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj in place, or an instance created on the first field when obj is null. Field 1 is
	/// the staff category and field 2 the level, and any other field number is kept as extension
	/// data on the instance.
	/// </summary>
	private static LorriTra.DataModel.TrainingClass.StaffCategoryRequirement Read(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement obj, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TrainingClass.StaffCategoryRequirement obj2 = obj;
		LorriTra.DataModel.StaffCategory staffCategory = default(LorriTra.DataModel.StaffCategory);
		// num2 first holds the field number returned by each header, then is reused within a case
		// for the integer value read for that field.
		int num2;
		// ReadFieldHeader returns 0 once the message ends, which ends the loop. Fields may arrive
		// in any order, and a field number that repeats overwrites the value read earlier.
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			switch (num2)
			{
			case 1:
				// Creation waits for the first field so that a caller-supplied instance is filled
				// rather than replaced. NoteObject registers the new instance with the reader
				// before any of its fields are set.
				if (obj2 == null)
				{
					LorriTra.DataModel.TrainingClass.StaffCategoryRequirement staffCategoryRequirement = new LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
					ProtoReader.NoteObject(staffCategoryRequirement, source);
					obj2 = staffCategoryRequirement;
				}
				num2 = source.ReadInt32();
				// Only the declared values 0, 1, 2, 4, 8 and 16 are accepted. A combined value such
				// as 3 throws, so a requirement names exactly one staff category.
				switch (num2)
				{
				case 0:
					staffCategory = (LorriTra.DataModel.StaffCategory)0;
					break;
				case 1:
					staffCategory = (LorriTra.DataModel.StaffCategory)1;
					break;
				case 2:
					staffCategory = (LorriTra.DataModel.StaffCategory)2;
					break;
				case 4:
					staffCategory = (LorriTra.DataModel.StaffCategory)4;
					break;
				case 8:
					staffCategory = (LorriTra.DataModel.StaffCategory)8;
					break;
				case 16:
					staffCategory = (LorriTra.DataModel.StaffCategory)16;
					break;
				default:
					source.ThrowEnumException(typeof(LorriTra.DataModel.StaffCategory), num2);
					break;
				}
				obj2.staffCategory = staffCategory;
				continue;
			case 2:
				if (obj2 == null)
				{
					LorriTra.DataModel.TrainingClass.StaffCategoryRequirement staffCategoryRequirement2 = new LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
					ProtoReader.NoteObject(staffCategoryRequirement2, source);
					obj2 = staffCategoryRequirement2;
				}
				num2 = source.ReadInt32();
				// The level is stored exactly as read, with no range check, so negative or zero
				// levels are accepted.
				obj2.level = num2;
				continue;
			}
			// Reached only for field numbers other than 1 and 2, which the switch did not consume.
			if (obj2 == null)
			{
				LorriTra.DataModel.TrainingClass.StaffCategoryRequirement staffCategoryRequirement3 = new LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
				ProtoReader.NoteObject(staffCategoryRequirement3, source);
				obj2 = staffCategoryRequirement3;
			}
			// The unknown field's data is stored on the instance through IExtensible rather than
			// discarded, so it is not lost when the message is read.
			source.AppendExtensionData((IExtensible)obj2);
		}
		// An empty message with no instance supplied still yields a new default instance rather
		// than null, so callers never receive null from this reader.
		if (obj2 == null)
		{
			LorriTra.DataModel.TrainingClass.StaffCategoryRequirement staffCategoryRequirement4 = new LorriTra.DataModel.TrainingClass.StaffCategoryRequirement();
			ProtoReader.NoteObject(staffCategoryRequirement4, source);
			obj2 = staffCategoryRequirement4;
		}
		return obj2;
	}

	/// <summary>
	/// Writes the four TrainingDisplayDecimals fields. ThrowUnexpectedSubtype rejects any runtime
	/// type other than TrainingDisplayDecimals itself, subclasses included.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingDisplayDecimals obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.TrainingDisplayDecimals))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingDisplayDecimals), obj.GetType());
		}
		string trainingDisplayDecimalsId = obj.trainingDisplayDecimalsId;
		// Null and empty strings are both omitted, and the reader then leaves the field at the
		// value the new or supplied instance already has.
		if (trainingDisplayDecimalsId != null && !(trainingDisplayDecimalsId == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(trainingDisplayDecimalsId, dest);
		}
		string trainingType = obj.trainingType;
		if (trainingType != null && !(trainingType == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(trainingType, dest);
		}
		int ribbonTwoDecimalTrainingLevelMin = obj.ribbonTwoDecimalTrainingLevelMin;
		// Zero is the omitted default. A minimum of 0 writes nothing, while a minimum of 3 writes
		// the header for field 3 followed by the varint 3.
		if (ribbonTwoDecimalTrainingLevelMin != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(ribbonTwoDecimalTrainingLevelMin, dest);
		}
		int detailsTwoDecimalTrainingLevelMin = obj.detailsTwoDecimalTrainingLevelMin;
		if (detailsTwoDecimalTrainingLevelMin != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(detailsTwoDecimalTrainingLevelMin, dest);
		}
		// Extension data captured by an earlier read goes out after the known fields, so unknown
		// fields survive a read-then-write pass.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Mirrors the writer: fields 1 and 2 are strings and fields 3 and 4 are int32 levels. Any
	/// field missing from the input keeps the instance's existing or constructor value.
	/// </summary>
	private static LorriTra.DataModel.TrainingDisplayDecimals Read(LorriTra.DataModel.TrainingDisplayDecimals obj, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals = obj;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num2)
			{
			case 1:
				if (trainingDisplayDecimals == null)
				{
					LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals2 = new LorriTra.DataModel.TrainingDisplayDecimals();
					ProtoReader.NoteObject(trainingDisplayDecimals2, source);
					trainingDisplayDecimals = trainingDisplayDecimals2;
				}
				text = source.ReadString();
				// The result is assigned only when it is not null, otherwise the current value
				// stays.
				if (text != null)
				{
					trainingDisplayDecimals.trainingDisplayDecimalsId = text;
				}
				continue;
			case 2:
				if (trainingDisplayDecimals == null)
				{
					LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals3 = new LorriTra.DataModel.TrainingDisplayDecimals();
					ProtoReader.NoteObject(trainingDisplayDecimals3, source);
					trainingDisplayDecimals = trainingDisplayDecimals3;
				}
				text = source.ReadString();
				if (text != null)
				{
					trainingDisplayDecimals.trainingType = text;
				}
				continue;
			case 3:
				if (trainingDisplayDecimals == null)
				{
					LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals4 = new LorriTra.DataModel.TrainingDisplayDecimals();
					ProtoReader.NoteObject(trainingDisplayDecimals4, source);
					trainingDisplayDecimals = trainingDisplayDecimals4;
				}
				num2 = source.ReadInt32();
				trainingDisplayDecimals.ribbonTwoDecimalTrainingLevelMin = num2;
				continue;
			case 4:
				if (trainingDisplayDecimals == null)
				{
					LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals5 = new LorriTra.DataModel.TrainingDisplayDecimals();
					ProtoReader.NoteObject(trainingDisplayDecimals5, source);
					trainingDisplayDecimals = trainingDisplayDecimals5;
				}
				num2 = source.ReadInt32();
				trainingDisplayDecimals.detailsTwoDecimalTrainingLevelMin = num2;
				continue;
			}
			// Any field number other than 1 to 4 falls through to here and is kept as extension
			// data.
			if (trainingDisplayDecimals == null)
			{
				LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals6 = new LorriTra.DataModel.TrainingDisplayDecimals();
				ProtoReader.NoteObject(trainingDisplayDecimals6, source);
				trainingDisplayDecimals = trainingDisplayDecimals6;
			}
			source.AppendExtensionData((IExtensible)trainingDisplayDecimals);
		}
		// Guarantees a non-null result for empty input when no instance was supplied.
		if (trainingDisplayDecimals == null)
		{
			LorriTra.DataModel.TrainingDisplayDecimals trainingDisplayDecimals7 = new LorriTra.DataModel.TrainingDisplayDecimals();
			ProtoReader.NoteObject(trainingDisplayDecimals7, source);
			trainingDisplayDecimals = trainingDisplayDecimals7;
		}
		return trainingDisplayDecimals;
	}

	/// <summary>
	/// Writes the enum as a one-field message, field 1 holding the wire value. Each of the four
	/// named members maps to 1 to 4, and any other value throws through ThrowEnumException instead
	/// of being written.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingEffectDisplay value, ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case LorriTra.DataModel.TrainingEffectDisplay.DropDown:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case LorriTra.DataModel.TrainingEffectDisplay.Percentage:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case LorriTra.DataModel.TrainingEffectDisplay.ExactNumber:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case LorriTra.DataModel.TrainingEffectDisplay.NotNumeric:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads only the integer value and consumes no field header. The accepted wire values are 1 to
	/// 4, matching the writer.
	/// </summary>
	private static LorriTra.DataModel.TrainingEffectDisplay Read(LorriTra.DataModel.TrainingEffectDisplay value, ProtoBuf.ProtoReader source)
	{
		// There is no case for 0, so a zero on the wire throws rather than returning this default.
		LorriTra.DataModel.TrainingEffectDisplay result = default(LorriTra.DataModel.TrainingEffectDisplay);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = LorriTra.DataModel.TrainingEffectDisplay.DropDown;
			break;
		case 2:
			result = LorriTra.DataModel.TrainingEffectDisplay.Percentage;
			break;
		case 3:
			result = LorriTra.DataModel.TrainingEffectDisplay.ExactNumber;
			break;
		case 4:
			result = LorriTra.DataModel.TrainingEffectDisplay.NotNumeric;
			break;
		default:
			source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingEffectDisplay), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes up to eight TrainingInstance fields: two string ids, the status and category enums,
	/// an int64 timestamp, two flags and an int32 seconds count. Only the exact TrainingInstance
	/// type is accepted.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingInstance obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.TrainingInstance))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingInstance), obj.GetType());
		}
		string trainingInstanceId = obj.trainingInstanceId;
		if (trainingInstanceId != null && !(trainingInstanceId == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(trainingInstanceId, dest);
		}
		string trainingClassId = obj.trainingClassId;
		if (trainingClassId != null && !(trainingClassId == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(trainingClassId, dest);
		}
		LorriTra.DataModel.TrainingInstance.Status status = obj.status;
		// Unavailable is treated as the default and is not written. The reader then leaves
		// status untouched, so a fresh instance only comes back as Unavailable if that is its
		// initial value.
		if (status != LorriTra.DataModel.TrainingInstance.Status.Unavailable)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Once the header for field 3 is written, the value comes from the same mapping as the
			// standalone Status writer. None goes out as an explicit 0 on the wire.
			switch (status)
			{
			case LorriTra.DataModel.TrainingInstance.Status.None:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case LorriTra.DataModel.TrainingInstance.Status.Unavailable:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case LorriTra.DataModel.TrainingInstance.Status.InProgress:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case LorriTra.DataModel.TrainingInstance.Status.Available:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, status);
				break;
			}
		}
		LorriTra.DataModel.TrainingCategory category = obj.category;
		// FloorTrainingPoints, wire value 1, is the omitted default here, so the reader leaves
		// category at whatever the instance starts with. For example, SpecialTrainingBadge writes
		// the header for field 4 followed by 2.
		if (category != LorriTra.DataModel.TrainingCategory.FloorTrainingPoints)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			switch (category)
			{
			case LorriTra.DataModel.TrainingCategory.FloorTrainingPoints:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case LorriTra.DataModel.TrainingCategory.SpecialTrainingBadge:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case LorriTra.DataModel.TrainingCategory.TrainingRibbon:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, category);
				break;
			}
		}
		long trainingStartTimestamp = obj.trainingStartTimestamp;
		// The timestamp is written as an Int64 varint and omitted only when it equals 0.
		if (trainingStartTimestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(trainingStartTimestamp, dest);
		}
		bool justUnlocked = obj.justUnlocked;
		// Booleans are written only when true. False is the omitted default and reads back as the
		// instance's initial value.
		if (justUnlocked)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(justUnlocked, dest);
		}
		bool justUnlockedPopup = obj.justUnlockedPopup;
		if (justUnlockedPopup)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(justUnlockedPopup, dest);
		}
		int secondsToReduceTraining = obj.secondsToReduceTraining;
		// A value of 0 is omitted. Other values, negative ones included, are written as int32
		// varints.
		if (secondsToReduceTraining != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(secondsToReduceTraining, dest);
		}
		// Unknown fields kept from an earlier read are appended last, after field 8.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads the eight TrainingInstance fields in any order, with enum values checked against the
	/// same wire numbers the writer uses.
	/// </summary>
	private static LorriTra.DataModel.TrainingInstance Read(LorriTra.DataModel.TrainingInstance obj, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TrainingInstance trainingInstance = obj;
		// status and category are locals declared outside the loop. Each mapped case assigns them
		// before they are copied to the instance.
		LorriTra.DataModel.TrainingInstance.Status status = default(LorriTra.DataModel.TrainingInstance.Status);
		LorriTra.DataModel.TrainingCategory category = default(LorriTra.DataModel.TrainingCategory);
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num2)
			{
			case 1:
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance2 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance2, source);
					trainingInstance = trainingInstance2;
				}
				text = source.ReadString();
				if (text != null)
				{
					trainingInstance.trainingInstanceId = text;
				}
				continue;
			case 2:
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance3 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance3, source);
					trainingInstance = trainingInstance3;
				}
				text = source.ReadString();
				if (text != null)
				{
					trainingInstance.trainingClassId = text;
				}
				continue;
			case 3:
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance4 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance4, source);
					trainingInstance = trainingInstance4;
				}
				num2 = source.ReadInt32();
				// Status uses the wire values 0, 1, 2 and 4, matching the write side. Any other
				// number, 3 included, makes the reader throw instead of producing an unnamed enum
				// value.
				switch (num2)
				{
				case 0:
					status = LorriTra.DataModel.TrainingInstance.Status.None;
					break;
				case 1:
					status = LorriTra.DataModel.TrainingInstance.Status.Unavailable;
					break;
				case 2:
					status = LorriTra.DataModel.TrainingInstance.Status.InProgress;
					break;
				case 4:
					status = LorriTra.DataModel.TrainingInstance.Status.Available;
					break;
				default:
					source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingInstance.Status), num2);
					break;
				}
				trainingInstance.status = status;
				continue;
			case 4:
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance5 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance5, source);
					trainingInstance = trainingInstance5;
				}
				num2 = source.ReadInt32();
				// Category accepts only 1, 2 and 3. A 0 or any value above 3 throws through
				// ThrowEnumException.
				switch (num2)
				{
				case 1:
					category = LorriTra.DataModel.TrainingCategory.FloorTrainingPoints;
					break;
				case 2:
					category = LorriTra.DataModel.TrainingCategory.SpecialTrainingBadge;
					break;
				case 3:
					category = LorriTra.DataModel.TrainingCategory.TrainingRibbon;
					break;
				default:
					source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingCategory), num2);
					break;
				}
				trainingInstance.category = category;
				continue;
			case 5:
			{
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance6 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance6, source);
					trainingInstance = trainingInstance6;
				}
				// Read as Int64 to match the writer, so timestamps outside the int range come back
				// intact.
				long num3 = source.ReadInt64();
				trainingInstance.trainingStartTimestamp = num3;
				continue;
			}
			case 6:
			{
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance7 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance7, source);
					trainingInstance = trainingInstance7;
				}
				// A present field 6 sets the flag from the wire. An absent field leaves it
				// unchanged.
				bool justUnlocked = source.ReadBoolean();
				trainingInstance.justUnlocked = justUnlocked;
				continue;
			}
			case 7:
			{
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance8 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance8, source);
					trainingInstance = trainingInstance8;
				}
				bool justUnlockedPopup = source.ReadBoolean();
				trainingInstance.justUnlockedPopup = justUnlockedPopup;
				continue;
			}
			case 8:
				if (trainingInstance == null)
				{
					LorriTra.DataModel.TrainingInstance trainingInstance9 = new LorriTra.DataModel.TrainingInstance();
					ProtoReader.NoteObject(trainingInstance9, source);
					trainingInstance = trainingInstance9;
				}
				// Stored as read, with no range check on the seconds count.
				num2 = source.ReadInt32();
				trainingInstance.secondsToReduceTraining = num2;
				continue;
			}
			// Field numbers 9 and above, or any number not handled above, end up here as extension
			// data.
			if (trainingInstance == null)
			{
				LorriTra.DataModel.TrainingInstance trainingInstance10 = new LorriTra.DataModel.TrainingInstance();
				ProtoReader.NoteObject(trainingInstance10, source);
				trainingInstance = trainingInstance10;
			}
			source.AppendExtensionData((IExtensible)trainingInstance);
		}
		// A TrainingInstance message with no fields and no supplied instance returns a fresh
		// default instance.
		if (trainingInstance == null)
		{
			LorriTra.DataModel.TrainingInstance trainingInstance11 = new LorriTra.DataModel.TrainingInstance();
			ProtoReader.NoteObject(trainingInstance11, source);
			trainingInstance = trainingInstance11;
		}
		return trainingInstance;
	}

	/// <summary>
	/// These wire values must stay in step with the status mapping inside the TrainingInstance
	/// writer and reader (0, 1, 2, 4).
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingInstance.Status value, ProtoBuf.ProtoWriter dest)
	{
		// Wraps the value as field 1 of a message, unlike the reader below, which expects only the
		// bare integer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case LorriTra.DataModel.TrainingInstance.Status.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case LorriTra.DataModel.TrainingInstance.Status.Unavailable:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case LorriTra.DataModel.TrainingInstance.Status.InProgress:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case LorriTra.DataModel.TrainingInstance.Status.Available:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads the bare integer and maps 0, 1, 2 and 4. A 3, a negative number or anything above 4
	/// throws through ThrowEnumException.
	/// </summary>
	private static LorriTra.DataModel.TrainingInstance.Status Read(LorriTra.DataModel.TrainingInstance.Status value, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TrainingInstance.Status result = default(LorriTra.DataModel.TrainingInstance.Status);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = LorriTra.DataModel.TrainingInstance.Status.None;
			break;
		case 1:
			result = LorriTra.DataModel.TrainingInstance.Status.Unavailable;
			break;
		case 2:
			result = LorriTra.DataModel.TrainingInstance.Status.InProgress;
			break;
		case 4:
			result = LorriTra.DataModel.TrainingInstance.Status.Available;
			break;
		default:
			source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingInstance.Status), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the TrainingLimits fields: two strings, a repeated int32 list and an int32 reference.
	/// Only the exact TrainingLimits type is accepted.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingLimits obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.TrainingLimits))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingLimits), obj.GetType());
		}
		string trainingLimitId = obj.trainingLimitId;
		if (trainingLimitId != null && !(trainingLimitId == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(trainingLimitId, dest);
		}
		string trainingType = obj.trainingType;
		if (trainingType != null && !(trainingType == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(trainingType, dest);
		}
		List<int> ageLimits = obj.ageLimits;
		// Neither a null list nor an empty list writes anything. Each element gets its own header
		// for field 3, so the list [18, 65] becomes header, 18, header, 65, with no packed block.
		if (ageLimits != null)
		{
			foreach (int current in ageLimits)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(current, dest);
			}
		}
		// A value of 0 is omitted, like the other int fields.
		int trainingMaxLevelReference = obj.trainingMaxLevelReference;
		if (trainingMaxLevelReference != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(trainingMaxLevelReference, dest);
		}
		// Unknown fields from an earlier read follow the known ones.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads TrainingLimits and accepts the age list in either unpacked or packed form, appending
	/// values in the order they arrive.
	/// </summary>
	private static LorriTra.DataModel.TrainingLimits Read(LorriTra.DataModel.TrainingLimits obj, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TrainingLimits trainingLimits = obj;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num2)
			{
			case 1:
				if (trainingLimits == null)
				{
					LorriTra.DataModel.TrainingLimits trainingLimits2 = new LorriTra.DataModel.TrainingLimits();
					ProtoReader.NoteObject(trainingLimits2, source);
					trainingLimits = trainingLimits2;
				}
				text = source.ReadString();
				if (text != null)
				{
					trainingLimits.trainingLimitId = text;
				}
				continue;
			case 2:
				if (trainingLimits == null)
				{
					LorriTra.DataModel.TrainingLimits trainingLimits3 = new LorriTra.DataModel.TrainingLimits();
					ProtoReader.NoteObject(trainingLimits3, source);
					trainingLimits = trainingLimits3;
				}
				text = source.ReadString();
				if (text != null)
				{
					trainingLimits.trainingType = text;
				}
				continue;
			case 3:
			{
				if (trainingLimits == null)
				{
					LorriTra.DataModel.TrainingLimits trainingLimits4 = new LorriTra.DataModel.TrainingLimits();
					ProtoReader.NoteObject(trainingLimits4, source);
					trainingLimits = trainingLimits4;
				}
				// Values are added to the existing list, so reading into an instance whose
				// ageLimits already holds items extends that list rather than replacing it. A null
				// list is created and stored first.
				List<int> list = trainingLimits.ageLimits;
				if (list == null)
				{
					list = new List<int>();
					trainingLimits.ageLimits = list;
				}
				// Any wire type other than String is treated as one unpacked value per header. A
				// String wire type means a packed, length-delimited block of varints.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number, so consecutive entries for field 3 are read in one pass. A
					// later entry for field 3 that is not consecutive comes back through case 3
					// and appends to the same list.
					do
					{
						int num4 = source.ReadInt32();
						list.Add(num4);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The token from StartSubItem must be passed to EndSubItem, which returns the
					// reader to the outer message once the packed block's length is used up.
					// HasSubValue stops the loop at the end of the block.
					SubItemToken val2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						int num5 = source.ReadInt32();
						list.Add(num5);
					}
					ProtoReader.EndSubItem(val2, source);
				}
				continue;
			}
			case 4:
				if (trainingLimits == null)
				{
					LorriTra.DataModel.TrainingLimits trainingLimits5 = new LorriTra.DataModel.TrainingLimits();
					ProtoReader.NoteObject(trainingLimits5, source);
					trainingLimits = trainingLimits5;
				}
				// The level reference is stored as read, with no check.
				num2 = source.ReadInt32();
				trainingLimits.trainingMaxLevelReference = num2;
				continue;
			}
			if (trainingLimits == null)
			{
				LorriTra.DataModel.TrainingLimits trainingLimits6 = new LorriTra.DataModel.TrainingLimits();
				ProtoReader.NoteObject(trainingLimits6, source);
				trainingLimits = trainingLimits6;
			}
			source.AppendExtensionData((IExtensible)trainingLimits);
		}
		// Empty input without a supplied instance yields a new TrainingLimits whose ageLimits is
		// whatever its constructor sets.
		if (trainingLimits == null)
		{
			LorriTra.DataModel.TrainingLimits trainingLimits7 = new LorriTra.DataModel.TrainingLimits();
			ProtoReader.NoteObject(trainingLimits7, source);
			trainingLimits = trainingLimits7;
		}
		return trainingLimits;
	}

	/// <summary>
	/// Writes seven TranslateSystemObject fields: six strings, with the integer Position at field
	/// 6. Only the exact TranslateSystemObject type is accepted.
	/// </summary>
	private static void Write(LorriTra.DataModel.TranslateSystemObject obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.TranslateSystemObject))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TranslateSystemObject), obj.GetType());
		}
		string iDSystem = obj.IDSystem;
		// Null and empty strings are both skipped, here and for every other string field below.
		if (iDSystem != null && !(iDSystem == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(iDSystem, dest);
		}
		string iDDorrobex = obj.IDDorrobex;
		if (iDDorrobex != null && !(iDDorrobex == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(iDDorrobex, dest);
		}
		string cultureInfo = obj.CultureInfo;
		if (cultureInfo != null && !(cultureInfo == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(cultureInfo, dest);
		}
		string dorrobexIDSystem = obj.DorrobexIDSystem;
		if (dorrobexIDSystem != null && !(dorrobexIDSystem == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(dorrobexIDSystem, dest);
		}
		string iDFlag = obj.IDFlag;
		if (iDFlag != null && !(iDFlag == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(iDFlag, dest);
		}
		// Position is the only integer field in this record, and 0 is its omitted default. A
		// Position of 5 writes the header for field 6 followed by the varint 5.
		int position = obj.Position;
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(position, dest);
		}
		string translation = obj.Translation;
		if (translation != null && !(translation == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(translation, dest);
		}
		// Extension data kept from an earlier read is appended after field 7.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	/// <summary>
	/// Reads the seven TranslateSystemObject fields in any order, keeping unknown field numbers as
	/// extension data. Fields absent from the input keep the instance's current values.
	/// </summary>
	private static LorriTra.DataModel.TranslateSystemObject Read(LorriTra.DataModel.TranslateSystemObject obj, ProtoBuf.ProtoReader source)
	{
		LorriTra.DataModel.TranslateSystemObject translateSystemObject = obj;
		int num2;
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num2)
			{
			case 1:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject2 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject2, source);
					translateSystemObject = translateSystemObject2;
				}
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.IDSystem = text;
				}
				continue;
			case 2:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject3 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject3, source);
					translateSystemObject = translateSystemObject3;
				}
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.IDDorrobex = text;
				}
				continue;
			case 3:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject4 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject4, source);
					translateSystemObject = translateSystemObject4;
				}
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.CultureInfo = text;
				}
				continue;
			case 4:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject5 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject5, source);
					translateSystemObject = translateSystemObject5;
				}
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.DorrobexIDSystem = text;
				}
				continue;
			case 5:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject6 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject6, source);
					translateSystemObject = translateSystemObject6;
				}
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.IDFlag = text;
				}
				continue;
			case 6:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject7 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject7, source);
					translateSystemObject = translateSystemObject7;
				}
				// Position is stored as read, so negative values are accepted.
				num2 = source.ReadInt32();
				translateSystemObject.Position = num2;
				continue;
			case 7:
				if (translateSystemObject == null)
				{
					LorriTra.DataModel.TranslateSystemObject translateSystemObject8 = new LorriTra.DataModel.TranslateSystemObject();
					ProtoReader.NoteObject(translateSystemObject8, source);
					translateSystemObject = translateSystemObject8;
				}
				// Read like the other strings. A missing field 7 leaves Translation as the
				// instance already had it.
				text = source.ReadString();
				if (text != null)
				{
					translateSystemObject.Translation = text;
				}
				continue;
			}
			// Reached for any field number other than 1 to 7.
			if (translateSystemObject == null)
			{
				LorriTra.DataModel.TranslateSystemObject translateSystemObject9 = new LorriTra.DataModel.TranslateSystemObject();
				ProtoReader.NoteObject(translateSystemObject9, source);
				translateSystemObject = translateSystemObject9;
			}
			source.AppendExtensionData((IExtensible)translateSystemObject);
		}
		// Empty input without a supplied instance returns a new TranslateSystemObject rather than
		// null.
		if (translateSystemObject == null)
		{
			LorriTra.DataModel.TranslateSystemObject translateSystemObject10 = new LorriTra.DataModel.TranslateSystemObject();
			ProtoReader.NoteObject(translateSystemObject10, source);
			translateSystemObject = translateSystemObject10;
		}
		return translateSystemObject;
	}
}
