public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a PlayerBodyPart from the reader's current message. When obj is passed in,
    /// fields found on the wire overwrite its scalar values or add to its lists, and fields absent
    /// from the wire keep their current values. When obj is null, an instance is created as soon as
    /// the first field arrives. Fields may arrive in any order, and a scalar field that appears
    /// twice ends with its last value.
    /// </summary>
    private static LorriTra.DataModel.PlayerBodyPart Read(LorriTra.DataModel.PlayerBodyPart obj, ProtoBuf.ProtoReader reader)
    {
        // These enum locals carry a decoded value from its switch to the assignment on obj. A case
        // either sets its local or throws, so the starting default value never reaches obj.
        LorriTra.DataModel.SlotPortrait slot = default(LorriTra.DataModel.SlotPortrait);
        LorriTra.DataModel.ColorPortrait color = default(LorriTra.DataModel.ColorPortrait);
        LorriTra.DataModel.DefaultEntryPortrait defaultEntry = default(LorriTra.DataModel.DefaultEntryPortrait);
        LorriTra.DataModel.BodyItemState state = default(LorriTra.DataModel.BodyItemState);
        // field is the current header's number and value is the last decoded varint. fieldNumber
        // is the number an unpacked repeated field keeps matching against while it gathers
        // elements.
        int field, value, fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Every case
        // ends in continue, so control comes back here for each following header.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // Every case repeats this lazy creation because any field may be the first one
                // seen. NoteObject registers the new instance with the reader before its fields
                // are filled, so references the reader tracks can point at it.
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // text is declared in this case but is in scope for the whole switch block, so
                // fields 6, 12 and 14 reuse it.
                string text = reader.ReadString();
                // A null result leaves the object's current string in place instead of clearing
                // it.
                if (null != text)
                {
                    obj.playerPortraitId = text;
                };
                continue;
            case 2:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 2 holds the slot as a varint. The table below turns wire numbers 0 to 21
                // into members: 13 becomes tiangle_down and 20 becomes random.
                value = reader.ReadInt32();
                // The mapping is spelled out case by case, so it does not rely on the enum's
                // underlying values. Editing or reordering a case changes how data that is already
                // stored decodes.
                switch (value)
                {
                    case 0:
                        slot = LorriTra.DataModel.SlotPortrait.square;
                        break;
                    case 1:
                        slot = LorriTra.DataModel.SlotPortrait.circle;
                        break;
                    case 2:
                        slot = LorriTra.DataModel.SlotPortrait.heart;
                        break;
                    case 3:
                        slot = LorriTra.DataModel.SlotPortrait.pentagon;
                        break;
                    case 4:
                        slot = LorriTra.DataModel.SlotPortrait.hexagon;
                        break;
                    case 5:
                        slot = LorriTra.DataModel.SlotPortrait.oval;
                        break;
                    case 6:
                        slot = LorriTra.DataModel.SlotPortrait.rectangle;
                        break;
                    case 7:
                        slot = LorriTra.DataModel.SlotPortrait.octagon;
                        break;
                    case 8:
                        slot = LorriTra.DataModel.SlotPortrait.decagon;
                        break;
                    case 9:
                        slot = LorriTra.DataModel.SlotPortrait.pentagram;
                        break;
                    case 10:
                        slot = LorriTra.DataModel.SlotPortrait.diamond;
                        break;
                    case 11:
                        slot = LorriTra.DataModel.SlotPortrait.trapezium;
                        break;
                    case 12:
                        slot = LorriTra.DataModel.SlotPortrait.triangle_up;
                        break;
                    case 13:
                        slot = LorriTra.DataModel.SlotPortrait.tiangle_down;
                        break;
                    case 14:
                        slot = LorriTra.DataModel.SlotPortrait.hexagram;
                        break;
                    case 15:
                        slot = LorriTra.DataModel.SlotPortrait.parallelogram;
                        break;
                    case 16:
                        slot = LorriTra.DataModel.SlotPortrait.house;
                        break;
                    case 17:
                        slot = LorriTra.DataModel.SlotPortrait.star;
                        break;
                    case 18:
                        slot = LorriTra.DataModel.SlotPortrait.cross;
                        break;
                    case 19:
                        slot = LorriTra.DataModel.SlotPortrait.radioactive;
                        break;
                    case 20:
                        slot = LorriTra.DataModel.SlotPortrait.random;
                        break;
                    case 21:
                        slot = LorriTra.DataModel.SlotPortrait.empty;
                        break;
                    // Any number below 0 or above 21 throws from the reader.
                    // obj.playerPortraitSlot is then left unassigned and the whole read stops.
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.SlotPortrait), value);
                        break;
                };
                // Reached only after a wire number has matched a case, because the default case
                // leaves through the exception.
                obj.playerPortraitSlot = slot; 
                continue;
            case 3:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 3 uses the same 0 to 19 color table as field 1 of
                // PlayerPortraitButtonOrder. For example, 7 gives BLONDHAIR and 14 gives
                // BLACKEYES.
                value = reader.ReadInt32();
                switch (value)
                {
                    case 0:
                        color = LorriTra.DataModel.ColorPortrait.NOCOLOR;
                        break;
                    case 1:
                        color = LorriTra.DataModel.ColorPortrait.YELLOWSKIN;
                        break;
                    case 2:
                        color = LorriTra.DataModel.ColorPortrait.WHITESKIN;
                        break;
                    case 3:
                        color = LorriTra.DataModel.ColorPortrait.REDSKIN;
                        break;
                    case 4:
                        color = LorriTra.DataModel.ColorPortrait.BROWNSKIN;
                        break;
                    case 5:
                        color = LorriTra.DataModel.ColorPortrait.BLACKSKIN;
                        break;
                    case 6:
                        color = LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR;
                        break;
                    case 7:
                        color = LorriTra.DataModel.ColorPortrait.BLONDHAIR;
                        break;
                    case 8:
                        color = LorriTra.DataModel.ColorPortrait.REDHAIR;
                        break;
                    case 9:
                        color = LorriTra.DataModel.ColorPortrait.BROWNHAIR;
                        break;
                    case 10:
                        color = LorriTra.DataModel.ColorPortrait.BLACKHAIR;
                        break;
                    case 11:
                        color = LorriTra.DataModel.ColorPortrait.BLUEEYES;
                        break;
                    case 12:
                        color = LorriTra.DataModel.ColorPortrait.GREENEYES;
                        break;
                    case 13:
                        color = LorriTra.DataModel.ColorPortrait.BROWNEYES;
                        break;
                    case 14:
                        color = LorriTra.DataModel.ColorPortrait.BLACKEYES;
                        break;
                    case 15:
                        color = LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY;
                        break;
                    case 16:
                        color = LorriTra.DataModel.ColorPortrait.GREENACCESSORY;
                        break;
                    case 17:
                        color = LorriTra.DataModel.ColorPortrait.BLUEACCESSORY;
                        break;
                    case 18:
                        color = LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY;
                        break;
                    case 19:
                        color = LorriTra.DataModel.ColorPortrait.REDACCESSORY; 
                        break;
                    // Numbers outside 0 to 19 throw here, so playerPortraitColor is not assigned.
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), value);
                        break;
                };
                obj.playerPortraitColor = color; 
                continue;
            case 4:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 4 is stored as a raw int with no table, so any value is accepted,
                // including a negative one.
                value = reader.ReadInt32();
                obj.playerPortraitShape = value; 
                continue;
            // There is no case 5. A field 5 on the wire falls to the default branch and is kept as
            // extension data instead of being decoded.
            case 6:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // The same null rule as field 1 applies to the sprite name.
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteName = text;
                };
                continue;
            case 7:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 7 accepts only 0 for OTHER and 1 for ISDEFAULT. A wire value of 2 or more
                // throws.
                value = reader.ReadInt32();
                switch (value)
                {
                    case 0:
                        defaultEntry = LorriTra.DataModel.DefaultEntryPortrait.OTHER;
                        break;
                    case 1:
                        defaultEntry = LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.DefaultEntryPortrait), value);
                        break;
                };
                obj.isDefault = defaultEntry; 
                continue;
            case 8:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 8 maps 0, 1 and 2 to IS_UNLOCK, IS_LOCK and IS_HIDE. Any other number
                // throws before itemState is touched.
                value = reader.ReadInt32();
                switch (value)
                {
                    case 0:
                        state = LorriTra.DataModel.BodyItemState.IS_UNLOCK;
                        break;
                    case 1:
                        state = LorriTra.DataModel.BodyItemState.IS_LOCK;
                        break;
                    case 2:
                        state = LorriTra.DataModel.BodyItemState.IS_HIDE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.BodyItemState), value);
                        break;
                };
                obj.itemState = state; 
                continue;
            case 9:
                {
                    if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                    // When the object already holds a list, elements are appended to it. Reading
                    // into a populated object, or meeting field 9 more than once on the wire,
                    // therefore extends the list instead of replacing it.
                    System.Collections.Generic.List<int> weights = obj.ethniesWeights;
                    if (weights == null)
                    {
                        weights = new System.Collections.Generic.List<int>();
                    }
                    // A repeated int field can arrive unpacked, with a header before each element,
                    // or packed as one length-delimited block. The wire type of the header just
                    // read tells which, and String means packed.
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        // The field number is saved so that TryReadFieldHeader consumes the next
                        // header only when it repeats this field. For example, headers 9, 9, 10
                        // read two elements here and then leave field 10 for the outer switch.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            weights.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the block length. HasSubValue stays true while bytes
                        // of the block remain, and each pass reads one varint. EndSubItem checks
                        // that reading stopped exactly at the end of the block. For example, a
                        // 3-byte block holding 4, 5 and 6 adds three elements.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            weights.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            case 10:
                {
                    if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                    // Field 10 repeats the field 9 logic for indexDependanceListen: an existing
                    // list is extended, and both packed and unpacked elements are accepted.
                    System.Collections.Generic.List<int> list = obj.indexDependanceListen;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<int>();
                    }
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            case 11:
                {
                    if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                    // Field 11 handles indexDependanceTrigger the same way as fields 9 and 10,
                    // including the choice between packed and unpacked forms.
                    System.Collections.Generic.List<int> list = obj.indexDependanceTrigger;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<int>();
                    }
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
            case 12:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // As with fields 1 and 6, a null string leaves the current dependance sprite name
                // unchanged.
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteNameDependance = text;
                };
                continue;
            case 13:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 13 is a varint boolean: zero reads as false and any other value reads as
                // true.
                bool hideColor = reader.ReadBoolean();
                obj.shouldHideColor = hideColor; 
                continue;
            case 14:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // The same null rule applies to the fallback sprite name.
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteNameIfNotAvailable = text;
                };
                continue;
            default:
                {
                    // Unknown field numbers, including 5 and anything above 14, are stored in the
                    // object's extension data so a later write can emit them again. The cast
                    // requires PlayerBodyPart to implement IExtensible.
                    if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                    continue;
                }
        }
        // An empty message never enters a case, so the instance is created here. As a result, the
        // method does not return null.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }

    /// <summary>
    /// Writes field 1 (color) and field 2 (order), each only when it differs from its default, and
    /// then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerPortraitButtonOrder obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, because GetType is called on it. Only the exact type is accepted:
        // a subclass instance throws instead of being written with just this type's fields.
        if (((object)obj).GetType() != typeof(LorriTra.DataModel.PlayerPortraitButtonOrder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerPortraitButtonOrder), ((object)obj).GetType());
        LorriTra.DataModel.ColorPortrait colorButton = obj.playerPortraitColorButton;
        // NOCOLOR is wire value 0, the default. It is skipped because the reader's local already
        // starts at NOCOLOR, and an absent field 1 reads back the same. This holds only while NOCOLOR
        // stays number 0.
        if(colorButton != LorriTra.DataModel.ColorPortrait.NOCOLOR)
        {
            // The header for field 1 goes out as a varint first, and the number chosen from the
            // table follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            LorriTra.DataModel.ColorPortrait color = colorButton;
            // This must be the exact inverse of the read table: NOCOLOR is 0 through REDACCESSORY at 19. A
            // value outside the declared members reaches the default case and throws.
            switch (color)
            {
                case LorriTra.DataModel.ColorPortrait.NOCOLOR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.YELLOWSKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.WHITESKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.REDSKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BROWNSKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLACKSKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLONDHAIR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.REDHAIR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BROWNHAIR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLACKHAIR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLUEEYES:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.GREENEYES:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BROWNEYES:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLACKEYES:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.GREENACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.BLUEACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.REDACCESSORY:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, color);
                    break;
            };
        }
        // An order of 0 is not written, so reading the data back leaves the order at whatever the
        // target object already holds. Any other value, such as 5, emits the field 2 header
        // followed by the varint 5. Negative ints take ten bytes, as is standard for protobuf
        // int32.
        int order = obj.playerPortraitColorButtonOrder;
        if(order != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        }
        // Unknown fields saved by a previous read are written after the known ones. Fields this
        // code does not model therefore survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Mirrors the writer above: field 1 goes through the color table, field 2 is taken as a raw
    /// int, and any other number goes to extension data. A null or existing obj is handled as in
    /// the PlayerBodyPart reader.
    /// </summary>
    private static LorriTra.DataModel.PlayerPortraitButtonOrder Read(LorriTra.DataModel.PlayerPortraitButtonOrder obj, ProtoBuf.ProtoReader reader)
    {
        // color is set by the table in case 1 before it is assigned to obj, or the read throws
        // first.
        LorriTra.DataModel.ColorPortrait color = default(LorriTra.DataModel.ColorPortrait);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // value is declared in case 1 but belongs to the switch block's scope, so case 2
                // reuses it.
                int value = reader.ReadInt32();
                // Must mirror the writer's table: 0 for NOCOLOR up to 19 for REDACCESSORY. Other numbers throw.
                switch (value)
                {
                    case 0:
                        color = LorriTra.DataModel.ColorPortrait.NOCOLOR;
                        break;
                    case 1:
                        color = LorriTra.DataModel.ColorPortrait.YELLOWSKIN;
                        break;
                    case 2:
                        color = LorriTra.DataModel.ColorPortrait.WHITESKIN;
                        break;
                    case 3:
                        color = LorriTra.DataModel.ColorPortrait.REDSKIN;
                        break;
                    case 4:
                        color = LorriTra.DataModel.ColorPortrait.BROWNSKIN;
                        break;
                    case 5:
                        color = LorriTra.DataModel.ColorPortrait.BLACKSKIN;
                        break;
                    case 6:
                        color = LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR;
                        break;
                    case 7:
                        color = LorriTra.DataModel.ColorPortrait.BLONDHAIR;
                        break;
                    case 8:
                        color = LorriTra.DataModel.ColorPortrait.REDHAIR;
                        break;
                    case 9:
                        color = LorriTra.DataModel.ColorPortrait.BROWNHAIR;
                        break;
                    case 10:
                        color = LorriTra.DataModel.ColorPortrait.BLACKHAIR;
                        break;
                    case 11:
                        color = LorriTra.DataModel.ColorPortrait.BLUEEYES;
                        break;
                    case 12:
                        color = LorriTra.DataModel.ColorPortrait.GREENEYES;
                        break;
                    case 13:
                        color = LorriTra.DataModel.ColorPortrait.BROWNEYES;
                        break;
                    case 14:
                        color = LorriTra.DataModel.ColorPortrait.BLACKEYES;
                        break;
                    case 15:
                        color = LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY;
                        break;
                    case 16:
                        color = LorriTra.DataModel.ColorPortrait.GREENACCESSORY;
                        break;
                    case 17:
                        color = LorriTra.DataModel.ColorPortrait.BLUEACCESSORY;
                        break;
                    case 18:
                        color = LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY;
                        break;
                    case 19:
                        color = LorriTra.DataModel.ColorPortrait.REDACCESSORY;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), value);
                        break;
                };
                // Reached only when the wire number matched a table entry.
                obj.playerPortraitColorButton = color; 
                continue;
            case 2:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // Field 2 is stored as given, with no range check, so negative orders read back as
                // written.
                value = reader.ReadInt32();
                obj.playerPortraitColorButtonOrder = value; 
                continue;
            default:
                // Any other field number is kept in extension data so the writer can emit it
                // again.
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                continue;
        }
        // A message with no fields still yields a new instance here, so the caller never receives
        // null.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }
    /// <summary>
    /// Writes five int fields, numbered 1 to 5 in a fixed order, leaving out each one that is zero,
    /// and ends with the extension data. For example, values 1, 0, 12, 0, 3 produce only the
    /// headers 1, 3 and 5.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerPortraitNotification obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(LorriTra.DataModel.PlayerPortraitNotification)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerPortraitNotification), ((object)obj).GetType());
        // Because zero is left out, a zero written here reads back as whatever the target object
        // held before the read. That is zero only when the object starts out at zero.
        int saved = obj.portraitHasBeenSaved;
        if(saved != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(saved, writer);
        }
        // Field 2 follows the same rule, so a year of 0 is not on the wire at all.
        int lastYear = obj.lastYearCustomizationScreenDisplayed;
        if(lastYear != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastYear, writer);
        }
        // Field 3 pairs with case 3 of the reader below. The numbers on the two sides must stay
        // equal, or a week value would land in another member.
        int lastWeek = obj.lastWeekCustomizationScreenDisplayed;
        if(lastWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastWeek, writer);
        }
        // Field 4: only a nonzero season interval is written.
        int everySeason = obj.triggerEveryXSeason;
        if(everySeason != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(everySeason, writer);
        }
        // Field 5, the last known field, follows the same zero-skip rule as the four before it.
        int everyWeeks = obj.triggerEveryXWeeks;
        if(everyWeeks != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(everyWeeks, writer);
        }
        // Unknown fields from an earlier read come after fields 1 to 5, so their original numbers
        // are preserved.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Each of fields 1 to 5 is read as a raw int with no range check. An absent field leaves the
    /// matching member at its current value, which is how a zero from the writer comes back.
    /// </summary>
    private static LorriTra.DataModel.PlayerPortraitNotification Read(LorriTra.DataModel.PlayerPortraitNotification obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop runs until ReadFieldHeader returns 0 at the end of the message, handling fields
        // in whatever order they appear.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // value is declared here and, sharing the switch block's scope, is reused by cases
                // 2 to 5.
                int value = reader.ReadInt32();
                obj.portraitHasBeenSaved = value; 
                continue;
            case 2:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                obj.lastYearCustomizationScreenDisplayed = value; 
                continue;
            case 3:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                obj.lastWeekCustomizationScreenDisplayed = value; 
                continue;
            case 4:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                obj.triggerEveryXSeason = value; 
                continue;
            case 5:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                obj.triggerEveryXWeeks = value; 
                continue;
            default:
                // Numbers outside 1 to 5, such as 6, are kept in extension data instead of being
                // dropped.
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                continue;
        }
        // An empty message creates a fresh instance here, so the result is never null.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }
}
