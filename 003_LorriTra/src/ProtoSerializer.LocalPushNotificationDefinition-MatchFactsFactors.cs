public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a LocalPushNotificationDefinition from the reader's current message and
	/// returns it. A non-null obj is updated in place, so only fields present in the stream are
	/// overwritten. A null obj gets a fresh instance, created the first time any field header is
	/// seen. The result is never null: an empty message still produces a new, default-valued
	/// instance.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPushNotificationDefinition Read(global::LorriTra.DataModel.LocalPushNotificationDefinition obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop. Each positive number is the field number that picks the case below.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
				// Every case repeats this lazy creation so the target exists before the first
				// assignment. NoteObject registers the new instance with the reader before any
				// field is stored into it.
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj2 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The null check guards the assignment. A null string leaves the current id as it
				// was, whereas an empty string read from the stream is still assigned.
				text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj3 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.i18nStringId = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj4 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Field 3 is a plain int32 varint; the value is stored exactly as decoded,
				// including 0 or negative numbers.
				obj.weight = reader.ReadInt32();
				break;
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj5 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Floats read for field 4 are appended to this list after whatever it already
				// held. Merging into an existing object therefore extends the list rather than
				// replacing it.
				global::System.Collections.Generic.List<float> list = obj.timeSlots;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<float>();
				}
				// A String wire type here means the floats arrive packed: one length-delimited
				// block of consecutive 4-byte values rather than one header per value.
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue keeps returning true until the packed block is used up. For
					// example, a block of length 12 yields three floats and then ends the loop
					// before EndSubItem closes the block.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
					{
						list.Add(reader.ReadSingle());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				}
				else
				{
					// Unpacked form: each float carries its own field-4 header. The first value's
					// header has already been consumed by the outer loop, so the do-while reads
					// that value first.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. A run of adjacent field-4 entries is therefore gathered in
						// one pass, and any other header is left for the outer loop.
						list.Add(reader.ReadSingle());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 5:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj6 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.cooldownDuration = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj8 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				obj.conditionalArg = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj9 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				obj.numFormats = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj10 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.argListFormat = text;
				}
				break;
			// Field numbers this method does not know are not discarded. AppendExtensionData
			// stores their raw data on the object so it can be written back out later.
			default:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationDefinition obj11 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// This fallback runs when the message had no fields at all, so callers always get an
		// instance back.
		if (obj == null)
		{
			global::LorriTra.DataModel.LocalPushNotificationDefinition obj12 = new global::LorriTra.DataModel.LocalPushNotificationDefinition();
			global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
			obj = obj12;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a LocalPushNotificationTimeTable as a sequence of field-1 entries, one per
	/// notification, followed by any retained extension data.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPushNotificationTimeTable obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is handled. A subclass instance throws rather than being written as
		// its base type, which would drop its extra members.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.LocalPushNotificationTimeTable))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPushNotificationTimeTable), ((object)obj).GetType());
		}
		global::System.Collections.Generic.List<global::LorriTra.DataModel.LocalPushNotification> localPushNotificationTimetable = obj.localPushNotificationTimetable;
		// A null list writes nothing, and so does an empty one. On reading, both cases come back
		// as a missing field 1.
		if (localPushNotificationTimetable != null)
		{
			global::System.Collections.Generic.List<global::LorriTra.DataModel.LocalPushNotification>.Enumerator enumerator = localPushNotificationTimetable.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::LorriTra.DataModel.LocalPushNotification current = enumerator.Current;
				// Each element gets its own header with the String (length-delimited) wire type,
				// because the nested message is embedded as bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can produce
				// the length prefix of the embedded message. The call between them picks the
				// LocalPushNotification overload of Write.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		// Writing the extension data last sends unknown fields kept from an earlier read back out
		// after the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a LocalPushNotificationTimeTable, merging into obj if one is given. Field 1 holds
	/// repeated embedded notifications, and any other field number is kept as extension data.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPushNotificationTimeTable Read(global::LorriTra.DataModel.LocalPushNotificationTimeTable obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationTimeTable obj2 = new global::LorriTra.DataModel.LocalPushNotificationTimeTable();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.LocalPushNotification> list = obj.localPushNotificationTimetable;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.LocalPushNotification>();
				}
				// The field number is captured so the do-while below can keep consuming
				// consecutive entries that belong to the same repeated field.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is its own length-delimited sub-message. StartSubItem limits
					// the nested Read to that element's bytes, so its ReadFieldHeader returns 0 at
					// the element's end.
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh LocalPushNotification for
					// every element rather than reusing one.
					global::LorriTra.DataModel.LocalPushNotification item = Read((global::LorriTra.DataModel.LocalPushNotification)null, reader);
					// EndSubItem must follow the nested Read so the reader moves past the element
					// before TryReadFieldHeader checks for the next one.
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					global::LorriTra.DataModel.LocalPushNotificationTimeTable obj3 = new global::LorriTra.DataModel.LocalPushNotificationTimeTable();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::LorriTra.DataModel.LocalPushNotificationTimeTable obj4 = new global::LorriTra.DataModel.LocalPushNotificationTimeTable();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a LongestRallyComputationVariable, putting each member on a fixed field number from 1
	/// to 8 and leaving out members that hold their default value.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LongestRallyComputationVariable obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.LongestRallyComputationVariable))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LongestRallyComputationVariable), ((object)obj).GetType());
		}
		string text = obj.id;
		// Both null and empty strings are skipped, so a reader cannot tell them apart. Either one
		// leaves the member at its default on the receiving side.
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		int num = obj.contextKey;
		// Zero is not written. A value of 0 round-trips only because the reader's instance starts
		// at 0 when the field is absent.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string text2 = obj.surfaceId;
		if (text2 != null && !(text2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.tacticId;
		if (text3 != null && !(text3 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
		}
		// The range bounds go out as int32 varints. By protobuf rules a negative value takes ten
		// bytes on the wire, and 0 is omitted like the other integers.
		int num2 = obj.tlRangeMin;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.tlRangeMax;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.rallyRangeMin;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.rallyRangeMax;
		if (num5 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		// Unknown fields captured when this object was read are re-emitted after fields 1 to 8.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a LongestRallyComputationVariable field by field, using the same numbering as the
	/// matching Write. An existing obj is updated in place, and a null one is created on the first
	/// field.
	/// </summary>
	private static global::LorriTra.DataModel.LongestRallyComputationVariable Read(global::LorriTra.DataModel.LongestRallyComputationVariable obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj2 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj3 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// No range check is made. Whatever int32 the stream holds is stored directly, and
				// the same holds for the min and max fields below.
				obj.contextKey = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj4 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.surfaceId = text;
				}
				break;
			case 4:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj5 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.tacticId = text;
				}
				break;
			case 5:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj6 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.tlRangeMin = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj7 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				obj.tlRangeMax = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj8 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				obj.rallyRangeMin = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj9 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				obj.rallyRangeMax = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					global::LorriTra.DataModel.LongestRallyComputationVariable obj10 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// Numbers other than 1 to 8 are retained as extension data instead of failing the
				// read.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::LorriTra.DataModel.LongestRallyComputationVariable obj11 = new global::LorriTra.DataModel.LongestRallyComputationVariable();
			global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes a LootPiecesConfiguration. Strings and the int are skipped when empty or zero, the
	/// enum goes through an explicit value mapping, and the string list is written one header per
	/// item.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LootPiecesConfiguration obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.LootPiecesConfiguration))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LootPiecesConfiguration), ((object)obj).GetType());
		}
		string text = obj.lootPieceId;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.spriteId;
		if (text2 != null && !(text2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		global::LorriTra.DataModel.InGameEventUnlockItemType unlockItemType = obj.unlockItemType;
		// The enum's own zero value is not written. On reading, an absent field 3 leaves the
		// member at its default.
		if (unlockItemType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// PlayerPortraitCustomization is the only member with a wire mapping, and it goes out
			// as 0. Any other value throws instead of writing a number the reader would reject.
			switch (unlockItemType)
			{
			case global::LorriTra.DataModel.InGameEventUnlockItemType.PlayerPortraitCustomization:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, unlockItemType);
				break;
			}
		}
		// A null list writes nothing. Elements are written in list order, each as its own field-4
		// entry.
		global::System.Collections.Generic.List<string> unlockItemId = obj.unlockItemId;
		if (unlockItemId != null)
		{
			global::System.Collections.Generic.List<string>.Enumerator enumerator = unlockItemId.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current = enumerator.Current;
				// Unlike the single string members, list items are not filtered, so an empty
				// string in the list is still written as a zero-length value.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(current, writer);
			}
		}
		// numberOfPieces is written only when non-zero; a negative count is still sent, as a
		// ten-byte varint.
		int num = obj.numberOfPieces;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string text3 = obj.titleLocalizationId;
		if (text3 != null && !(text3 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.descriptionLocalizationId;
		if (text4 != null && !(text4 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text4, writer);
		}
		// Extension data from an earlier read is appended last, after field 7.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a LootPiecesConfiguration, merging into obj when it is given. Field 3 is checked
	/// against the enum mapping, field 4 collects repeated strings, and unknown numbers become
	/// extension data.
	/// </summary>
	private static global::LorriTra.DataModel.LootPiecesConfiguration Read(global::LorriTra.DataModel.LootPiecesConfiguration obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			global::LorriTra.DataModel.InGameEventUnlockItemType inGameEventUnlockItemType;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj2 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.lootPieceId = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj3 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.spriteId = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj4 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Only wire value 0 is accepted and maps to PlayerPortraitCustomization. Any other
				// number throws. The default assignment after the throw exists only so the variable
				// is definitely assigned.
				int num2 = reader.ReadInt32();
				if (num2 == 0)
				{
					inGameEventUnlockItemType = global::LorriTra.DataModel.InGameEventUnlockItemType.PlayerPortraitCustomization;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.InGameEventUnlockItemType), num2);
					inGameEventUnlockItemType = default(global::LorriTra.DataModel.InGameEventUnlockItemType);
				}
				obj.unlockItemType = inGameEventUnlockItemType;
				break;
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj6 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// Strings for field 4 are added after any entries already present in the list.
				global::System.Collections.Generic.List<string> list = obj.unlockItemId;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<string>();
				}
				// Repeated strings are never packed in protobuf, so each one has its own header.
				// The loop stops at the first header with a different number.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each string read is added as-is, so an empty value becomes an empty entry in
					// the list.
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj7 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				obj.numberOfPieces = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj8 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.titleLocalizationId = text;
				}
				break;
			case 7:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj9 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.descriptionLocalizationId = text;
				}
				break;
			default:
				if (obj == null)
				{
					global::LorriTra.DataModel.LootPiecesConfiguration obj10 = new global::LorriTra.DataModel.LootPiecesConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// Any field number besides 1 to 7 is kept on the object and not dropped.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::LorriTra.DataModel.LootPiecesConfiguration obj11 = new global::LorriTra.DataModel.LootPiecesConfiguration();
			global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MagazineNews as up to three string fields. Each one is omitted when null or empty,
	/// followed by any retained extension data.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MagazineNews obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MagazineNews))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MagazineNews), ((object)obj).GetType());
		}
		// Field 1 is written only when the value has content. An empty newsID is indistinguishable
		// on the wire from a missing one.
		string text = obj.newsID;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.newsTitle;
		if (text2 != null && !(text2 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.newsContent;
		if (text3 != null && !(text3 == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text3, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MagazineNews by mapping fields 1 to 3 onto the three string members. An existing obj
	/// keeps any member whose field is absent.
	/// </summary>
	private static global::LorriTra.DataModel.MagazineNews Read(global::LorriTra.DataModel.MagazineNews obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::LorriTra.DataModel.MagazineNews obj2 = new global::LorriTra.DataModel.MagazineNews();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.newsID = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					global::LorriTra.DataModel.MagazineNews obj3 = new global::LorriTra.DataModel.MagazineNews();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.newsTitle = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					global::LorriTra.DataModel.MagazineNews obj4 = new global::LorriTra.DataModel.MagazineNews();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// A null result leaves newsContent untouched. A non-null value replaces what was
				// there, including with an empty string.
				text = reader.ReadString();
				if (text != null)
				{
					obj.newsContent = text;
				}
				break;
			default:
				if (obj == null)
				{
					global::LorriTra.DataModel.MagazineNews obj5 = new global::LorriTra.DataModel.MagazineNews();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Unknown fields are kept as extension data so a later Write can send them back
				// out.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::LorriTra.DataModel.MagazineNews obj6 = new global::LorriTra.DataModel.MagazineNews();
			global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MatchDifficultyConfiguration. Each member is emitted only when it differs from its
	/// default: 0 for the int, false for the flags and 0f for the probabilities.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchDifficultyConfiguration obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchDifficultyConfiguration))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchDifficultyConfiguration), ((object)obj).GetType());
		}
		int num = obj.numberOfMatchesPlayed;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Booleans are written only when true, so false is carried by the field being absent.
		bool setPointAutomaticWin = obj.setPointAutomaticWin;
		if (setPointAutomaticWin)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(setPointAutomaticWin, writer);
		}
		bool matchPointAutomaticWin = obj.matchPointAutomaticWin;
		if (matchPointAutomaticWin)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(matchPointAutomaticWin, writer);
		}
		float setPointWinProbability = obj.setPointWinProbability;
		// The float comparison decides whether anything is written. -0f equals 0f and is skipped,
		// while NaN compares unequal to 0f and is written.
		if (setPointWinProbability != 0f)
		{
			// Fixed32 is the wire type for float: always four bytes, whatever the value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(setPointWinProbability, writer);
		}
		float matchPointWinProbability = obj.matchPointWinProbability;
		if (matchPointWinProbability != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(matchPointWinProbability, writer);
		}
		// Unknown fields kept from an earlier read are written after field 5.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MatchDifficultyConfiguration by mapping fields 1 to 5 onto the object, which is
	/// created on first use when obj is null. Each value read overwrites the current member.
	/// </summary>
	private static global::LorriTra.DataModel.MatchDifficultyConfiguration Read(global::LorriTra.DataModel.MatchDifficultyConfiguration obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj2 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The decoded int is stored without a range check, so a negative count is accepted
				// as-is.
				int num2 = reader.ReadInt32();
				obj.numberOfMatchesPlayed = num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj3 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// ReadBoolean turns the varint into a bool. A field that is present therefore
				// overwrites the flag even when it decodes to false.
				bool flag = reader.ReadBoolean();
				obj.setPointAutomaticWin = flag;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj4 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				bool flag2 = reader.ReadBoolean();
				obj.matchPointAutomaticWin = flag2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj5 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// The four-byte float is taken as-is, with no clamping to any probability range.
				float num3 = reader.ReadSingle();
				obj.setPointWinProbability = num3;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj6 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				float num4 = reader.ReadSingle();
				obj.matchPointWinProbability = num4;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.MatchDifficultyConfiguration obj7 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				// Field numbers other than 1 to 5 are kept as extension data.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// When the message is empty, a default instance is still created and returned, so the
		// result is never null.
		if (obj == null)
		{
			global::LorriTra.DataModel.MatchDifficultyConfiguration obj8 = new global::LorriTra.DataModel.MatchDifficultyConfiguration();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}

	/// <summary>
	/// Writes a MatchFactsFactors as an optional string in field 1 and an optional float in field
	/// 2, followed by extension data.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.MatchFactsFactors obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.MatchFactsFactors))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.MatchFactsFactors), ((object)obj).GetType());
		}
		string text = obj.factorID;
		// An empty or null factorID is left out, so the reader sees the same result as when no id
		// was written.
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		float num = obj.factorValue;
		// Only a non-zero factorValue is written. For example, 0.5f goes out as a Fixed32 field 2,
		// while 0f and -0f produce nothing.
		if (num != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(num, writer);
		}
		// Extension data goes last, after the two known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
