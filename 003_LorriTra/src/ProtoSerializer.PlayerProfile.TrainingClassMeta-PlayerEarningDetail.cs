/*
 * Reads and writes the protobuf wire form of training-class metadata, personal information, the
 * two hand enums, player earnings and earning details, as static Write/Read overload pairs on the
 * ProtoSerializer type model. The message writers first reject any runtime subtype. They then emit
 * fields in field-number order, skipping null, empty-string, zero, false and zero-mapped enum
 * values. Nested messages go between StartSubItem and EndSubItem, and stored extension data is
 * appended last. Each message reader loops over field headers until none remain, creates its
 * object lazily, merges into any instance the caller passed, and keeps unknown fields as extension
 * data for the next Write.
 */
using global::System;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges fields 1 and 2 into the given instance, or into a new TrainingClassMeta if the caller
	/// passed null, and returns it; fields absent from the data keep their current values.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta Read(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 once the current message or sub-item has no more fields, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is only built when the first field arrives, and it is registered with
				// the reader through NoteObject before any member is set.
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta instance2 = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				string text = source.ReadString();
				// A null string is never stored, so an earlier trainingClassId survives.
				if (text != null)
				{
					instance.trainingClassId = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta instance3 = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta();
					global::ProtoBuf.ProtoReader.NoteObject(instance3, source);
					instance = instance3;
				}
				// seenStatus takes the raw int32 with no range check, so any value on the wire is
				// accepted.
				instance.seenStatus = source.ReadInt32();
				break;
			}
			// Unknown field numbers are not dropped but kept as extension data on the instance, so
			// the Write path can emit them again.
			default:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta instance4 = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta();
					global::ProtoBuf.ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still returns an object: a zero-length sub-item gives a fresh
		// TrainingClassMeta with its constructor defaults, never null.
		if (instance == null)
		{
			global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta instance5 = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta();
			global::ProtoBuf.ProtoReader.NoteObject(instance5, source);
			instance = instance5;
		}
		return instance;
	}
	/// <summary>
	/// The instance must be non-null, since GetType is called on it before anything else. Only the
	/// exact PersonalInformation type is accepted; a derived object raises through
	/// ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation), instance.GetType());
		}
		// Null and "" are both left out, so a reader treats an empty name as absent and keeps
		// whatever value its target object already holds.
		if (instance.firstName != null && instance.firstName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.firstName, dest);
		}
		if (instance.lastName != null && instance.lastName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.lastName, dest);
		}
		if (instance.countryCode != null && instance.countryCode != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.countryCode, dest);
		}
		// Right maps to 0, the wire default, so it is never written. A reader that sees no field 4
		// keeps the member's constructed value, which is Right.
		if (instance.mainHand != global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			// The switch maps each defined member to its wire number explicitly; a numeric value
			// outside Right and Left goes to ThrowEnumException rather than being written as a raw
			// integer.
			switch (instance.mainHand)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.mainHand);
				break;
			case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
		}
		// Same rule as mainHand: OneHanded maps to 0 and is left off the wire, so only TwoHanded
		// writes field 5.
		if (instance.backHand != global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			switch (instance.backHand)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.backHand);
				break;
			case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
		}
		// A zero height, weight or age is omitted and so cannot be told apart from an absent field
		// when read back. A negative value is still written as an int32 varint, which takes ten
		// bytes on the wire.
		if (instance.height != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.height, dest);
		}
		if (instance.weight != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.weight, dest);
		}
		if (instance.age != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.age, dest);
		}
		if (instance.portraitSpriteId != null && instance.portraitSpriteId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.portraitSpriteId, dest);
		}
		// Each string becomes its own field-10 record rather than one packed block; a null or
		// empty list writes nothing. For example ["a","b"] produces two headers and two strings.
		if (instance.bodyPartsIds != null)
		{
			global::System.Collections.Generic.List<string> bodyPartsIds = instance.bodyPartsIds;
			foreach (string item in bodyPartsIds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		// The nested notification is length-prefixed: the token from StartSubItem must be handed
		// to EndSubItem after the nested Write so the length can be filled in.
		global::LorriTra.DataModel.PlayerPortraitNotification stateNotification = instance.stateNotification;
		if (stateNotification != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stateNotification, dest);
			Write(stateNotification, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data goes last, so unknown fields captured by Read follow all known fields in
		// the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Merges fields 1 to 11 into the given PersonalInformation, or into a new one if the caller
	/// passed null, and returns it. Fields missing from the data keep their current values.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance, global::ProtoBuf.ProtoReader source)
	{
		// These locals start at the 0 member of each enum and receive the decoded value before it
		// is copied into the instance.
		global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand mainHand = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand);
		global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand backHand = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// text is shared by the string cases 1, 2, 3 and 9; each case overwrites it before
			// use.
			string text;
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance2 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.firstName = text;
				}
				break;
			case 2:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance3 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance3, source);
					instance = instance3;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.lastName = text;
				}
				break;
			case 3:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance4 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.countryCode = text;
				}
				break;
			case 4:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance5 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance5, source);
					instance = instance5;
				}
				// Wire values 0 and 1 map to Right and Left; any other number reaches
				// ThrowEnumException before the member is assigned.
				int num3 = source.ReadInt32();
				switch (num3)
				{
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), num3);
					break;
				case 0:
					mainHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right;
					break;
				case 1:
					mainHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left;
					break;
				}
				instance.mainHand = mainHand;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance2 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// Wire values 0 and 1 map to OneHanded and TwoHanded; anything else goes to
				// ThrowEnumException.
				int num4 = source.ReadInt32();
				switch (num4)
				{
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), num4);
					break;
				case 0:
					backHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
					break;
				case 1:
					backHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
					break;
				}
				instance.backHand = backHand;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance6 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance6, source);
					instance = instance6;
				}
				// Height, weight and age are stored as read, with no range check.
				int num2 = source.ReadInt32();
				instance.height = num2;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance7 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance7, source);
					instance = instance7;
				}
				int num2 = source.ReadInt32();
				instance.weight = num2;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance8 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance8, source);
					instance = instance8;
				}
				int num2 = source.ReadInt32();
				instance.age = num2;
				break;
			}
			case 9:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance9 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance9, source);
					instance = instance9;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.portraitSpriteId = text;
				}
				break;
			case 10:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance2 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// When bodyPartsIds already holds a list, new strings are appended to it rather
				// than replacing it: merging records "b" and "c" into ["a"] gives ["a","b","c"].
				global::System.Collections.Generic.List<string> list = instance.bodyPartsIds;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<string>();
				}
				// The field number is captured so TryReadFieldHeader only consumes the next header
				// if it is field 10 again. A run of consecutive records is read in one pass; the
				// first different field ends the run and is handled by the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance10 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance10, source);
					instance = instance10;
				}
				// The current notification is passed in so its Read can merge into it; a null
				// result leaves stateNotification unchanged.
				global::LorriTra.DataModel.PlayerPortraitNotification value = instance.stateNotification;
				// StartSubItem limits the nested Read to the length-prefixed bytes, and EndSubItem
				// must follow with the same token before the outer loop resumes.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::LorriTra.DataModel.PlayerPortraitNotification obj = Read(value, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerPortraitNotification obj2 = obj;
				if (obj2 != null)
				{
					instance.stateNotification = obj2;
				}
				break;
			}
			// Unrecognised field numbers are kept as extension data rather than dropped.
			default:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance11 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
					global::ProtoBuf.ProtoReader.NoteObject(instance11, source);
					instance = instance11;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message yields a new PersonalInformation with constructor defaults, never null.
		if (instance == null)
		{
			global::LorriTra.DataModel.PlayerProfile.PersonalInformation instance12 = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation();
			global::ProtoBuf.ProtoReader.NoteObject(instance12, source);
			instance = instance12;
		}
		return instance;
	}
	/// <summary>
	/// The standalone enum form always writes field 1, including OneHanded (0). This differs from the
	/// member form in PersonalInformation, which omits OneHanded.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		}
	}
	/// <summary>
	/// Reads a bare varint with no field header, so the caller must already have consumed the
	/// header. 0 gives OneHanded, 1 gives TwoHanded, and any other number goes to
	/// ThrowEnumException.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand value, global::ProtoBuf.ProtoReader source)
	{
		global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand result = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand);
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), num);
			break;
		case 0:
			result = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
			break;
		case 1:
			result = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
			break;
		}
		return result;
	}
	/// <summary>
	/// Always writes field 1, including Right as 0, unlike the member form in PersonalInformation,
	/// which omits Right.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		}
	}
	/// <summary>
	/// 0 is Right, 1 is Left, and anything else throws.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand value, global::ProtoBuf.ProtoReader source)
	{
		global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand result = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand);
		// Reads a bare varint; the field header must already have been consumed by the caller.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), num);
			break;
		case 0:
			result = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right;
			break;
		case 1:
			result = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left;
			break;
		}
		return result;
	}
	/// <summary>
	/// The instance must be non-null and of exactly PlayerEarning type. Each of the five message
	/// members is written only when non-null, as a length-prefixed sub-message, and the flag only
	/// when true.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning), instance.GetType());
		}
		if (instance.playerProfileId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// Each nested Write is bracketed by its own token; the overload is picked by the
			// member's type, so playerProfileId, the three detail members and eventCurrency each
			// go through their own serializer.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.playerProfileId, dest);
			Write(instance.playerProfileId, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.softCurrency != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.softCurrency, dest);
			Write(instance.softCurrency, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.hardCurrency != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.hardCurrency, dest);
			Write(instance.hardCurrency, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if (instance.experience != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.experience, dest);
			Write(instance.experience, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Only true is written; false is omitted, so a reader that sees no field 5 keeps its
		// object's current value.
		if (instance.collected)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(instance.collected, dest);
		}
		if (instance.eventCurrency != null)
		{
			// eventCurrency has a different detail type from fields 2 to 4 and is written through
			// its own overload.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.eventCurrency, dest);
			Write(instance.eventCurrency, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Merges fields 1 to 6 into the given PlayerEarning, or into a new one if the caller passed
	/// null, and returns it.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance2 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// The existing member is passed to the nested Read so it merges into that object;
				// if the member is null, the nested Read builds a new one.
				global::LorriTra.DataModel.PlayerProfileId value = instance.playerProfileId;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::LorriTra.DataModel.PlayerProfileId playerProfileId = Read(value, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerProfileId playerProfileId2 = playerProfileId;
				// Only a non-null result replaces the member, so a prior value is never cleared by
				// this case.
				if (playerProfileId2 != null)
				{
					instance.playerProfileId = playerProfileId2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance3 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance3, source);
					instance = instance3;
				}
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail value2 = instance.softCurrency;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// softCurrency, hardCurrency and experience share the PlayerEarningDetail reader,
				// so they follow the same merge and post-load rules.
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail = Read(value2, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail2 = playerEarningDetail;
				if (playerEarningDetail2 != null)
				{
					instance.softCurrency = playerEarningDetail2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance4 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance4, source);
					instance = instance4;
				}
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail value3 = instance.hardCurrency;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail3 = Read(value3, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail4 = playerEarningDetail3;
				if (playerEarningDetail4 != null)
				{
					instance.hardCurrency = playerEarningDetail4;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance5 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance5, source);
					instance = instance5;
				}
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail value4 = instance.experience;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail5 = Read(value4, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail playerEarningDetail6 = playerEarningDetail5;
				if (playerEarningDetail6 != null)
				{
					instance.experience = playerEarningDetail6;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance6 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance6, source);
					instance = instance6;
				}
				// Any value read here, true or false, overwrites collected, unlike the writer,
				// which only emits true.
				instance.collected = source.ReadBoolean();
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance7 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance7, source);
					instance = instance7;
				}
				// eventCurrency uses the PlayerEventEarningDetail reader, a separate overload from
				// the other three detail fields.
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail value5 = instance.eventCurrency;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail obj = Read(value5, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail obj2 = obj;
				if (obj2 != null)
				{
					instance.eventCurrency = obj2;
				}
				break;
			}
			// Unknown field numbers are kept as extension data so a later Write emits them again.
			default:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance8 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
					global::ProtoBuf.ProtoReader.NoteObject(instance8, source);
					instance = instance8;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still returns a new PlayerEarning, never null.
		if (instance == null)
		{
			global::LorriTra.DataModel.PlayerProfile.PlayerEarning instance9 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning();
			global::ProtoBuf.ProtoReader.NoteObject(instance9, source);
			instance = instance9;
		}
		return instance;
	}
	/// <summary>
	/// The instance must be non-null and of exactly PlayerEarningDetail type. Each entry in
	/// currency becomes its own field-1 sub-message; a null or empty list writes only the extension
	/// data.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail), instance.GetType());
		}
		if (instance.currency != null)
		{
			global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> currency = instance.currency;
			foreach (global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry item in currency)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// Each entry gets its own token so its length prefix covers only that entry.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Merges field 1 entries into the given PlayerEarningDetail, or into a new one if the caller
	/// passed null, then calls OnAfterDeserialize on the result before returning it.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail instance2 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail();
					global::ProtoBuf.ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// Entries are appended when currency already holds a list, so earlier entries stay
				// ahead of the newly read ones.
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> list = instance.currency;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry>();
				}
				// Consecutive field-1 records are read in one pass; TryReadFieldHeader stops at
				// the first header with another number.
				int fieldNumber = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> obj = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is read starting from null, so every record becomes a new entry
					// object and never merges into an existing one.
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry item = Read((global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Unknown field numbers are kept as extension data on the detail object.
			default:
				if (instance == null)
				{
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail instance3 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail();
					global::ProtoBuf.ProtoReader.NoteObject(instance3, source);
					instance = instance3;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// The object is created here if the data was empty, so the OnAfterDeserialize call that
		// follows always runs on a non-null instance.
		if (instance == null)
		{
			global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail instance4 = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail();
			global::ProtoBuf.ProtoReader.NoteObject(instance4, source);
			instance = instance4;
		}
		// As Unity does after its own deserialization: the entry index is rebuilt from the loaded list.
		instance.OnAfterDeserialize();
		return instance;
	}
}
