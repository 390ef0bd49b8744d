public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the settings of one portrait slot. The slot is left out when it is NOSLOT, which shares
	/// wire number 0 with square; zero integers are left out as well.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerPortraitSlotInfos obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type PlayerPortraitSlotInfos is handled here. Any other runtime type, a
		// subclass included, goes to ThrowUnexpectedSubtype before a single byte is written. A
		// subclass could hold members this method never writes, so writing it would lose data
		// without any error.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.PlayerPortraitSlotInfos))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerPortraitSlotInfos), ((object)obj).GetType());
		}
		// The enum is read into a local once, so every comparison below tests the same value even
		// if the object changes during the write.
		global::LorriTra.DataModel.SlotPortrait playerPortraitSlot = obj.playerPortraitSlot;
		// When the slot is skipped, a reader finds no field 1 and never assigns
		// playerPortraitSlot. The field then keeps whatever value the newly created object starts
		// with.
		if (playerPortraitSlot != global::LorriTra.DataModel.SlotPortrait.NOSLOT)
		{
			// Field 1 with Variant wire type has the one-byte header (1 << 3) | 0 = 0x08, and the
			// slot's wire number follows as a varint. For example, circle is written as the two
			// bytes 08 01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each named member maps to a fixed wire number, 0 to 21. The mapping compares against
			// the member itself rather than casting it, so the bytes don't depend on the enum's
			// numeric values. The Read method below uses the same table in reverse, so a change to
			// either chain must be matched in the other.
			if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.square)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.circle)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.heart)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.pentagon)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.hexagon)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.oval)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.rectangle)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.octagon)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.decagon)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.pentagram)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.diamond)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.trapezium)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.triangle_up)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.tiangle_down)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.hexagram)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.parallelogram)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.house)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.star)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.cross)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.radioactive)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.random)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			}
			else if (playerPortraitSlot == global::LorriTra.DataModel.SlotPortrait.empty)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			}
			else
			{
				// Any value that matches none of the listed names, such as an out-of-range number
				// cast to SlotPortrait, reaches ThrowEnumException. By then the header for field 1
				// has already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, playerPortraitSlot);
			}
		}
		// The five integer fields share one rule. Zero is left out, and any other value, negative
		// included, is written as a plain Variant on fields 2 to 6. Example: priority 3 gives
		// header 0x10 then the byte 03. Priority -1 takes ten varint bytes, because WriteInt32
		// sign-extends negative values to 64 bits.
		int priority = obj.priority;
		if (priority != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(priority, writer);
		}
		// Field 3, header (3 << 3) | 0 = 0x18. A reader that sees no field 3 keeps the starting
		// value of dependanceShape, so a zero and a missing value look the same.
		int dependanceShape = obj.dependanceShape;
		if (dependanceShape != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(dependanceShape, writer);
		}
		// Field 4, header 0x20. It follows the same zero-skipping rule as the other integers.
		int dependanceColor = obj.dependanceColor;
		if (dependanceColor != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(dependanceColor, writer);
		}
		// Field 5, header 0x28. needEmpty is an int, not a bool, so any non-zero number goes
		// through unchanged.
		int needEmpty = obj.needEmpty;
		if (needEmpty != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(needEmpty, writer);
		}
		// Field 6, header 0x30. This is the last known field, so extension data follows straight
		// after it.
		int buttonOrder = obj.buttonOrder;
		if (buttonOrder != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(buttonOrder, writer);
		}
		// Fields that an earlier read could not match were kept in the object's extension data.
		// They are re-emitted here, after all known fields, so unknown data survives a
		// read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the settings of one portrait slot. Slot numbers 0 to 21 map to the declared shapes, and
	/// any other number throws.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerPortraitSlotInfos Read(global::LorriTra.DataModel.PlayerPortraitSlotInfos obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns the next field number and returns 0 when the current message or
		// sub-item has no more bytes. That 0 is what ends the loop.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order and may repeat. Each scalar case assigns its field,
			// so when a field repeats, the last value read wins.
			switch (fieldNumber)
			{
			case 1:
			{
				// When the caller passed null, the object is created on the first field that
				// arrives. NoteObject registers the new instance with the reader before any field
				// is stored on it. The same block appears in every case and once more after the
				// loop.
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj2 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// ReadInt32 decodes the Variant as a plain int32, matching WriteInt32 in the
				// writer. Example: the bytes 08 0D mean field 1 with value 13, which selects
				// tiangle_down.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.SlotPortrait playerPortraitSlot;
				// Wire 0 selects square. NOSLOT has no entry in this table, so reading can never
				// produce it.
				if (num == 0)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.square;
				}
				else if (num == 1)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.circle;
				}
				else if (num == 2)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.heart;
				}
				else if (num == 3)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.pentagon;
				}
				else if (num == 4)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.hexagon;
				}
				else if (num == 5)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.oval;
				}
				else if (num == 6)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.rectangle;
				}
				else if (num == 7)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.octagon;
				}
				else if (num == 8)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.decagon;
				}
				else if (num == 9)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.pentagram;
				}
				else if (num == 10)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.diamond;
				}
				else if (num == 11)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.trapezium;
				}
				else if (num == 12)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.triangle_up;
				}
				else if (num == 13)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.tiangle_down;
				}
				else if (num == 14)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.hexagram;
				}
				else if (num == 15)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.parallelogram;
				}
				else if (num == 16)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.house;
				}
				else if (num == 17)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.star;
				}
				else if (num == 18)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.cross;
				}
				else if (num == 19)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.radioactive;
				}
				else if (num == 20)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.random;
				}
				else if (num == 21)
				{
					playerPortraitSlot = global::LorriTra.DataModel.SlotPortrait.empty;
				}
				else
				{
					// Any number outside 0 to 21, negatives included, goes to ThrowEnumException
					// along with the enum type and the raw value.
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.SlotPortrait), num);
					// C# requires playerPortraitSlot to be assigned on every path before it is
					// stored below. The compiler can't see that the call above ends this path, so
					// this default exists only to satisfy definite assignment.
					playerPortraitSlot = default(global::LorriTra.DataModel.SlotPortrait);
				}
				obj.playerPortraitSlot = playerPortraitSlot;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj3 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Priority is read as a signed int32 from a plain varint. A ten-byte encoding of a
				// negative number therefore comes back as the same negative value.
				int priority = reader.ReadInt32();
				obj.priority = priority;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj4 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				int dependanceShape = reader.ReadInt32();
				obj.dependanceShape = dependanceShape;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj5 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				int dependanceColor = reader.ReadInt32();
				obj.dependanceColor = dependanceColor;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj6 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				int needEmpty = reader.ReadInt32();
				obj.needEmpty = needEmpty;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj7 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				int buttonOrder = reader.ReadInt32();
				obj.buttonOrder = buttonOrder;
				break;
			}
			// Field numbers with no case here, such as 7 or above, go to AppendExtensionData. That
			// call consumes the field's bytes so the loop can go on, and stores them on obj for
			// the writer to put back.
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerPortraitSlotInfos obj8 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message ends the loop at once with obj still null. This block makes sure a new,
		// registered instance is returned instead of null.
		if (obj == null)
		{
			global::LorriTra.DataModel.PlayerPortraitSlotInfos obj9 = new global::LorriTra.DataModel.PlayerPortraitSlotInfos();
			global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
			obj = obj9;
		}
		return obj;
	}

	/// <summary>
	/// Writes a player profile. Its parts (id, personal data, currency, gameplay, skills, operation
	/// and inventory) are sub-messages on fields 1 to 7 and are left out when null; the scalar fields
	/// start at 20. overridingSeed is left out at its default of -1.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile obj, global::ProtoBuf.ProtoWriter writer)
	{
		// This is the same exact-type check as the slot writer: a subclass of PlayerProfile is
		// rejected before anything is written.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.PlayerProfile))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile), ((object)obj).GetType());
		}
		// Each part is written as a length-delimited sub-message with the String wire type. The
		// header for field 1 is (1 << 3) | 2 = 0x0A. StartSubItem returns a token, the nested
		// Write produces the payload, and EndSubItem with that same token closes the item and
		// fixes its length. The three calls must stay paired and in this order.
		global::LorriTra.DataModel.PlayerProfileId id = obj.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(id, writer);
			// Overload resolution picks the Write for PlayerProfileId from the static type. Any
			// exact-type check for the part happens inside that call.
			Write(id, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::LorriTra.DataModel.PlayerProfile.PersonalInformation personal = obj.personal;
		if (personal != null)
		{
			// Field 2 uses header 0x12. It follows the same start, write, end sequence as field 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(personal, writer);
			Write(personal, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::LorriTra.DataModel.PlayerProfile.CurrencyState currency = obj.currency;
		if (currency != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
			Write(currency, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::LorriTra.DataModel.PlayerProfile.GameplayState gameplay = obj.gameplay;
		if (gameplay != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameplay, writer);
			Write(gameplay, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Skills and OperationStatus are top-level DataModel types, unlike the nested
		// PlayerProfile types around them. On the wire, fields 5 and 6 are handled exactly like
		// the other parts.
		global::LorriTra.DataModel.Skills skills = obj.skills;
		if (skills != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skills, writer);
			Write(skills, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::LorriTra.DataModel.OperationStatus operation = obj.operation;
		if (operation != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(operation, writer);
			Write(operation, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 7 holds the inventory. Its reader is the Inventory Read further down, which
		// expects fields 1 to 22 inside this sub-message.
		global::LorriTra.DataModel.PlayerProfile.Inventory inventory = obj.inventory;
		if (inventory != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inventory, writer);
			Write(inventory, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Null and the empty string are both skipped, so the wire can't tell them apart. After a
		// read, playStyle keeps the new object's starting value. The header for field 20 with
		// String wire type is (20 << 3) | 2 = 162, a two-byte varint A2 01, followed by the length
		// and the UTF-8 bytes.
		string playStyle = obj.playStyle;
		if (playStyle != null && playStyle != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playStyle, writer);
		}
		// Fields 21 to 24 and 26 are integers that skip zero. Field 21, for example, has header
		// (21 << 3) = 168, written as A8 01.
		int potential = obj.potential;
		if (potential != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(potential, writer);
		}
		int potentialRank = obj.potentialRank;
		if (potentialRank != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(potentialRank, writer);
		}
		int currentPotentialRank = obj.currentPotentialRank;
		if (currentPotentialRank != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(currentPotentialRank, writer);
		}
		int retirementAge = obj.retirementAge;
		if (retirementAge != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(retirementAge, writer);
		}
		// Field 25 follows the same rule as playStyle: null and "" are both left out.
		string potentialRankTemplate = obj.potentialRankTemplate;
		if (potentialRankTemplate != null && potentialRankTemplate != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(potentialRankTemplate, writer);
		}
		int maxRankAttained = obj.maxRankAttained;
		if (maxRankAttained != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(maxRankAttained, writer);
		}
		// The wire numbers for NPCWinTag start at 1, not 0. StraightsetWin_Against_Weaker writes 2
		// and Win_Against_Weaker writes 3. Any value outside the three names throws after the
		// header for field 27 is already written.
		global::LorriTra.DataModel.NPCWinTag npcWinTag = obj.npcWinTag;
		if (npcWinTag != global::LorriTra.DataModel.NPCWinTag.NoNPCWinTag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			if (npcWinTag == global::LorriTra.DataModel.NPCWinTag.NoNPCWinTag)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (npcWinTag == global::LorriTra.DataModel.NPCWinTag.StraightsetWin_Against_Weaker)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (npcWinTag == global::LorriTra.DataModel.NPCWinTag.Win_Against_Weaker)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, npcWinTag);
			}
		}
		// Only true is written, as varint 1 after header (28 << 3) = 224, encoded E0 01. False
		// never appears on the wire.
		bool isASpecialNPC = obj.isASpecialNPC;
		if (isASpecialNPC)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isASpecialNPC, writer);
		}
		// Here the skipped value is -1, not 0, so a seed of 0 is written explicitly as E8 01 00. A
		// reader that finds no field 29 keeps whatever overridingSeed the new object starts with.
		int overridingSeed = obj.overridingSeed;
		if (overridingSeed != -1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(overridingSeed, writer);
		}
		// Unknown fields kept from an earlier read are appended last, after field 29.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a player profile. The constructor already creates every part, so each sub-message is read
	/// into the part the object holds.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile Read(global::LorriTra.DataModel.PlayerProfile obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// The loop runs until ReadFieldHeader returns 0 at the end of the message or enclosing
		// sub-item.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The same lazy creation and NoteObject registration run in every case, so obj is
				// non-null before any field is stored.
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj2 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// This is what makes the nested Read's own header loop stop at the end of the
				// part. EndSubItem then returns the reader to the outer message.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current obj.id is passed in, so the nested Read fills that instance when it
				// exists. If field 1 appears twice, both payloads are merged into the same
				// instance rather than the second replacing the first.
				global::LorriTra.DataModel.PlayerProfileId id = Read(obj.id, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result never overwrites the current part, so an existing part survives
				// even when the nested reader returns nothing.
				if (id != null)
				{
					obj.id = id;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj3 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// This is the same merge pattern for field 2: the existing personal part is passed
				// in and replaced only by a non-null result.
				global::LorriTra.DataModel.PlayerProfile.PersonalInformation personal = Read(obj.personal, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (personal != null)
				{
					obj.personal = personal;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj4 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::LorriTra.DataModel.PlayerProfile.CurrencyState currency = Read(obj.currency, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (currency != null)
				{
					obj.currency = currency;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj5 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::LorriTra.DataModel.PlayerProfile.GameplayState gameplay = Read(obj.gameplay, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (gameplay != null)
				{
					obj.gameplay = gameplay;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj6 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::LorriTra.DataModel.Skills skills = Read(obj.skills, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (skills != null)
				{
					obj.skills = skills;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj7 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::LorriTra.DataModel.OperationStatus operation = Read(obj.operation, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (operation != null)
				{
					obj.operation = operation;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj8 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The inventory part is read by the Inventory Read in this file. Its lists are
				// appended to, so reading into a profile that already holds items adds to them.
				global::LorriTra.DataModel.PlayerProfile.Inventory inventory = Read(obj.inventory, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (inventory != null)
				{
					obj.inventory = inventory;
				}
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj9 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				// ReadString decodes the length-prefixed UTF-8 text. An empty string can arrive
				// here only from a writer other than the one above, which skips "".
				string playStyle = reader.ReadString();
				obj.playStyle = playStyle;
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj10 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				// Fields 21 to 24 and 26 are assigned straight from ReadInt32, with no range
				// check. A negative rank or age is stored as read.
				int potential = reader.ReadInt32();
				obj.potential = potential;
				break;
			}
			case 22:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj11 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				int potentialRank = reader.ReadInt32();
				obj.potentialRank = potentialRank;
				break;
			}
			case 23:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj12 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				int currentPotentialRank = reader.ReadInt32();
				obj.currentPotentialRank = currentPotentialRank;
				break;
			}
			case 24:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj13 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
					obj = obj13;
				}
				int retirementAge = reader.ReadInt32();
				obj.retirementAge = retirementAge;
				break;
			}
			case 25:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj14 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
					obj = obj14;
				}
				string potentialRankTemplate = reader.ReadString();
				obj.potentialRankTemplate = potentialRankTemplate;
				break;
			}
			case 26:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj15 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
					obj = obj15;
				}
				int maxRankAttained = reader.ReadInt32();
				obj.maxRankAttained = maxRankAttained;
				break;
			}
			case 27:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj16 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
					obj = obj16;
				}
				// Valid wire numbers here are 1 to 3, mirroring the writer. A 0 or anything above
				// 3 throws, so these numbers must not be shifted to start at 0 without changing
				// both sides.
				int num = reader.ReadInt32();
				global::LorriTra.DataModel.NPCWinTag npcWinTag;
				if (num == 1)
				{
					npcWinTag = global::LorriTra.DataModel.NPCWinTag.NoNPCWinTag;
				}
				else if (num == 2)
				{
					npcWinTag = global::LorriTra.DataModel.NPCWinTag.StraightsetWin_Against_Weaker;
				}
				else if (num == 3)
				{
					npcWinTag = global::LorriTra.DataModel.NPCWinTag.Win_Against_Weaker;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::LorriTra.DataModel.NPCWinTag), num);
					// This assignment exists only for definite assignment, as in the slot reader
					// above.
					npcWinTag = default(global::LorriTra.DataModel.NPCWinTag);
				}
				obj.npcWinTag = npcWinTag;
				break;
			}
			case 28:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj17 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
					obj = obj17;
				}
				// ReadBoolean accepts the Variant written by WriteBoolean. Since false is never
				// written, this case normally sets true.
				bool isASpecialNPC = reader.ReadBoolean();
				obj.isASpecialNPC = isASpecialNPC;
				break;
			}
			case 29:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj18 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
					obj = obj18;
				}
				// The seed is taken verbatim, so -1 on the wire is stored even though the writer
				// never emits it.
				int overridingSeed = reader.ReadInt32();
				obj.overridingSeed = overridingSeed;
				break;
			}
			// Fields 8 to 19 and anything above 29 have no case and are kept as extension data.
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile obj19 = new global::LorriTra.DataModel.PlayerProfile();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
					obj = obj19;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty profile message still returns a fresh, registered PlayerProfile.
		if (obj == null)
		{
			global::LorriTra.DataModel.PlayerProfile obj20 = new global::LorriTra.DataModel.PlayerProfile();
			global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
			obj = obj20;
		}
		return obj;
	}

	/// <summary>
	/// Reads an inventory written by the writer in ProtoSerializer.PlayerProfile.Inventory.Write.cs. Every list is appended to the
	/// list the object already holds; TacticSlotMeta accepts both packed and unpacked layouts.
	/// </summary>
	private static global::LorriTra.DataModel.PlayerProfile.Inventory Read(global::LorriTra.DataModel.PlayerProfile.Inventory obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// Each list case below drains a whole run of same-numbered fields before it returns to
		// this loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj2 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// The list the object already holds is the one filled, so existing entries stay in
				// front of those read here.
				global::System.Collections.Generic.List<global::LorriTra.DataModel.StaffInstance> inventoryStaff = obj.inventoryStaff;
				if (inventoryStaff == null)
				{
					inventoryStaff = new global::System.Collections.Generic.List<global::LorriTra.DataModel.StaffInstance>();
				}
				// reader.FieldNumber is saved so the do/while can keep reading while the following
				// headers repeat the same number. TryReadFieldHeader consumes the next header only
				// if it matches; otherwise it leaves it for the outer loop. Example: if field 2
				// falls between two runs of field 1, case 1 runs twice and appends both runs in
				// wire order.
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes every element a fresh instance from the nested Read,
					// never one shared with an existing list entry.
					global::LorriTra.DataModel.StaffInstance item = Read((global::LorriTra.DataModel.StaffInstance)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					inventoryStaff.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj3 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingInstance> inventoryTrainings = obj.inventoryTrainings;
				if (inventoryTrainings == null)
				{
					inventoryTrainings = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TrainingInstance>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each training entry is its own length-delimited sub-message, bounded by the
					// token, so a short or malformed element can't run into the next one.
					global::LorriTra.DataModel.TrainingInstance item = Read((global::LorriTra.DataModel.TrainingInstance)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					inventoryTrainings.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj4 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchTacticCardDeck> matchTacticCardDecks = obj.matchTacticCardDecks;
				if (matchTacticCardDecks == null)
				{
					matchTacticCardDecks = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchTacticCardDeck>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Decks are read in the same way, one sub-message per header for field 3.
					global::LorriTra.DataModel.MatchTacticCardDeck item = Read((global::LorriTra.DataModel.MatchTacticCardDeck)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					matchTacticCardDecks.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj5 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				// Hint switches a Variant field to zigzag (SignedVariant) decoding before
				// ReadInt32. With zigzag, wire values 0, 1, 2 and 3 decode to 0, -1, 1 and -2, so
				// wire 1 gives an index of -1. This case is the only one here with a hint, so the
				// writer must use zigzag for field 4 as well.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				int equippedMatchTacticCardDeckIndex = reader.ReadInt32();
				obj.equippedMatchTacticCardDeckIndex = equippedMatchTacticCardDeckIndex;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj6 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// Without a hint this is a plain int32 varint, unlike field 4.
				int numberOfCardSlots = reader.ReadInt32();
				obj.numberOfCardSlots = numberOfCardSlots;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj7 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				int trainingQueueCapacity = reader.ReadInt32();
				obj.trainingQueueCapacity = trainingQueueCapacity;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj8 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				// The drink count is read as a signed int32 with no clamping, so a negative count
				// is stored as given.
				int energyDrinkCount = reader.ReadInt32();
				obj.energyDrinkCount = energyDrinkCount;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj9 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.TacticInstance> tacticInstances = obj.tacticInstances;
				if (tacticInstances == null)
				{
					tacticInstances = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TacticInstance>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.TacticInstance item = Read((global::LorriTra.DataModel.TacticInstance)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tacticInstances.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj10 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance> availableChests = obj.availableChests;
				if (availableChests == null)
				{
					availableChests = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.ChestInstance item = Read((global::LorriTra.DataModel.ChestInstance)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					availableChests.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj11 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				// ReadSingle decodes a float, normally four Fixed32 bytes in IEEE 754 order.
				float energyGainRate = reader.ReadSingle();
				obj.energyGainRate = energyGainRate;
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj12 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				// Field 11 uses the same float decoding as field 10.
				float energyLossRate = reader.ReadSingle();
				obj.energyLossRate = energyLossRate;
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj13 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
					obj = obj13;
				}
				// The three meta lists on fields 12 to 14 follow the same run-reading pattern, one
				// sub-message per entry.
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> staffClassMeta = obj.staffClassMeta;
				if (staffClassMeta == null)
				{
					staffClassMeta = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					staffClassMeta.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj14 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
					obj = obj14;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> trainingClassMeta = obj.trainingClassMeta;
				if (trainingClassMeta == null)
				{
					trainingClassMeta = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					trainingClassMeta.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj15 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
					obj = obj15;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> tacticClassMeta = obj.tacticClassMeta;
				if (tacticClassMeta == null)
				{
					tacticClassMeta = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tacticClassMeta.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj16 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
					obj = obj16;
				}
				// Field 15 is the only integer list, and it is the only case that checks the wire
				// type.
				global::System.Collections.Generic.List<int> TacticSlotMeta = obj.TacticSlotMeta;
				if (TacticSlotMeta == null)
				{
					TacticSlotMeta = new global::System.Collections.Generic.List<int>();
				}
				// Anything other than the String wire type is taken as the unpacked layout, with
				// one varint per header.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// In the unpacked layout each header carries one int, and reading continues
					// until the field number changes.
					int field = reader.FieldNumber;
					do
					{
						TacticSlotMeta.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					// The packed layout is a single length-delimited block of back-to-back
					// varints. StartSubItem bounds the block and HasSubValue stays true while
					// bytes remain. Example: 7A 02 03 05 is field 15, length 2, which appends 3
					// and then 5.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						TacticSlotMeta.Add(reader.ReadInt32());
					}
					// EndSubItem returns the reader past the block, so the main loop resumes with
					// the next header.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj17 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
					obj = obj17;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> listIDSpecialOffersBought = obj.listIDSpecialOffersBought;
				if (listIDSpecialOffersBought == null)
				{
					listIDSpecialOffersBought = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Special offer entries are each read as a fresh sub-message and appended in
					// wire order.
					global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					listIDSpecialOffersBought.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj18 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
					obj = obj18;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeFirstSeenSpecialOffer = obj.listTimeFirstSeenSpecialOffer;
				if (listTimeFirstSeenSpecialOffer == null)
				{
					listTimeFirstSeenSpecialOffer = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Fields 17 and 18 both hold TimeSeenSpecialOffer entries but fill two
					// separate lists, chosen only by field number.
					global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					listTimeFirstSeenSpecialOffer.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj19 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
					obj = obj19;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeSeenSpecialOfferWorldMapPopup = obj.listTimeSeenSpecialOfferWorldMapPopup;
				if (listTimeSeenSpecialOfferWorldMapPopup == null)
				{
					listTimeSeenSpecialOfferWorldMapPopup = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					listTimeSeenSpecialOfferWorldMapPopup.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj20 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
					obj = obj20;
				}
				// Field 19 is a plain int32 and is not part of any list.
				int totalNumberOfDrinkUsed = reader.ReadInt32();
				obj.totalNumberOfDrinkUsed = totalNumberOfDrinkUsed;
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj21 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, reader);
					obj = obj21;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory> listIDCommunityGiftsUsed = obj.listIDCommunityGiftsUsed;
				if (listIDCommunityGiftsUsed == null)
				{
					listIDCommunityGiftsUsed = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory>();
				}
				int field = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					listIDCommunityGiftsUsed.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj22 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, reader);
					obj = obj22;
				}
				global::System.Collections.Generic.List<string> nonConsumableIapList = obj.nonConsumableIapList;
				if (nonConsumableIapList == null)
				{
					nonConsumableIapList = new global::System.Collections.Generic.List<string>();
				}
				int field = reader.FieldNumber;
				do
				{
					// Strings need no sub-item: ReadString handles each entry's own length prefix,
					// and one header is consumed per string.
					nonConsumableIapList.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			case 22:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj23 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj23, reader);
					obj = obj23;
				}
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory> lootPieceHistoryList = obj.lootPieceHistoryList;
				if (lootPieceHistoryList == null)
				{
					lootPieceHistoryList = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory>();
				}
				int field = reader.FieldNumber;
				do
				{
					// Loot history entries use the same run-reading pattern; field 22 is the
					// highest number handled here.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory item = Read((global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					lootPieceHistoryList.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			}
			// Any field number above 22 is kept as extension data.
			default:
			{
				if (obj == null)
				{
					global::LorriTra.DataModel.PlayerProfile.Inventory obj24 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
					global::ProtoBuf.ProtoReader.NoteObject(obj24, reader);
					obj = obj24;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty inventory message still returns a fresh, registered instance.
		if (obj == null)
		{
			global::LorriTra.DataModel.PlayerProfile.Inventory obj25 = new global::LorriTra.DataModel.PlayerProfile.Inventory();
			global::ProtoBuf.ProtoReader.NoteObject(obj25, reader);
			obj = obj25;
		}
		return obj;
	}

	/// <summary>
	/// Writes one community gift history entry, the counterpart of the reader in ProtoSerializer.PlayerProfile.CommunityGiftHistory-TrainingClassMeta.cs.
	/// The three enum fields are left out at their model defaults (NotStarted, TENNIS_COACH, Physical);
	/// seenTime is a Fixed64 double.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Subclasses of CommunityGiftHistory are rejected here, as in the other writers.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory), ((object)obj).GetType());
		}
		// Wire numbers start at 1: Active writes 2 and Completed writes 3. Any other value throws
		// after the field 1 header is written.
		global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState communityGiftState = obj.communityGiftState;
		if (communityGiftState != global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.NotStarted)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (communityGiftState == global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.NotStarted)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (communityGiftState == global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.Active)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (communityGiftState == global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.Completed)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, communityGiftState);
			}
		}
		// Null and "" are both skipped for the gift id on field 2 and the campaign id on field 4.
		string idCommunityGift = obj.idCommunityGift;
		if (idCommunityGift != null && idCommunityGift != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(idCommunityGift, writer);
		}
		// The popup flag is written only when true, as 18 01.
		bool popUpDisplayedOnce = obj.popUpDisplayedOnce;
		if (popUpDisplayedOnce)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(popUpDisplayedOnce, writer);
		}
		string giftCampaignId = obj.giftCampaignId;
		if (giftCampaignId != null && giftCampaignId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(giftCampaignId, writer);
		}
		// The comparison is numeric, so -0.0 equals 0.0 and is skipped, while NaN never equals 0.0
		// and is written. Fixed64 stores the eight IEEE 754 bytes after header (5 << 3) | 1 =
		// 0x29.
		double seenTime = obj.seenTime;
		if (seenTime != 0.0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, writer);
			global::ProtoBuf.ProtoWriter.WriteDouble(seenTime, writer);
		}
		// overrideDuration is a signed int32 with zero skipped; a negative duration takes ten
		// varint bytes.
		int overrideDuration = obj.overrideDuration;
		if (overrideDuration != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(overrideDuration, writer);
		}
		// Header (7 << 3) | 5 = 0x3D, followed by four IEEE 754 bytes. The same -0 and NaN rule as
		// seenTime applies.
		float overrideDiscountAmount = obj.overrideDiscountAmount;
		if (overrideDiscountAmount != 0f)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(overrideDiscountAmount, writer);
		}
		// The override flag and staffCategoryType are written independently, so a category can be
		// written while the flag is false.
		bool staffCategoryOverride = obj.staffCategoryOverride;
		if (staffCategoryOverride)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(staffCategoryOverride, writer);
		}
		// TENNIS_COACH is the skipped default. The wire numbers are 0, 1, 2, 4, 8 and 16, with
		// None as 0, so they are not consecutive. Example: Finisher gives header (9 << 3) = 0x48
		// and then 08. A value equal to none of the six names throws.
		global::LorriTra.DataModel.StaffCategory staffCategoryType = obj.staffCategoryType;
		if (staffCategoryType != global::LorriTra.DataModel.StaffCategory.TENNIS_COACH)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.None)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.TENNIS_COACH)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.Timedribbling)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.Momentum)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.Finisher)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			}
			else if (staffCategoryType == global::LorriTra.DataModel.StaffCategory.SizeBonus)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, staffCategoryType);
			}
		}
		// Field 10 is written only when true, independent of the category on field 11.
		bool trainingCategoryOverride = obj.trainingCategoryOverride;
		if (trainingCategoryOverride)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(trainingCategoryOverride, writer);
		}
		// Physical is the skipped default. Backhand writes 2 and Serve writes 3, and anything else
		// throws after the header is written.
		global::LorriTra.DataModel.TrainingCategory trainingCategory = obj.trainingCategory;
		if (trainingCategory != global::LorriTra.DataModel.TrainingCategory.Physical)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			if (trainingCategory == global::LorriTra.DataModel.TrainingCategory.Physical)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (trainingCategory == global::LorriTra.DataModel.TrainingCategory.Backhand)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (trainingCategory == global::LorriTra.DataModel.TrainingCategory.Serve)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, trainingCategory);
			}
		}
		// Unknown fields kept from an earlier read go last, after field 11.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
