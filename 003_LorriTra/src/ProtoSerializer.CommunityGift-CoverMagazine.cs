public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a CommunityGift from the reader, one field header at a time. When the caller
    /// passes an existing instance, incoming fields overwrite or extend it. When the caller passes
    /// null, the object is created lazily, on the first field or at the end. Each case handles one
    /// field number from 1 to 26. Any other number is kept as extension data instead of being
    /// dropped. The result is never null, even for an empty message.
    /// </summary>
    private static global::LorriTra.DataModel.CommunityGift Read(global::LorriTra.DataModel.CommunityGift __type, ProtoBuf.ProtoReader source)
    {
        // Holds the checked enum value for field 13 between the range switch and the assignment to
        // communityGiftType; it starts at the enum's default.
        global::LorriTra.DataModel.CommunityGift.CommunityGiftType _ = default;
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message ends, which stops the
        // loop; every case ends with continue so the next header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation, so whichever field arrives first
                    // creates the object. NoteObject registers the new instance with the reader
                    // before any of its fields are set.
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val1 = source.ReadString();
                    // Only a non-null string overwrites communityGiftId, so when merging into an
                    // existing object a null read keeps the earlier value; the same guard is used
                    // for every string field below.
                    if(val1 != null)
                    {
                        __type.communityGiftId = val1;
                    }
                    continue;
                case 2:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // Plain int fields are assigned directly, so if field 2 appears twice in the
                    // stream the last value read wins.
                    __type.isEnabled = source.ReadInt32();
                    continue;
                case 3:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val2 = source.ReadString();
                    if(val2 != null)
                    {
                        __type.giftCampaignId = val2;
                    }
                    continue;
                case 4:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // The availability window is stored as separate year, week and rank ints
                    // (fields 4 to 9), each read independently, with no check on how they relate.
                    __type.firstAvailableYear = source.ReadInt32();
                    continue;
                case 5:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.firstAvailableWeek = source.ReadInt32();
                    continue;
                case 6:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.lastAvailableYear = source.ReadInt32();
                    continue;
                case 7:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.lastAvailableWeek = source.ReadInt32();
                    continue;
                case 8:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.firstAvailableRank = source.ReadInt32();
                    continue;
                case 9:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.lastAvailableRank = source.ReadInt32();
                    continue;
                case 10:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.timeReference = source.ReadInt32();
                    continue;
                case 11:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // startDate is the only double in this message; ReadDouble reads it as a
                    // 64-bit value.
                    __type.startDate = source.ReadDouble();
                    continue;
                case 12:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.timeDuration = source.ReadInt32();
                    continue;
                case 13:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // The raw int is cast to the enum first and then checked by the switch below,
                    // so a number outside the four named members does not reach communityGiftType.
                    var val3 = (global::LorriTra.DataModel.CommunityGift.CommunityGiftType)source.ReadInt32();
                    switch(val3)
                    {
                        case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction: _ = global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction; break;
                        case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction: _ = global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction; break;
                        case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus: _ = global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus; break;
                        case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any: _ = global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any; break;
                        // Any value not matched above goes to ThrowEnumException, which reports
                        // the enum type and the offending number instead of storing an undefined
                        // member.
                        default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.CommunityGift.CommunityGiftType), (int)val3); break;
                    }
                    // Reached only after a named member matched, so communityGiftType receives one
                    // of the four listed values.
                    __type.communityGiftType = _;
                    continue;
                case 14:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // When giftArguments already holds a list, new items are appended to it, so
                    // merging into an existing object keeps its earlier arguments before the
                    // incoming ones.
                    var list1 = __type.giftArguments ?? new global::System.Collections.Generic.List<global::System.String>();
                    // Saves field 14's number so the loop below keeps consuming only consecutive
                    // repeats of that same field; a header for any other field is left for the
                    // outer loop.
                    var tmp1 = source.FieldNumber;
                    do
                    {
                        // The first element is read unconditionally because its header was already
                        // consumed by the outer loop; for example, three back-to-back field-14
                        // entries give three Add calls.
                        list1.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(tmp1));
                    continue;
                case 15:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val4 = source.ReadString();
                    if(val4 != null)
                    {
                        __type.communityIconPopUp = val4;
                    }
                    continue;
                case 16:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val5 = source.ReadString();
                    if(val5 != null)
                    {
                        __type.communityIconBonus = val5;
                    }
                    continue;
                case 17:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val6 = source.ReadString();
                    if(val6 != null)
                    {
                        __type.popupTitle = val6;
                    }
                    continue;
                case 18:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val7 = source.ReadString();
                    if(val7 != null)
                    {
                        __type.popupLegend = val7;
                    }
                    continue;
                case 19:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val8 = source.ReadString();
                    if(val8 != null)
                    {
                        __type.popupBonusTitle = val8;
                    }
                    continue;
                case 20:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val9 = source.ReadString();
                    if(val9 != null)
                    {
                        __type.popupBonusTitleShort = val9;
                    }
                    continue;
                case 21:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val10 = source.ReadString();
                    if(val10 != null)
                    {
                        __type.popupBonusDesc = val10;
                    }
                    continue;
                case 22:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val11 = source.ReadString();
                    if(val11 != null)
                    {
                        __type.popupButton = val11;
                    }
                    continue;
                case 23:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val12 = source.ReadString();
                    if(val12 != null)
                    {
                        __type.popupExpiredLegend = val12;
                    }
                    continue;
                case 24:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    global::System.String val13 = source.ReadString();
                    if(val13 != null)
                    {
                        __type.communityIconBonusMatch = val13;
                    }
                    continue;
                case 25:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    // activeWithDeepLink and activeWithCode (field 26) are stored as raw ints,
                    // with no range check.
                    __type.activeWithDeepLink = source.ReadInt32();
                    continue;
                case 26:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    __type.activeWithCode = source.ReadInt32();
                    continue;
                // Unknown field numbers are not an error: AppendExtensionData keeps them on the
                // instance so a later write of the same object can emit them again.
                default:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
                    }
                    source.AppendExtensionData(__type);
                    continue;
            }
        // Reached when the message had no fields at all and no instance was passed in; it still
        // returns a fresh, registered object instead of null.
        if(__type == null)
        {
            ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.CommunityGift(), source);
        }
        return __type;
    }
    /// <summary>
    /// Writes the enum as field 1 with Variant wire type, wrapping a bare CommunityGiftType as a
    /// one-field message. Only the four named members are accepted.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.CommunityGift.CommunityGiftType value, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the value is checked, so for an unknown value the writer
        // throws after this header has already been emitted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction, dest); break;
            case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction, dest); break;
            case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus, dest); break;
            case global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any, dest); break;
            // Values outside the named members, such as a number cast directly to the enum, reach
            // ThrowEnumException instead of being written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the int value for the enum without reading a header first, so the caller must already
    /// be positioned on the field's value. It maps back only to the four named members.
    /// </summary>
    private static global::LorriTra.DataModel.CommunityGift.CommunityGiftType Read(global::LorriTra.DataModel.CommunityGift.CommunityGiftType value, ProtoBuf.ProtoReader source)
    {
        var val = source.ReadInt32();
        switch(val)
        {
            case (int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction: return global::LorriTra.DataModel.CommunityGift.CommunityGiftType.StaffHireScPriceReduction;
            case (int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction: return global::LorriTra.DataModel.CommunityGift.CommunityGiftType.TrainingScPriceReduction;
            case (int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus: return global::LorriTra.DataModel.CommunityGift.CommunityGiftType.MatchScBonus;
            case (int)global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any: return global::LorriTra.DataModel.CommunityGift.CommunityGiftType.Any;
            // Undefined numbers go to ThrowEnumException; the following return default only
            // applies if that call returns.
            default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.CommunityGift.CommunityGiftType), val); return default;
        }
    }
    /// <summary>
    /// Same scheme as the CommunityGiftType writer: field 1, Variant wire type, and one case for
    /// each of the six named ComparisonOperator members.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ComparisonOperator value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case global::LorriTra.DataModel.ComparisonOperator.Equal: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.Equal, dest); break;
            case global::LorriTra.DataModel.ComparisonOperator.GreaterThan: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.GreaterThan, dest); break;
            case global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual, dest); break;
            case global::LorriTra.DataModel.ComparisonOperator.LesserThan: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.LesserThan, dest); break;
            case global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual, dest); break;
            case global::LorriTra.DataModel.ComparisonOperator.None: ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.ComparisonOperator.None, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reverse of the writer above: reads the int and returns the matching named member; a number
    /// matching none of the six goes to ThrowEnumException.
    /// </summary>
    private static global::LorriTra.DataModel.ComparisonOperator Read(global::LorriTra.DataModel.ComparisonOperator value, ProtoBuf.ProtoReader source)
    {
        var val = source.ReadInt32();
        switch(val)
        {
            case (int)global::LorriTra.DataModel.ComparisonOperator.Equal: return global::LorriTra.DataModel.ComparisonOperator.Equal;
            case (int)global::LorriTra.DataModel.ComparisonOperator.GreaterThan: return global::LorriTra.DataModel.ComparisonOperator.GreaterThan;
            case (int)global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual: return global::LorriTra.DataModel.ComparisonOperator.GreaterOrEqual;
            case (int)global::LorriTra.DataModel.ComparisonOperator.LesserThan: return global::LorriTra.DataModel.ComparisonOperator.LesserThan;
            case (int)global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual: return global::LorriTra.DataModel.ComparisonOperator.LesserOrEqual;
            case (int)global::LorriTra.DataModel.ComparisonOperator.None: return global::LorriTra.DataModel.ComparisonOperator.None;
            default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.ComparisonOperator), val); return default;
        }
    }
    /// <summary>
    /// Writes a ConfigurationVersion, which has one known field plus any stored extension data.
    /// value must be non-null, since GetType is called on it at once.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ConfigurationVersion value, ProtoBuf.ProtoWriter dest)
    {
        // The check requires the exact type, so an instance of a derived class is rejected instead
        // of being written as the base type and losing the derived fields.
        if(value.GetType() != typeof(global::LorriTra.DataModel.ConfigurationVersion)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ConfigurationVersion), value.GetType());
        var tmp1 = value.bundleVersion;
        if(tmp1 != null)
        {
            // Both null and empty bundleVersion write nothing, so after a round trip an empty
            // string comes back as whatever value the constructor leaves in the field.
            if(!(tmp1 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
        }
        // Extension data is written after the known fields, re-emitting any unknown fields that
        // Read stored on this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Uses the same loop as the CommunityGift reader: lazy creation on the first field,
    /// bundleVersion from field 1, unknown fields kept as extension data, and a non-null result.
    /// </summary>
    private static global::LorriTra.DataModel.ConfigurationVersion Read(global::LorriTra.DataModel.ConfigurationVersion __type, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ConfigurationVersion(), source);
                    }
                    global::System.String val1 = source.ReadString();
                    if(val1 != null)
                    {
                        __type.bundleVersion = val1;
                    }
                    continue;
                default:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ConfigurationVersion(), source);
                    }
                    source.AppendExtensionData(__type);
                    continue;
            }
        if(__type == null)
        {
            ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ConfigurationVersion(), source);
        }
        return __type;
    }
    /// <summary>
    /// Writes a ContextualBehaviour with an id string as field 1 and baseWeight as field 2,
    /// skipping each when it holds its default value, then any stored extension data.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ContextualBehaviour value, ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::LorriTra.DataModel.ContextualBehaviour)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ContextualBehaviour), value.GetType());
        var tmp1 = value.IDContextualBehaviour;
        if(tmp1 != null)
        {
            if(!(tmp1 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
        }
        // A zero weight writes nothing, so zero and absent look the same on the wire; for example,
        // baseWeight 5 writes a field-2 Variant header followed by 5, while 0 writes no bytes.
        if(value.baseWeight != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.baseWeight, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer: field 1 fills IDContextualBehaviour when non-null, field 2 sets
    /// baseWeight, and other numbers become extension data. A missing field 2 leaves baseWeight as
    /// constructed.
    /// </summary>
    private static global::LorriTra.DataModel.ContextualBehaviour Read(global::LorriTra.DataModel.ContextualBehaviour __type, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ContextualBehaviour(), source);
                    }
                    global::System.String val1 = source.ReadString();
                    if(val1 != null)
                    {
                        __type.IDContextualBehaviour = val1;
                    }
                    continue;
                case 2:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ContextualBehaviour(), source);
                    }
                    __type.baseWeight = source.ReadInt32();
                    continue;
                default:
                    if(__type == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ContextualBehaviour(), source);
                    }
                    source.AppendExtensionData(__type);
                    continue;
            }
        if(__type == null)
        {
            ProtoBuf.ProtoReader.NoteObject(__type = new global::LorriTra.DataModel.ContextualBehaviour(), source);
        }
        return __type;
    }
    /// <summary>
    /// Writes a CoverMagazine as twelve fields in ascending field-number order. Strings are skipped
    /// when null or empty and rankToUnlock when zero. Each int collection is written unpacked, one
    /// header per element, so a null or empty collection writes nothing.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.CoverMagazine value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, so only a plain CoverMagazine is serialized by
        // this method.
        if(value.GetType() != typeof(global::LorriTra.DataModel.CoverMagazine)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.CoverMagazine), value.GetType());
        var tmp1 = value.titleTopCoverMagazine;
        if(tmp1 != null)
        {
            if(!(tmp1 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
        }
        var tmp2 = value.subtitleCoverMagazine;
        if(tmp2 != null)
        {
            if(!(tmp2 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
        }
        // A rankToUnlock of 0 is omitted, so a reader sees it as unset rather than as an explicit
        // zero.
        if(value.rankToUnlock != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.rankToUnlock, dest);
        }
        // Repeated ints are not packed: each element writes its own field-4 header followed by its
        // value, so afterUnlockingRank {3, 7} produces two field-4 entries.
        var tmp4 = value.afterUnlockingRank;
        if(tmp4 != null)
        {
            foreach(var item in tmp4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // The same unpacked layout is used for fields 5 to 10; only the field number changes from
        // one collection to the next.
        var tmp5 = value.afterUnlockingTournamentCategory;
        if(tmp5 != null)
        {
            foreach(var item in tmp5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var tmp6 = value.afterWinningClayTournament;
        if(tmp6 != null)
        {
            foreach(var item in tmp6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var tmp7 = value.afterWinningHardTournament;
        if(tmp7 != null)
        {
            foreach(var item in tmp7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var tmp8 = value.afterWinningGrassTournament;
        if(tmp8 != null)
        {
            foreach(var item in tmp8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var tmp9 = value.afterWinningIndoorTournament;
        if(tmp9 != null)
        {
            foreach(var item in tmp9)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var tmp10 = value.afterNewSeasonStart;
        if(tmp10 != null)
        {
            foreach(var item in tmp10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // titleBottomCoverMagazine follows the collection fields because it is field 11; it uses
        // the same null-or-empty skip as the other strings.
        var tmp11 = value.titleBottomCoverMagazine;
        if(tmp11 != null)
        {
            if(!(tmp11 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
            }
        }
        // ultimateInterview is written as field 12, again one Variant entry per element.
        var tmp13 = value.ultimateInterview;
        if(tmp13 != null)
        {
            foreach(var item in tmp13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Stored extension data goes last, after all twelve known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
