public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one PlayerBodyPart record. Fields may come in any order and repeat; for scalars the
    /// last value wins. Enum fields are checked against a fixed wire table, and any unlisted number
    /// throws instead of being cast.
    /// </summary>
    private static LorriTra.DataModel.PlayerBodyPart Read(LorriTra.DataModel.PlayerBodyPart obj, ProtoBuf.ProtoReader reader)
    {
        // The enum locals start at the zero value. An out-of-range number throws before
        // assignment, so these defaults are never stored from bad input.
        LorriTra.DataModel.SlotPortrait slot = default(LorriTra.DataModel.SlotPortrait);
        LorriTra.DataModel.ColorPortrait color = default(LorriTra.DataModel.ColorPortrait);
        LorriTra.DataModel.DefaultEntryPortrait defaultEntry = default(LorriTra.DataModel.DefaultEntryPortrait);
        LorriTra.DataModel.BodyItemState state = default(LorriTra.DataModel.BodyItemState);
        int field, value, fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created lazily on the first field seen. NoteObject registers it
                // with the reader before any member is filled, so reference tracking sees the same
                // instance that is returned. Every case repeats this because any field may arrive
                // first.
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // A null result leaves the existing member untouched, so a prior value or the
                // constructor value survives.
                string text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitId = text;
                };
                continue;
            case 2:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                // Wire numbers 0 to 21 map to SlotPortrait members by position. The numbers are
                // part of the stored format: reordering or inserting cases would misread existing
                // data. New slots must take new numbers after 21.
                switch (value)
                {
                    case 0:
                        slot = LorriTra.DataModel.SlotPortrait.SlotHead;
                        break;
                    case 1:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEar;
                        break;
                    case 2:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEye;
                        break;
                    case 3:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyes;
                        break;
                    case 4:
                        slot = LorriTra.DataModel.SlotPortrait.SlotArm;
                        break;
                    case 5:
                        slot = LorriTra.DataModel.SlotPortrait.SlotHorn;
                        break;
                    case 6:
                        slot = LorriTra.DataModel.SlotPortrait.SlotTail;
                        break;
                    case 7:
                        slot = LorriTra.DataModel.SlotPortrait.SlotWing;
                        break;
                    case 8:
                        slot = LorriTra.DataModel.SlotPortrait.SlotMouth;
                        break;
                    case 9:
                        slot = LorriTra.DataModel.SlotPortrait.SlotNose;
                        break;
                    case 10:
                        slot = LorriTra.DataModel.SlotPortrait.SlotBody;
                        break;
                    case 11:
                        slot = LorriTra.DataModel.SlotPortrait.SlotScalp;
                        break;
                    case 12:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyebrow;
                        break;
                    case 13:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyebrowL;
                        break;
                    case 14:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyebrowR;
                        break;
                    case 15:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyeLashes;
                        break;
                    case 16:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashLower;
                        break;
                    case 17:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashLowerL;
                        break;
                    case 18:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashLowerR;
                        break;
                    case 19:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashL;
                        break;
                    case 20:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashR;
                        break;
                    case 21:
                        slot = LorriTra.DataModel.SlotPortrait.SlotEyelashU;
                        break;
                    default:
                        // Any number outside 0 to 21, for example 22 or -1, raises an enum error.
                        // Decoding stops rather than storing an undefined slot.
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.SlotPortrait), value);
                        break;
                };
                obj.playerPortraitSlot = slot; 
                continue;
            case 3:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                // Wire numbers 0 to 19 map to ColorPortrait. This table must match the writer's
                // table and the one in the PlayerPortraitButtonOrder reader, or values change
                // meaning when saved and read back.
                switch (value)
                {
                    case 0:
                        color = LorriTra.DataModel.ColorPortrait.Hue;
                        break;
                    case 1:
                        color = LorriTra.DataModel.ColorPortrait.Lightness;
                        break;
                    case 2:
                        color = LorriTra.DataModel.ColorPortrait.Saturation;
                        break;
                    case 3:
                        color = LorriTra.DataModel.ColorPortrait.Specularity;
                        break;
                    case 4:
                        color = LorriTra.DataModel.ColorPortrait.Shadow;
                        break;
                    case 5:
                        color = LorriTra.DataModel.ColorPortrait.Caustics;
                        break;
                    case 6:
                        color = LorriTra.DataModel.ColorPortrait.Spread;
                        break;
                    case 7:
                        color = LorriTra.DataModel.ColorPortrait.Monochrome;
                        break;
                    case 8:
                        color = LorriTra.DataModel.ColorPortrait.MonochromeFactor;
                        break;
                    case 9:
                        color = LorriTra.DataModel.ColorPortrait.R;
                        break;
                    case 10:
                        color = LorriTra.DataModel.ColorPortrait.G;
                        break;
                    case 11:
                        color = LorriTra.DataModel.ColorPortrait.B;
                        break;
                    case 12:
                        color = LorriTra.DataModel.ColorPortrait.Sunbleach;
                        break;
                    case 13:
                        color = LorriTra.DataModel.ColorPortrait.Ingrain;
                        break;
                    case 14:
                        color = LorriTra.DataModel.ColorPortrait.Contour;
                        break;
                    case 15:
                        color = LorriTra.DataModel.ColorPortrait.Iridescent;
                        break;
                    case 16:
                        color = LorriTra.DataModel.ColorPortrait.Blacken;
                        break;
                    case 17:
                        color = LorriTra.DataModel.ColorPortrait.Smoke;
                        break;
                    case 18:
                        color = LorriTra.DataModel.ColorPortrait.Emission;
                        break;
                    case 19:
                        color = LorriTra.DataModel.ColorPortrait.Dye; 
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), value);
                        break;
                };
                obj.playerPortraitColor = color; 
                continue;
            case 4:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                // The shape is stored as a plain int with no range check. Any 32-bit value is
                // accepted.
                obj.playerPortraitShape = value; 
                continue;
            case 6:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteName = text;
                };
                continue;
            case 7:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                // Only 0 and 1 are valid here. Any other value throws.
                switch (value)
                {
                    case 0:
                        defaultEntry = LorriTra.DataModel.DefaultEntryPortrait.NotDefault;
                        break;
                    case 1:
                        defaultEntry = LorriTra.DataModel.DefaultEntryPortrait.Default;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.DefaultEntryPortrait), value);
                        break;
                };
                obj.isDefault = defaultEntry; 
                continue;
            case 8:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                value = reader.ReadInt32();
                // Valid states are 0, 1 and 2. Anything else throws.
                switch (value)
                {
                    case 0:
                        state = LorriTra.DataModel.BodyItemState.AvailableForPlay;
                        break;
                    case 1:
                        state = LorriTra.DataModel.BodyItemState.NotBeenSeen;
                        break;
                    case 2:
                        state = LorriTra.DataModel.BodyItemState.Used;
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
                    // Field 9 accepts both list encodings. A non-String wire type means unpacked
                    // values, one field header per element. String means a packed, length-prefixed
                    // run of varints. Writers may use either form, so both branches have to stay.
                    System.Collections.Generic.List<int> weights = obj.ethniesWeights;
                    if (weights == null)
                    {
                        weights = new System.Collections.Generic.List<int>();
                    }
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        fieldNumber = reader.FieldNumber;
                        // Unpacked elements repeat the same field number. TryReadFieldHeader
                        // consumes the next header only when it matches, so consecutive elements
                        // are gathered in one pass. A different field is left for the outer loop.
                        do
                        {
                            weights.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem limits reading to the packed length. HasSubValue turns
                        // false at that boundary, and EndSubItem checks that the block was fully
                        // consumed. Dropping either call would read into the next field.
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
                    // Field 10 follows the same dual packed and unpacked decoding as field 9.
                    // Elements are appended, so repeated occurrences of the field add to the list
                    // and do not replace it.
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
                    // Field 11 uses the same dual decoding and append behaviour as fields 9 and
                    // 10.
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
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteNameDependance = text;
                };
                continue;
            case 13:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // A varint 0 reads as false, and any non-zero value reads as true.
                bool hideColor = reader.ReadBoolean();
                obj.shouldHideColor = hideColor; 
                continue;
            case 14:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                text = reader.ReadString();
                if (null != text)
                {
                    obj.playerPortraitSpriteNameIfNotAvailable = text;
                };
                continue;
            // Unknown field numbers, including 5, which has no case here, are stored as extension
            // data rather than dropped. This keeps them for a later write. It requires every type
            // read here to implement IExtensible, or the cast throws.
            default:
                {
                    if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                    continue;
                }
        }
        // A message with no fields still yields an instance. Callers therefore never get null
        // back, even for empty input.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerBodyPart(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }

    /// <summary>
    /// Encodes a PlayerPortraitButtonOrder. Fields holding their zero value are omitted, and the
    /// reader restores them as defaults. Unknown fields kept from reading are written back at the
    /// end.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerPortraitButtonOrder obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would have members this writer does not
        // encode, so it is rejected.
        if (((object)obj).GetType() != typeof(LorriTra.DataModel.PlayerPortraitButtonOrder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerPortraitButtonOrder), ((object)obj).GetType());
        LorriTra.DataModel.ColorPortrait colorButton = obj.playerPortraitColorButton;
        // Hue is wire value 0, the default. It is skipped because the reader's local already
        // starts at Hue, and an absent field 1 reads back the same. This holds only while Hue
        // stays number 0.
        if(colorButton != LorriTra.DataModel.ColorPortrait.Hue)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            LorriTra.DataModel.ColorPortrait color = colorButton;
            // This must be the exact inverse of the read table: Hue is 0 through Dye at 19. A
            // value outside the declared members reaches the default case and throws.
            switch (color)
            {
                case LorriTra.DataModel.ColorPortrait.Hue:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Lightness:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Saturation:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Specularity:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Shadow:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Caustics:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Spread:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Monochrome:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.MonochromeFactor:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.R:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.G:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.B:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Sunbleach:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Ingrain:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Contour:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Iridescent:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Blacken:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Smoke:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Emission:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case LorriTra.DataModel.ColorPortrait.Dye:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, color);
                    break;
            };
        }
        int order = obj.playerPortraitColorButtonOrder;
        // An order of 0 is not written. It reads back as the member's default. For example, order
        // 3 is written as field 2 with varint 3, while order 0 produces no bytes.
        if(order != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
        }
        // Extension data goes last, after the known fields, so unknown fields read earlier reach
        // the output unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    
    /// <summary>
    /// Decodes a PlayerPortraitButtonOrder. If field 1 is missing, playerPortraitColorButton is not
    /// assigned here, so it keeps whatever the instance already held.
    /// </summary>
    private static LorriTra.DataModel.PlayerPortraitButtonOrder Read(LorriTra.DataModel.PlayerPortraitButtonOrder obj, ProtoBuf.ProtoReader reader)
    {
        LorriTra.DataModel.ColorPortrait color = default(LorriTra.DataModel.ColorPortrait);
        int field;
        // Fields may come in any order, and for a repeated field the last occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                int value = reader.ReadInt32();
                // Must mirror the writer's table: 0 for Hue up to 19 for Dye. Other numbers throw.
                switch (value)
                {
                    case 0:
                        color = LorriTra.DataModel.ColorPortrait.Hue;
                        break;
                    case 1:
                        color = LorriTra.DataModel.ColorPortrait.Lightness;
                        break;
                    case 2:
                        color = LorriTra.DataModel.ColorPortrait.Saturation;
                        break;
                    case 3:
                        color = LorriTra.DataModel.ColorPortrait.Specularity;
                        break;
                    case 4:
                        color = LorriTra.DataModel.ColorPortrait.Shadow;
                        break;
                    case 5:
                        color = LorriTra.DataModel.ColorPortrait.Caustics;
                        break;
                    case 6:
                        color = LorriTra.DataModel.ColorPortrait.Spread;
                        break;
                    case 7:
                        color = LorriTra.DataModel.ColorPortrait.Monochrome;
                        break;
                    case 8:
                        color = LorriTra.DataModel.ColorPortrait.MonochromeFactor;
                        break;
                    case 9:
                        color = LorriTra.DataModel.ColorPortrait.R;
                        break;
                    case 10:
                        color = LorriTra.DataModel.ColorPortrait.G;
                        break;
                    case 11:
                        color = LorriTra.DataModel.ColorPortrait.B;
                        break;
                    case 12:
                        color = LorriTra.DataModel.ColorPortrait.Sunbleach;
                        break;
                    case 13:
                        color = LorriTra.DataModel.ColorPortrait.Ingrain;
                        break;
                    case 14:
                        color = LorriTra.DataModel.ColorPortrait.Contour;
                        break;
                    case 15:
                        color = LorriTra.DataModel.ColorPortrait.Iridescent;
                        break;
                    case 16:
                        color = LorriTra.DataModel.ColorPortrait.Blacken;
                        break;
                    case 17:
                        color = LorriTra.DataModel.ColorPortrait.Smoke;
                        break;
                    case 18:
                        color = LorriTra.DataModel.ColorPortrait.Emission;
                        break;
                    case 19:
                        color = LorriTra.DataModel.ColorPortrait.Dye;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), value);
                        break;
                };
                obj.playerPortraitColorButton = color; 
                continue;
            case 2:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                // The order is taken as any int, including negative values, with no validation.
                value = reader.ReadInt32();
                obj.playerPortraitColorButtonOrder = value; 
                continue;
            // Unknown fields are kept as extension data so they are written again by the matching
            // Write.
            default:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                continue;
        }
        // Empty input still yields a new, registered instance.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }
    /// <summary>
    /// Encodes a PlayerPortraitNotification. All five members are ints and are written only when
    /// non-zero. A zero value produces no bytes and reads back as the member default. The field
    /// numbers 1 to 5 must match the reader.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerPortraitNotification obj, ProtoBuf.ProtoWriter writer)
    {
        // Subclasses are refused, because their extra state would be silently lost.
        if (((object)obj).GetType() != typeof(LorriTra.DataModel.PlayerPortraitNotification)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerPortraitNotification), ((object)obj).GetType());
        int saved = obj.portraitHasBeenSaved;
        // Negative values are written as 32-bit varints. Under the standard encoding these take
        // ten bytes each.
        if(saved != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(saved, writer);
        }
        int lastYear = obj.lastYearCustomizationScreenDisplayed;
        if(lastYear != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastYear, writer);
        }
        int lastWeek = obj.lastWeekCustomizationScreenDisplayed;
        if(lastWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lastWeek, writer);
        }
        int everySeason = obj.triggerEveryXSeason;
        // Field 4 is the season interval. Like the others, zero is omitted.
        if(everySeason != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(everySeason, writer);
        }
        int everyWeeks = obj.triggerEveryXWeeks;
        if(everyWeeks != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(everyWeeks, writer);
        }
        // Unknown fields read earlier are appended after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PlayerPortraitNotification. Each case stores the raw int without a range check.
    /// Unknown fields go to extension data, and a missing field leaves the member at its existing
    /// value.
    /// </summary>
    private static LorriTra.DataModel.PlayerPortraitNotification Read(LorriTra.DataModel.PlayerPortraitNotification obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when the reader reports field 0, at the end of the message.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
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
                if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj); 
                continue;
        }
        // A message with no fields still returns a fresh instance, never null.
        if (obj == null) { var fld = new LorriTra.DataModel.PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(fld, reader); obj = fld; }
        return obj;
    }
}
