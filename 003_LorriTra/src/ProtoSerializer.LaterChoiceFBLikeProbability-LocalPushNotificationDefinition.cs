public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one LaterChoiceFBLikeProbability message from source into obj, or into a new instance
    /// when obj is null. Fields present in the stream overwrite the matching members. Members
    /// absent from the stream keep whatever obj already held, so passing an existing object merges
    /// the message into it.
    /// </summary>
    private static LorriTra.DataModel.LaterChoiceFBLikeProbability Read(LorriTra.DataModel.LaterChoiceFBLikeProbability obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero or less once the current message
        // ends, which ends the loop. Each header also records the wire type that the following
        // Read call decodes against.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field, so a caller-supplied obj
                    // is never replaced. NoteObject registers the new instance with the reader
                    // before any of its members are set.
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LaterChoiceFBLikeProbability(), source);
                    }
                    // intValue is declared in this switch section, but its scope is the whole
                    // switch block. That is why case 2 can assign and use it without declaring it.
                    // Removing case 1, or moving it below case 2, would stop case 2 from
                    // compiling.
                    int intValue = default(int);
                    intValue = source.ReadInt32();
                    obj.numPopupDisplayed = intValue;
                    // continue resumes the header loop directly and skips the extension-data step
                    // below, which is only for field numbers that no case handled.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LaterChoiceFBLikeProbability(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.weeksToWait = intValue;
                    continue;
            }
            // Only field numbers other than 1 and 2 reach this point, for example a field 3 in the
            // stream. The object must exist before the unknown field can be stored on it.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LaterChoiceFBLikeProbability(), source);
            }
            // The unrecognised field is kept in obj's extension data rather than dropped. The cast
            // requires the type to implement ProtoBuf.IExtensible; if it does not, this throws
            // InvalidCastException.
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        // An empty message never enters a case, so the instance is created here. As a result the
        // method never returns null, even for zero bytes of input.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LaterChoiceFBLikeProbability(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LevelConfiguration as up to six int32 fields numbered 1 to 6 in ascending order,
    /// followed by any stored unknown fields. The matching Read below accepts these numbers in any
    /// order.
    /// </summary>
    private static void Write(LorriTra.DataModel.LevelConfiguration obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact LevelConfiguration type passes this comparison. An instance of a derived
        // class makes ThrowUnexpectedSubtype raise an exception, and a null obj throws at GetType
        // before anything is written.
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LevelConfiguration))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LevelConfiguration), ((object)obj).GetType());
        }
        int level = obj.level;
        // A zero value is not written at all, so it costs no bytes. A reader starting from a new
        // instance still ends up with zero, but reading into an existing object leaves that
        // object's previous level in place.
        if (level != default(int))
        {
            // Variant writes a plain varint: level 5 becomes the header byte 0x08 (field 1 shifted
            // left three bits, wire type 0) followed by 0x05. A negative int32 is sign-extended
            // and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        int xpAmount = obj.xpAmount;
        if (xpAmount != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(xpAmount, dest);
        }
        int xpToNextLevel = obj.xpToNextLevel;
        if (xpToNextLevel != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(xpToNextLevel, dest);
        }
        int hcReward = obj.hcReward;
        if (hcReward != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(hcReward, dest);
        }
        int matchXPAfterVictory = obj.matchXPAfterVictory;
        if (matchXPAfterVictory != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchXPAfterVictory, dest);
        }
        int matchXPAfterDefeat = obj.matchXPAfterDefeat;
        if (matchXPAfterDefeat != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(matchXPAfterDefeat, dest);
        }
        // Unknown fields collected by an earlier Read are written after the known fields. A
        // read-then-write round trip therefore keeps fields this type has no member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Follows the same pattern as the reader above, with one case per field 1 to 6. Each case
    /// creates obj on demand and stores one int32. Any other field number is routed into extension
    /// data.
    /// </summary>
    private static LorriTra.DataModel.LevelConfiguration Read(LorriTra.DataModel.LevelConfiguration obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    int intValue = default(int);
                    // ReadInt32 decodes according to the wire type of the header just read. A
                    // value written with Variant, including a negative one in its ten-byte form,
                    // therefore comes back unchanged.
                    intValue = source.ReadInt32();
                    obj.level = intValue;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.xpAmount = intValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.xpToNextLevel = intValue;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.hcReward = intValue;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.matchXPAfterVictory = intValue;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.matchXPAfterDefeat = intValue;
                    continue;
            }
            // Only field numbers outside 1 to 6 arrive here, for example a field 7. They are kept
            // as extension data so that Write can emit them again.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
            }
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LevelConfiguration(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LeveledMatchTacticCard as a string tacticCardId in field 1 and a zigzag-encoded
    /// level in field 2, then any stored unknown fields.
    /// </summary>
    private static void Write(LorriTra.DataModel.LeveledMatchTacticCard obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LeveledMatchTacticCard))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LeveledMatchTacticCard), ((object)obj).GetType());
        }
        System.String tacticCardId = obj.tacticCardId;
        // Both null and the empty string are left out. The null check skips null, and the "" case
        // breaks without writing, so only a non-empty id produces a field 1 record.
        if (tacticCardId != default(System.String))
        {
            switch (tacticCardId)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tacticCardId, dest);
                    break;
            }
        }
        int level = obj.level;
        if (level != default(int))
        {
            // SignedVariant applies zigzag encoding before the varint, which keeps small negative
            // levels short: -1 maps to 1, 1 maps to 2 and 3 maps to 6, each a single byte. Plain
            // Variant would spend ten bytes on -1. The reader must decode with the same scheme.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
    private static LorriTra.DataModel.LeveledMatchTacticCard Read(LorriTra.DataModel.LeveledMatchTacticCard obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LeveledMatchTacticCard(), source);
                    }
                    // If the stream carries an empty string here, "" is stored, even though Write
                    // never emits one for this field.
                    System.String stringValue = default(System.String);
                    stringValue = source.ReadString();
                    // Only a non-null result replaces the current tacticCardId. If ReadString
                    // yields null, the previous value stays.
                    if ((stringValue != null))
                    {
                        obj.tacticCardId = stringValue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LeveledMatchTacticCard(), source);
                    }
                    // Hint tells the reader that this field uses zigzag, so ReadInt32 reverses the
                    // mapping: wire value 6 decodes back to level 3, and 1 decodes to -1. Without
                    // the hint the raw zigzag number would be stored.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    int intValue = default(int);
                    intValue = source.ReadInt32();
                    obj.level = intValue;
                    continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LeveledMatchTacticCard(), source);
            }
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LeveledMatchTacticCard(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LoadingQuote as up to thirteen fields: eleven strings, plus the two int32 fields 5
    /// and 6. They are emitted in field-number order, and each is skipped when it is null, empty or
    /// zero.
    /// </summary>
    private static void Write(LorriTra.DataModel.LoadingQuote obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LoadingQuote))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LoadingQuote), ((object)obj).GetType());
        }
        System.String id = obj.id;
        if (id != default(System.String))
        {
            switch (id)
            {
                case "":
                    break;
                default:
                    // WireType.String marks a length-delimited record: header byte 0x0A (field 1,
                    // wire type 2), then the UTF-8 byte length, then the bytes. For example, an id
                    // "ab" takes four bytes in total.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(id, dest);
                    break;
            }
        }
        System.String type = obj.type;
        if (type != default(System.String))
        {
            switch (type)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(type, dest);
                    break;
            }
        }
        System.String formatUS = obj.formatUS;
        if (formatUS != default(System.String))
        {
            switch (formatUS)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatUS, dest);
                    break;
            }
        }
        System.String spriteId = obj.spriteId;
        if (spriteId != default(System.String))
        {
            switch (spriteId)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(spriteId, dest);
                    break;
            }
        }
        // displayDuration and ftueQuote sit between the string fields by number: after spriteId at
        // 4 and before formatFR at 7. Writing them at this point keeps the output in ascending
        // field order.
        int displayDuration = obj.displayDuration;
        if (displayDuration != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(displayDuration, dest);
        }
        // ftueQuote is an int compared with zero like any other int32 here, so a zero value
        // produces no record.
        int ftueQuote = obj.ftueQuote;
        if (ftueQuote != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(ftueQuote, dest);
        }
        System.String formatFR = obj.formatFR;
        if (formatFR != default(System.String))
        {
            switch (formatFR)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatFR, dest);
                    break;
            }
        }
        System.String formatGE = obj.formatGE;
        if (formatGE != default(System.String))
        {
            switch (formatGE)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatGE, dest);
                    break;
            }
        }
        System.String formatES = obj.formatES;
        if (formatES != default(System.String))
        {
            switch (formatES)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatES, dest);
                    break;
            }
        }
        System.String formatIT = obj.formatIT;
        if (formatIT != default(System.String))
        {
            switch (formatIT)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatIT, dest);
                    break;
            }
        }
        System.String formatPTB = obj.formatPTB;
        if (formatPTB != default(System.String))
        {
            switch (formatPTB)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(formatPTB, dest);
                    break;
            }
        }
        System.String colorQuote = obj.colorQuote;
        if (colorQuote != default(System.String))
        {
            switch (colorQuote)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(colorQuote, dest);
                    break;
            }
        }
        System.String colorName = obj.colorName;
        if (colorName != default(System.String))
        {
            switch (colorName)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(colorName, dest);
                    break;
            }
        }
        // Stored unknown fields are placed after field 13, which keeps them after all known fields
        // in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads a LoadingQuote with one case per field 1 to 13. The string cases share stringValue,
    /// declared in case 1, and the int cases share intValue, declared in case 5. Each declaring
    /// case must stay textually above every case that uses its variable.
    /// </summary>
    private static LorriTra.DataModel.LoadingQuote Read(LorriTra.DataModel.LoadingQuote obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    System.String stringValue = default(System.String);
                    // An empty string on the wire is stored as "". A null result leaves the
                    // existing id unchanged, which matters when reading into an object that
                    // already holds values.
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.id = stringValue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.type = stringValue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatUS = stringValue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.spriteId = stringValue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    // This declaration also serves case 6 below. Moving case 6 above this point
                    // would cause a use-before-declaration error.
                    int intValue = default(int);
                    intValue = source.ReadInt32();
                    obj.displayDuration = intValue;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.ftueQuote = intValue;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatFR = stringValue;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatGE = stringValue;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatES = stringValue;
                    }
                    continue;
                case 10:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatIT = stringValue;
                    }
                    continue;
                case 11:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.formatPTB = stringValue;
                    }
                    continue;
                case 12:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.colorQuote = stringValue;
                    }
                    continue;
                case 13:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.colorName = stringValue;
                    }
                    continue;
            }
            // Field numbers above 13, or any other number with no case, are stored as extension
            // data instead of being skipped.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
            }
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LoadingQuote(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LocalPopupNotification: string id (field 1), int32 type (2), string i18nStringId
    /// (3) and float displayTime (4), each omitted when it holds its default.
    /// </summary>
    private static void Write(LorriTra.DataModel.LocalPopupNotification obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LocalPopupNotification))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LocalPopupNotification), ((object)obj).GetType());
        }
        System.String id = obj.id;
        if (id != default(System.String))
        {
            switch (id)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(id, dest);
                    break;
            }
        }
        int type = obj.type;
        if (type != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // type is written as a plain varint, so a negative value takes ten bytes, as in the
            // other int32 fields.
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        System.String i18nStringId = obj.i18nStringId;
        if (i18nStringId != default(System.String))
        {
            switch (i18nStringId)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(i18nStringId, dest);
                    break;
            }
        }
        float displayTime = obj.displayTime;
        // displayTime is skipped when it compares equal to 0.0f. That also holds for -0.0f, so
        // both are omitted. NaN compares unequal to zero and is written.
        if (displayTime != default(float))
        {
            // Fixed32 stores the float as four little-endian IEEE 754 bytes after the header byte
            // 0x25 (field 4, wire type 5). Any non-zero time therefore costs exactly five bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(displayTime, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads a LocalPopupNotification with the same merge-into-obj pattern as the other readers,
    /// adding a float case for field 4.
    /// </summary>
    private static LorriTra.DataModel.LocalPopupNotification Read(LorriTra.DataModel.LocalPopupNotification obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
                    }
                    // stringValue is declared in case 1 and reused by case 3, and intValue in case
                    // 2 is scoped the same way. Their declarations must stay above those later
                    // cases.
                    System.String stringValue = default(System.String);
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.id = stringValue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
                    }
                    int intValue = default(int);
                    intValue = source.ReadInt32();
                    obj.type = intValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
                    }
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.i18nStringId = stringValue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
                    }
                    float floatValue = default(float);
                    // ReadSingle turns the four Fixed32 bytes back into the float written by
                    // Write. The value is stored even when it is zero.
                    floatValue = source.ReadSingle();
                    obj.displayTime = floatValue;
                    continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
            }
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPopupNotification(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LocalPushNotification: string idDefinition (1), int64 sendDateTicks (2), repeated
    /// string argsStringFormat (3), int32 weightOffset (4) and int32 formatStringIndex (5).
    /// </summary>
    private static void Write(LorriTra.DataModel.LocalPushNotification obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LocalPushNotification))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LocalPushNotification), ((object)obj).GetType());
        }
        System.String idDefinition = obj.idDefinition;
        if (idDefinition != default(System.String))
        {
            switch (idDefinition)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(idDefinition, dest);
                    break;
            }
        }
        long sendDateTicks = obj.sendDateTicks;
        if (sendDateTicks != default(long))
        {
            // sendDateTicks is written as a plain varint. A positive long grows with its magnitude
            // up to nine bytes, and a negative one always takes ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(sendDateTicks, dest);
        }
        System.Collections.Generic.List<System.String> argsStringFormat = obj.argsStringFormat;
        // A null list and an empty list both write nothing. Each element becomes its own field-3
        // record, in list order, because length-delimited values cannot be packed.
        if (argsStringFormat != default(System.Collections.Generic.List<System.String>))
        {
            System.Collections.Generic.List<System.String>.Enumerator enumerator;
            for (enumerator = argsStringFormat.GetEnumerator(); enumerator.MoveNext(); )
            {
                System.String item;
                item = enumerator.Current;
                // Unlike the single string fields, list items are written even when empty. An
                // element "" still produces a record, so the element count survives a round trip.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        int weightOffset = obj.weightOffset;
        if (weightOffset != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // weightOffset uses plain Variant, not zigzag, so a negative offset costs ten bytes on
            // the wire.
            ProtoBuf.ProtoWriter.WriteInt32(weightOffset, dest);
        }
        int formatStringIndex = obj.formatStringIndex;
        if (formatStringIndex != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(formatStringIndex, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
    private static LorriTra.DataModel.LocalPushNotification Read(LorriTra.DataModel.LocalPushNotification obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
                    }
                    System.String stringValue = default(System.String);
                    stringValue = source.ReadString();
                    if ((stringValue != null))
                    {
                        obj.idDefinition = stringValue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
                    }
                    long longValue = default(long);
                    longValue = source.ReadInt64();
                    obj.sendDateTicks = longValue;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
                    }
                    // Items are appended to any list obj already holds, so reading into a
                    // populated object adds to its entries rather than replacing them. When the
                    // list is null, a new one is created and assigned first.
                    System.Collections.Generic.List<System.String> argsStringFormat = obj.argsStringFormat;
                    if (argsStringFormat == default(System.Collections.Generic.List<System.String>))
                    {
                        argsStringFormat = (obj.argsStringFormat = new System.Collections.Generic.List<System.String>());
                    }
                    // listFieldNumber keeps the field number just read (3), so the loop below can
                    // recognise further records of the same field.
                    int listFieldNumber = source.FieldNumber;
                    {
                        // Reads the item whose header is already consumed. TryReadFieldHeader then
                        // consumes the next header only if it is field 3; otherwise it leaves the
                        // header for the outer loop. For example, the sequence 3, 3, 4, 3 reads
                        // two items here, handles 4 via the switch, then returns to this case and
                        // appends a third.
                        do
                        {
                            argsStringFormat.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
                    }
                    // intValue is declared in case 4 and reused in case 5, and longValue in case 2
                    // is scoped the same way. The declaring cases must stay above their users.
                    int intValue = default(int);
                    intValue = source.ReadInt32();
                    obj.weightOffset = intValue;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
                    }
                    intValue = source.ReadInt32();
                    obj.formatStringIndex = intValue;
                    continue;
            }
            // Any field number other than 1 to 5 is stored on obj as extension data, after obj is
            // created if needed.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
            }
            source.AppendExtensionData(((ProtoBuf.IExtensible)obj));
        }
        // For an empty message a new instance is returned, with argsStringFormat left as the
        // type's constructor set it.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.LocalPushNotification(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LocalPushNotificationDefinition: strings id (1), i18nStringId (2) and argListFormat
    /// (8); int32 weight (3), cooldownDuration (5), conditionalArg (6) and numFormats (7); and a
    /// repeated float timeSlots (4).
    /// </summary>
    private static void Write(LorriTra.DataModel.LocalPushNotificationDefinition obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)((object)obj).GetType() != (object)(typeof(LorriTra.DataModel.LocalPushNotificationDefinition))))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LocalPushNotificationDefinition), ((object)obj).GetType());
        }
        System.String id = obj.id;
        if (id != default(System.String))
        {
            switch (id)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(id, dest);
                    break;
            }
        }
        System.String i18nStringId = obj.i18nStringId;
        if (i18nStringId != default(System.String))
        {
            switch (i18nStringId)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(i18nStringId, dest);
                    break;
            }
        }
        int weight = obj.weight;
        if (weight != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(weight, dest);
        }
        System.Collections.Generic.List<System.Single> timeSlots = obj.timeSlots;
        // Each slot is written as a separate Fixed32 field-4 record rather than a packed block.
        // Three slots take three header bytes plus twelve value bytes, fifteen bytes in all. Slots
        // equal to 0.0f are still written, while a null or empty list writes nothing.
        if (timeSlots != default(System.Collections.Generic.List<System.Single>))
        {
            System.Collections.Generic.List<System.Single>.Enumerator enumerator;
            for (enumerator = timeSlots.GetEnumerator(); enumerator.MoveNext(); )
            {
                System.Single item;
                item = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(item, dest);
            }
        }
        // As with the other int32 fields, zero values of cooldownDuration, conditionalArg and
        // numFormats produce no record, and negative values take ten bytes.
        int cooldownDuration = obj.cooldownDuration;
        if (cooldownDuration != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cooldownDuration, dest);
        }
        int conditionalArg = obj.conditionalArg;
        if (conditionalArg != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(conditionalArg, dest);
        }
        int numFormats = obj.numFormats;
        if (numFormats != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(numFormats, dest);
        }
        System.String argListFormat = obj.argListFormat;
        if (argListFormat != default(System.String))
        {
            // argListFormat, field 8, follows the same null-or-empty skip as id and i18nStringId.
            // It is the last known field, written just before the stored unknown fields.
            switch (argListFormat)
            {
                case "":
                    break;
                default:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(argListFormat, dest);
                    break;
            }
        }
        // Unknown fields kept on this object are appended after field 8, preserving them across a
        // round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), dest);
    }
}
