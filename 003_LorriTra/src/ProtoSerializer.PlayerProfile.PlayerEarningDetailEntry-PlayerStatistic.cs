/*
 * Converts several player-profile data model types to and from the protobuf wire format through
 * explicit Write and Read overloads, chosen by overload resolution on the static type of the
 * instance. Each Write first checks the exact runtime type. It then emits non-default fields in
 * field-number order, writes nested objects and repeated entries as length-delimited sub-items
 * through recursive Write calls, and finally re-emits any unknown fields kept on the instance.
 * Each Read loops over field headers until the current message ends, creates the object when its
 * first field arrives, maps enum wire numbers back through switch tables, and stores unrecognised
 * fields as the instance's extension data. The enum tables in a Write and its matching Read must
 * stay identical, because a number missing from either side throws.
 */
using global::System;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Serializes one earning entry as up to three varint fields: key as field 1, value as field 2
	/// and value2 as field 3. Each field is left out when it holds its skip value, and unknown
	/// fields captured by an earlier Read are appended last, so they survive a read-write cycle.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance could carry members this method
		// cannot see, so it is rejected before anything reaches the stream.
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry), instance.GetType());
		}
		global::LorriTra.DataModel.EarningType key = instance.key;
		// BASE_REWARD is the skip value: for it nothing is written, not even the header. After a
		// read, the key therefore keeps whatever a freshly constructed entry starts with, and
		// BASE_REWARD survives a round trip only while that starting value is BASE_REWARD.
		if (key != global::LorriTra.DataModel.EarningType.BASE_REWARD)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each member is written as the number listed in this table rather than cast; for
			// example, RANK_DIFFERENCE_REWARD goes out as 4, giving the bytes 0x08 0x04. The Read
			// switch below must map every number back to the same member.
			switch (key)
			{
			// Never reached, because the guard above has already filtered BASE_REWARD out.
			case global::LorriTra.DataModel.EarningType.BASE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::LorriTra.DataModel.EarningType.RESULT_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::LorriTra.DataModel.EarningType.ROUND_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case global::LorriTra.DataModel.EarningType.STAFF_SALARY:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
				break;
			case global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
				break;
			default:
				// A value that matches none of the listed members throws here. An enum member
				// without a number in this table therefore cannot be serialized.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
				break;
			}
		}
		int valueField = instance.value;
		// Zero is omitted. The varint header for field 2 is (2<<3)|0 = 0x10, so a value of 5
		// becomes the two bytes 0x10 0x05.
		if (valueField != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueField, dest);
		}
		int value2 = instance.value2;
		if (value2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		}
		// Writes back the fields this code does not know, as stored on the instance by an earlier
		// Read, so data from other field numbers passes through unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fills an entry from the current message and returns it. The instance argument may be null:
	/// the object is then created when the first field is seen, or at the end if the message is
	/// empty. Fields may arrive in any order, and a repeated field number overwrites the earlier
	/// value.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero once the current message or sub-item ends. That is what
		// stops this loop when an entry is read between StartSubItem and EndSubItem.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is created only when its first field arrives. NoteObject registers it
				// with the reader at once, before any of its field values are read.
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				// This is the reverse of the Write table, and only the ten listed numbers are
				// accepted. A wire number of 3, for instance, matches no case and throws.
				switch (num)
				{
				case 1:
					instance.key = global::LorriTra.DataModel.EarningType.BASE_REWARD;
					break;
				case 2:
					instance.key = global::LorriTra.DataModel.EarningType.RESULT_REWARD;
					break;
				case 4:
					instance.key = global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD;
					break;
				case 8:
					instance.key = global::LorriTra.DataModel.EarningType.ROUND_REWARD;
					break;
				case 15:
					instance.key = global::LorriTra.DataModel.EarningType.STAFF_SALARY;
					break;
				case 16:
					instance.key = global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY;
					break;
				case 32:
					instance.key = global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD;
					break;
				case 64:
					instance.key = global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD;
					break;
				case 128:
					instance.key = global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD;
					break;
				case 240:
					instance.key = global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD;
					break;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.EarningType), num);
					break;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.value = source.ReadInt32();
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.value2 = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are not dropped. They are copied into the instance's
				// extension data, which Write emits again.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message still yields a new object, so this method never returns null.
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the currency list as repeated field 1. Each entry is its own length-delimited
	/// sub-item, and its body comes from the entry Write overload below. A null list writes
	/// nothing, and so does an empty one.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail), instance.GetType());
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry> currency = instance.currency;
		if (currency != null)
		{
			foreach (global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry item in currency)
			{
				// The header byte is (1<<3)|2 = 0x0A. StartSubItem reserves room for the length,
				// and EndSubItem fills it in once the nested Write has produced the body.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the currency entries and then calls OnAfterDeserialize on the result. This call runs
	/// on every path, including an empty message, because the null check before it has already
	/// created the object.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry> list = instance.currency;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry>();
				}
				// The field number is saved so that the loop below keeps consuming entries only
				// while the next header repeats it. A different header ends the loop and is
				// handled by the outer while.
				int field = source.FieldNumber;
				do
				{
					// Each entry is a length-delimited sub-item. StartSubItem bounds the reader to
					// that length, so the nested Read treats the end of the entry as the end of
					// its message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create a fresh entry for every element.
					global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry item = Read((global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// As Unity does after its own deserialization: the entry index is rebuilt from the loaded list.
		instance.OnAfterDeserialize();
		return instance;
	}
	/// <summary>
	/// Writes eventID as string field 1 and value as varint field 2. A null or empty eventID and a
	/// zero value are both omitted, so after a read they come back as the new object's starting
	/// values.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry), instance.GetType());
		}
		string eventID = instance.eventID;
		// Null and empty are treated alike here, so after a round trip an empty eventID cannot be
		// told apart from a missing one.
		if (eventID != null && eventID != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The string goes out as a length prefix followed by its UTF-8 bytes; "abc" becomes
			// 0x0A 0x03 followed by the three bytes.
			global::ProtoBuf.ProtoWriter.WriteString(eventID, dest);
		}
		int valueField = instance.value;
		if (valueField != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueField, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// eventID is assigned only when ReadString returns a non-null string.
				string text = source.ReadString();
				if (text != null)
				{
					instance.eventID = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.value = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes two lists of profiles as repeated sub-items: npcs under field 1, then pcs under field
	/// 2. The PlayerProfile Write overload produces each profile's body, and the order within each
	/// list is kept on the wire.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfileDB instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfileDB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfileDB), instance.GetType());
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> npcs = instance.npcs;
		if (npcs != null)
		{
			foreach (global::LorriTra.DataModel.PlayerProfile item in npcs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Recurses into the PlayerProfile overload. The token frames the nested bytes with
				// a length, so a reader can bound them or skip them.
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> pcs = instance.pcs;
		if (pcs != null)
		{
			foreach (global::LorriTra.DataModel.PlayerProfile item in pcs)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads both profile lists. Fields 1 and 2 use the same loop shape and differ only in the list
	/// they start from. Entries for one field may arrive in several separate runs, and each run is
	/// handled by one pass through its case.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfileDB Read(global::LorriTra.DataModel.PlayerProfileDB instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileDB();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list = instance.npcs;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile>();
				}
				// Consecutive field-1 headers are consumed inside this do/while. If field-2
				// entries are interleaved, the outer loop comes back to this case for the next
				// run.
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each profile is read into a new object, never merged into an existing one.
					global::LorriTra.DataModel.PlayerProfile item = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileDB();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list = instance.pcs;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile>();
				}
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::LorriTra.DataModel.PlayerProfile item = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileDB();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfileDB();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes id as string field 1 and type as varint field 2, with ProfileType mapped to 0, 1 and
	/// 2. NONE and a null or empty id are both omitted.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfileId instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfileId))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfileId), instance.GetType());
		}
		string id = instance.id;
		if (id != null && id != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		global::LorriTra.DataModel.ProfileType typeField = instance.type;
		// NONE is the skip value, so its case in the switch below is never reached. A NONE profile
		// id therefore produces only the id field: 0x0A, the length, then the bytes.
		if (typeField != global::LorriTra.DataModel.ProfileType.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (typeField)
			{
			case global::LorriTra.DataModel.ProfileType.NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::LorriTra.DataModel.ProfileType.PLAYABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::LorriTra.DataModel.ProfileType.NONPLAYABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeField);
				break;
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads id and type. For type, each of the three numbers is accepted, including 0, which the
	/// writer never emits; any other number throws.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfileId Read(global::LorriTra.DataModel.PlayerProfileId instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileId();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileId();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				switch (num)
				{
				case 0:
					instance.type = global::LorriTra.DataModel.ProfileType.NONE;
					break;
				case 1:
					instance.type = global::LorriTra.DataModel.ProfileType.PLAYABLE;
					break;
				case 2:
					instance.type = global::LorriTra.DataModel.ProfileType.NONPLAYABLE;
					break;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.ProfileType), num);
					break;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileId();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfileId();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes firstTab as field 1. Then each orderStats element and each priceEditName number goes
	/// out as its own varint field, 2 and 3 respectively, repeated once per element and never
	/// packed.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfileParameters instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerProfileParameters))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfileParameters), instance.GetType());
		}
		global::LorriTra.DataModel.DefaultTab firstTab = instance.firstTab;
		// RECORD is the skip value, so STATS is the only member that puts field 1 on the wire.
		if (firstTab != global::LorriTra.DataModel.DefaultTab.RECORD)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (firstTab)
			{
			case global::LorriTra.DataModel.DefaultTab.RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::LorriTra.DataModel.DefaultTab.STATS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, firstTab);
				break;
			}
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.OrderStats> orderStats = instance.orderStats;
		if (orderStats != null)
		{
			foreach (global::LorriTra.DataModel.OrderStats item in orderStats)
			{
				// Each element gets its own header; a list of RankEvolution then MostFaced becomes
				// 0x10 0x00 0x10 0x03.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// A value outside the four listed members throws, even after earlier elements of
				// the list are already written.
				switch (item)
				{
				case global::LorriTra.DataModel.OrderStats.RankEvolution:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::LorriTra.DataModel.OrderStats.WinLossRatio:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::LorriTra.DataModel.OrderStats.TennisStats:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::LorriTra.DataModel.OrderStats.MostFaced:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
					break;
				}
			}
		}
		global::System.Collections.Generic.List<int> priceEditName = instance.priceEditName;
		if (priceEditName != null)
		{
			foreach (int item in priceEditName)
			{
				// The varint header for field 3 is 0x18. The list [7, 300] is written as 0x18 0x07
				// 0x18 0xAC 0x02, because 300 needs two varint bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Accepts both layouts for the repeated fields 2 and 3. The packed layout is one
	/// length-delimited block of varints; the unpacked one has a header per element, as Write
	/// produces.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfileParameters Read(global::LorriTra.DataModel.PlayerProfileParameters instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileParameters();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				switch (num)
				{
				case 0:
					instance.firstTab = global::LorriTra.DataModel.DefaultTab.RECORD;
					break;
				case 1:
					instance.firstTab = global::LorriTra.DataModel.DefaultTab.STATS;
					break;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.DefaultTab), num);
					break;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileParameters();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.OrderStats> list = instance.orderStats;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.OrderStats>();
				}
				// Wire type String on a repeated enum field marks the packed form. [RankEvolution,
				// MostFaced] packed arrives as 0x12 0x02 0x00 0x03.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken packed = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue reports whether bytes remain inside the packed block, so the
					// loop stops at the block's declared length and needs no terminator.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						int num = source.ReadInt32();
						switch (num)
						{
						case 0:
							list.Add(global::LorriTra.DataModel.OrderStats.RankEvolution);
							break;
						case 1:
							list.Add(global::LorriTra.DataModel.OrderStats.WinLossRatio);
							break;
						case 2:
							list.Add(global::LorriTra.DataModel.OrderStats.TennisStats);
							break;
						case 3:
							list.Add(global::LorriTra.DataModel.OrderStats.MostFaced);
							break;
						default:
							source.ThrowEnumException(typeof(global::LorriTra.DataModel.OrderStats), num);
							break;
						}
					}
					global::ProtoBuf.ProtoReader.EndSubItem(packed, source);
				}
				else
				{
					// In the unpacked form, reading continues while the next header repeats field
					// 2, which matches the one-header-per-element layout from Write.
					int field = source.FieldNumber;
					do
					{
						int num = source.ReadInt32();
						switch (num)
						{
						case 0:
							list.Add(global::LorriTra.DataModel.OrderStats.RankEvolution);
							break;
						case 1:
							list.Add(global::LorriTra.DataModel.OrderStats.WinLossRatio);
							break;
						case 2:
							list.Add(global::LorriTra.DataModel.OrderStats.TennisStats);
							break;
						case 3:
							list.Add(global::LorriTra.DataModel.OrderStats.MostFaced);
							break;
						default:
							source.ThrowEnumException(typeof(global::LorriTra.DataModel.OrderStats), num);
							break;
						}
					}
					while (source.TryReadFieldHeader(field));
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileParameters();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				global::System.Collections.Generic.List<int> list = instance.priceEditName;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// Plain integers get the same packed check. Packed [7, 300] arrives as 0x1A 0x03
				// 0x07 0xAC 0x02, where the length 3 covers both varints.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken packed = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(packed, source);
				}
				else
				{
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerProfileParameters();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerProfileParameters();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes playerIndex and value as zigzag varints in fields 1 and 3, and type as a plain varint
	/// in field 2 through a 33-entry table. Zero values and Ace are omitted.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerStatistic instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::LorriTra.DataModel.PlayerStatistic))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerStatistic), instance.GetType());
		}
		int playerIndex = instance.playerIndex;
		if (playerIndex != 0)
		{
			// SignedVariant applies zigzag encoding, which keeps small negative numbers short: -1
			// goes out as 1, 1 as 2 and -3 as 5, each in one byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerIndex, dest);
		}
		global::LorriTra.DataModel.PlayerStatistic.StatisticType typeField = instance.type;
		// Ace is the skip value here, so it never enters the switch. Its wire number 1 is written
		// only by the standalone StatisticType writer at the end.
		if (typeField != global::LorriTra.DataModel.PlayerStatistic.StatisticType.Ace)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Each member maps to a fixed number from 1 to 33. The Read switch and the standalone
			// StatisticType writer repeat this table, so all three must change together.
			switch (typeField)
			{
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.Ace:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.DoubleFault:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedError:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointPlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.GameWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SetWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointPlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BasicPointWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalServes:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServe:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServe:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerPoint:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.Serve:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchPlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServeWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServeWon:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerForehand:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerBackhand:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerVolley:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerDropshot:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorForehand:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorBackhand:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorVolley:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorDropshot:
				global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.ServeWithoutTieBreak:
				global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGamePlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakGamePlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGameServed:
				global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalPointPlayed:
				global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeField);
				break;
			}
		}
		int valueField = instance.value;
		if (valueField != 0)
		{
			// value is also zigzag-encoded; -2 is written as 0x18 0x03.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(valueField, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a statistic. Fields 1 and 3 are decoded as zigzag and field 2 through the reverse type
	/// table. A field that is absent leaves the new object's starting value.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerStatistic Read(global::LorriTra.DataModel.PlayerStatistic instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerStatistic();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Hint switches the current varint field to zigzag decoding. Without it, a -1
				// written by Write would come back as 1.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.playerIndex = source.ReadInt32();
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerStatistic();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int num = source.ReadInt32();
				// Wire number 0 has no case and throws, as does any number above 33.
				switch (num)
				{
				case 1:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.Ace;
					break;
				case 2:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.DoubleFault;
					break;
				case 3:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedError;
					break;
				case 4:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointWon;
					break;
				case 5:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointPlayed;
					break;
				case 6:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointWon;
					break;
				case 7:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.GameWon;
					break;
				case 8:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakWon;
					break;
				case 9:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.SetWon;
					break;
				case 10:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchWon;
					break;
				case 11:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointPlayed;
					break;
				case 12:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.BasicPointWon;
					break;
				case 13:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalServes;
					break;
				case 14:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServe;
					break;
				case 15:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServe;
					break;
				case 16:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerPoint;
					break;
				case 17:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.Serve;
					break;
				case 18:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchPlayed;
					break;
				case 19:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServeWon;
					break;
				case 20:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServeWon;
					break;
				case 21:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerForehand;
					break;
				case 22:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerBackhand;
					break;
				case 23:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerVolley;
					break;
				case 24:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerDropshot;
					break;
				case 25:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorForehand;
					break;
				case 26:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorBackhand;
					break;
				case 27:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorVolley;
					break;
				case 28:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorDropshot;
					break;
				case 29:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.ServeWithoutTieBreak;
					break;
				case 30:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGamePlayed;
					break;
				case 31:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakGamePlayed;
					break;
				case 32:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGameServed;
					break;
				case 33:
					instance.type = global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalPointPlayed;
					break;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerStatistic.StatisticType), num);
					break;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerStatistic();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The same zigzag hint as field 1, matching the writer's SignedVariant for value.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				instance.value = source.ReadInt32();
				break;
			}
			default:
			{
				if (instance == null)
				{
					instance = new global::LorriTra.DataModel.PlayerStatistic();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.PlayerStatistic();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a bare StatisticType as field 1 of its own message. Unlike the type field inside
	/// PlayerStatistic, Ace is not skipped here, so every member writes a header and its number
	/// from the same 1 to 33 table; Ace becomes 0x08 0x01.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerStatistic.StatisticType instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (instance)
		{
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.Ace:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.DoubleFault:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedError:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointPlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.GameWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SetWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointPlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.BasicPointWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalServes:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServe:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServe:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.Serve:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchPlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServeWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServeWon:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerForehand:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerBackhand:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerVolley:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerDropshot:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorForehand:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorBackhand:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorVolley:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorDropshot:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.ServeWithoutTieBreak:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGamePlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakGamePlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGameServed:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalPointPlayed:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		default:
			// A value with no case here throws instead of being written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
			break;
		}
	}
}
