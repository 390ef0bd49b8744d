public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or updates a CommunityGiftHistory by reading field headers until the reader reports
    /// the end of the message. Each known field number maps to one member. Unknown numbers are kept
    /// as extension data. When obj is passed in non-null, the read merges into it: members whose
    /// fields are absent from the stream keep their previous values. When obj is null, a new
    /// instance is created the first time any field is seen.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory Read(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory obj, ProtoBuf.ProtoReader source) {
        // These three locals hold the last validated enum value for fields 1, 9 and 11. They are
        // copied into the object only after their switch has accepted the number read from the
        // wire.
        LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState tmp1 = default(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState);
        LorriTra.DataModel.StaffCategory staffCategory = default(LorriTra.DataModel.StaffCategory);
        LorriTra.DataModel.TrainingCategory trainingCategory = default(LorriTra.DataModel.TrainingCategory);
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message, so the
        // loop consumes fields in stream order. If the same number appears twice, the later value
        // overwrites the earlier one. For example, field 2 sent as "a" and then "b" leaves
        // idCommunityGift as "b".
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Every case repeats this lazy creation so that whichever field arrives
                        // first produces the instance. Later fields then write into that same
                        // object.
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            // The new instance is registered with the reader right after
                            // construction, before any of its members are filled.
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The gift state travels as a plain int32 and is checked against the
                        // accepted set before the cast.
                        int num5 = source.ReadInt32();
                        // Only 1, 2 and 3 are accepted. A zero on the wire goes to
                        // ThrowEnumException, even though zero is the enum's default value.
                        switch (num5)
                        {
                            case 1:
                            case 2:
                            case 3:
                                tmp1 = (LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState)num5;
                                break;
                            default:
                                source.ThrowEnumException(typeof(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState), num5);
                                break;
                        }
                        // The assignment happens after the switch, so it stores whatever tmp1
                        // holds once the accepted branch has run.
                        obj.communityGiftState = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // ReadString returns the text of a length-prefixed field. A zero-length
                        // field gives an empty string, which is stored as is.
                        string tmp2 = source.ReadString();
                        // A null result leaves the current idCommunityGift untouched, so a merged
                        // object keeps its earlier id.
                        if (null != tmp2)
                            obj.idCommunityGift = tmp2;
                        continue;
                    }
                case 3:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The bool is read from a varint. The value is stored even when it is
                        // false, so an explicit false on the wire clears a true already on a
                        // merged object.
                        bool tmp3 = source.ReadBoolean();
                        obj.popUpDisplayedOnce = tmp3;
                        continue;
                    }
                case 4:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Same null guard as field 2: a null result keeps any giftCampaignId
                        // already set.
                        string tmp4 = source.ReadString();
                        if (null != tmp4)
                            obj.giftCampaignId = tmp4;
                        continue;
                    }
                case 5:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // seenTime is read as a double. No range check is applied here, so any
                        // value the stream carries is stored.
                        double tmp5 = source.ReadDouble();
                        obj.seenTime = tmp5;
                        continue;
                    }
                case 6:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // overrideDuration takes the int32 exactly as read. Negative values are
                        // stored without a check.
                        int tmp6 = source.ReadInt32();
                        obj.overrideDuration = tmp6;
                        continue;
                    }
                case 7:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // overrideDiscountAmount is a single-precision float, unlike seenTime in
                        // field 5, which is read as a double.
                        float tmp7 = source.ReadSingle();
                        obj.overrideDiscountAmount = tmp7;
                        continue;
                    }
                case 8:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // This flag and staffCategoryType in field 9 are separate fields. Reading
                        // one does not set or check the other.
                        bool tmp8 = source.ReadBoolean();
                        obj.staffCategoryOverride = tmp8;
                        continue;
                    }
                case 9:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // StaffCategory accepts 0, unlike the gift state in field 1 and the
                        // training category in field 11, which reject zero.
                        int num7 = source.ReadInt32();
                        switch (num7)
                        {
                            // Only the declared values 0, 1, 2, 4, 8 and 16 pass. A combination such
                            // as 3 (1 | 2) goes to ThrowEnumException even though the values look
                            // like bit flags.
                            case 0:
                            case 1:
                            case 2:
                            case 4:
                            case 8:
                            case 16:
                                staffCategory = (LorriTra.DataModel.StaffCategory)num7;
                                break;
                            default:
                                source.ThrowEnumException(typeof(LorriTra.DataModel.StaffCategory), num7);
                                break;
                        }
                        // staffCategory is declared outside the loop, so if field 9 appears twice,
                        // each occurrence overwrites the previous value.
                        obj.staffCategoryType = staffCategory;
                        continue;
                    }
                case 10:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // This flag and trainingCategory in field 11 are read independently, in
                        // whatever order they appear in the stream.
                        bool tmp9 = source.ReadBoolean();
                        obj.trainingCategoryOverride = tmp9;
                        continue;
                    }
                case 11:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        int num11 = source.ReadInt32();
                        // The TrainingCategory switch has the same shape as the gift state: only 1
                        // to 3 pass. For example, 4 goes to ThrowEnumException and is never
                        // stored.
                        switch (num11)
                        {
                            case 1:
                            case 2:
                            case 3:
                                trainingCategory = (LorriTra.DataModel.TrainingCategory)num11;
                                break;
                            default:
                                source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingCategory), num11);
                                break;
                        }
                        obj.trainingCategory = trainingCategory;
                        continue;
                    }
                default:
                    {
                        // An unknown field still forces the instance into existence, because the
                        // extension data has to be attached to an object.
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The unknown field is stored on the object as extension data rather than
                        // skipped. Its bytes can then be written back out by a Write that appends
                        // extension data.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // A message with no fields at all never enters the loop. This block therefore makes sure
        // an empty message still yields a new, default instance, never null.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        // The result is either the object passed in, now updated, or the instance created above.
        return obj;
    }

    /// <summary>
    /// Writes a CommunityGiftState as field 1 with varint wire type, using its numeric enum value.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum is converted to its int value so that it can be range-checked and then written
        // as an int32.
        int value = (int)obj;
        switch (value)
        {
            // Only 1, 2 and 3 are written. Any other value, including zero, goes to
            // ThrowEnumException instead of being emitted.
            case 1:
            case 2:
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads a bare CommunityGiftState value from the current field without reading a field header
    /// itself. The caller must already have positioned the reader on the value.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState Read(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState obj, ProtoBuf.ProtoReader source) {
        // result starts at the enum's default and is replaced only when the number read falls in
        // the accepted range of 1 to 3.
        LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState result = default(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState);
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
            case 2:
            case 3:
                result = (LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState)num;
                break;
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a LootPieceHistory as up to four fields plus any stored extension data. The field
    /// numbers match those read by the LootPieceHistory Read below.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact LootPieceHistory type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype before any field is written.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory), obj.GetType());
        string tmp1 = obj.lootPieceId;
        // A null or empty id writes nothing. On reading, field 1 is then absent and lootPieceId
        // keeps whatever the receiving instance already holds.
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        int tmp3 = obj.lootPieceCount;
        // Zero counts are omitted. For example, a lootPieceCount of 0 produces no bytes, while -1
        // is sent as an int32 varint, which protobuf encodes in ten bytes.
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        bool tmp5 = obj.lootPieceCollected;
        // Only true is written. False is left to the reader's existing value, so it costs no bytes
        // on the wire.
        if (tmp5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp5, dest);
        }
        // lootPieceCountPrevious follows the same rule as field 2: it is written only when
        // non-zero.
        int tmp7 = obj.lootPieceCountPrevious;
        if (tmp7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        // Unknown fields that a previous read attached to this object are written after the known
        // ones. This lets them survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads LootPieceHistory fields 1 to 4 in stream order, merging into obj when it is given.
    /// Unknown numbers go to extension data, and an empty message still returns a new instance.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory Read(LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The id is assigned only when ReadString returns non-null, matching the
                        // guard used for every string in this class.
                        string tmp1 = source.ReadString();
                        if (null != tmp1)
                            obj.lootPieceId = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The count is stored exactly as read, with no check against
                        // lootPieceCountPrevious in field 4.
                        int tmp2 = source.ReadInt32();
                        obj.lootPieceCount = tmp2;
                        continue;
                    }
                case 3:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // An explicit false on the wire overwrites a true already on a merged
                        // object.
                        bool tmp3 = source.ReadBoolean();
                        obj.lootPieceCollected = tmp3;
                        continue;
                    }
                case 4:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        int tmp4 = source.ReadInt32();
                        obj.lootPieceCountPrevious = tmp4;
                        continue;
                    }
                default:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Unknown field numbers are preserved here. They are later replayed by the
                        // AppendExtensionData call at the end of the LootPieceHistory Write.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // This guarantees a non-null result when the message carried no fields.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SpecialOfferHistory as fields 1 to 4, skipping each one that holds its default
    /// value, and then appends any stored extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type check stops a subclass from being written with only these four base
        // fields.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory), obj.GetType());
        string tmp1 = obj.idSpecialOffer;
        // idSpecialOffer goes out as a length-prefixed string only when it is non-null and
        // non-empty.
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        // numberTimeBought is written only when non-zero. A purchase count of 0 therefore
        // round-trips as an absent field.
        int tmp3 = obj.numberTimeBought;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        // The flag is emitted only when true, as field 3.
        bool tmp5 = obj.popUpDisplayedOnce;
        if (tmp5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp5, dest);
        }
        // offerCampaignId uses the same null-or-empty skip as field 1, but under field number 4.
        string tmp7 = obj.offerCampaignId;
        if (null != tmp7 && tmp7 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
        }
        // Extension data goes last, after the four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads SpecialOfferHistory fields 1 to 4 into obj, or into an instance created on the first
    /// field. The numbering matches the Write above.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory Read(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // A null string from the reader keeps the previous idSpecialOffer.
                        string tmp1 = source.ReadString();
                        if (null != tmp1)
                            obj.idSpecialOffer = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // numberTimeBought is stored as read. Negative counts are not rejected.
                        int tmp2 = source.ReadInt32();
                        obj.numberTimeBought = tmp2;
                        continue;
                    }
                case 3:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        bool tmp3 = source.ReadBoolean();
                        obj.popUpDisplayedOnce = tmp3;
                        continue;
                    }
                case 4:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Field 4 carries offerCampaignId. It is guarded against null like field
                        // 1.
                        string tmp4 = source.ReadString();
                        if (null != tmp4)
                            obj.offerCampaignId = tmp4;
                        continue;
                    }
                default:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Field numbers above 4 end up here and are kept as extension data on the
                        // object.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty SpecialOfferHistory message still produces a new instance rather than null.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory loc = new LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        return obj;
    }
    /// <summary>
    /// Writes a StaffClassMeta as its id in field 1 and seenStatus in field 2, then any stored
    /// extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type check runs first, so a derived instance goes to ThrowUnexpectedSubtype
        // before any field is written.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta), obj.GetType());
        string tmp1 = obj.staffClassId;
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        // seenStatus is a plain int rather than an enum here, so any non-zero value is written
        // without a range check.
        int tmp3 = obj.seenStatus;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        // Unknown fields that the StaffClassMeta Read kept are written back after the two known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads StaffClassMeta fields 1 and 2 into obj or into a new instance. Every other field
    /// number is stored as extension data.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta Read(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The id is replaced only by a non-null string. An empty string read from
                        // the wire is stored.
                        string tmp1 = source.ReadString();
                        if (null != tmp1)
                            obj.staffClassId = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // seenStatus is assigned straight from the int32, with no validation.
                        int tmp2 = source.ReadInt32();
                        obj.seenStatus = tmp2;
                        continue;
                    }
                default:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Unknown numbers, such as a field 3 sent by a newer schema, are kept
                        // rather than discarded.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // If the message held no fields, a new, default StaffClassMeta is created and returned.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        return obj;
    }
    /// <summary>
    /// Writes a TacticClassMeta as three fields: the id, seenStatus and unseenCraftStatus, followed
    /// by extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact TacticClassMeta type passes this check.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta), obj.GetType());
        string tmp1 = obj.tacticClassId;
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        // Zero seenStatus is omitted, so readers see zero only when their own instance already
        // holds it.
        int tmp3 = obj.seenStatus;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        // unseenCraftStatus is written only when true, as field 3 with varint wire type.
        bool tmp5 = obj.unseenCraftStatus;
        if (tmp5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp5, dest);
        }
        // Stored extension data is appended after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads TacticClassMeta fields 1 to 3 into obj or into a lazily created instance. Unknown
    /// fields become extension data.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta Read(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // The null guard keeps an existing tacticClassId when the reader returns
                        // null.
                        string tmp1 = source.ReadString();
                        if (null != tmp1)
                            obj.tacticClassId = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        int tmp2 = source.ReadInt32();
                        // seenStatus is stored as read. Negative values from the wire are
                        // accepted.
                        obj.seenStatus = tmp2;
                        continue;
                    }
                case 3:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // unseenCraftStatus is overwritten by whatever boolean the field holds,
                        // including false.
                        bool tmp3 = source.ReadBoolean();
                        obj.unseenCraftStatus = tmp3;
                        continue;
                    }
                default:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Field numbers other than 1 to 3 are preserved as extension data for a
                        // later write.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty TacticClassMeta message still returns a new instance.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta loc = new LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        return obj;
    }
    /// <summary>
    /// Writes a TimeSeenSpecialOffer as the offer id, the seen time as a double and the campaign
    /// id, then extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer obj, ProtoBuf.ProtoWriter dest) {
        // A subtype instance goes to ThrowUnexpectedSubtype before any bytes are written.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer), obj.GetType());
        string tmp1 = obj.idSpecialOffer;
        // A null or empty idSpecialOffer is left off the wire.
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        double tmp3 = obj.seenTime;
        // Only a time of exactly zero is skipped. Negative zero also compares equal to 0.0 and is
        // skipped, but NaN compares unequal to 0.0 and is written.
        if (0.0 != tmp3)
        {
            // The double is written as field 2 with Fixed64 wire type, so every non-zero time
            // costs eight bytes after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(tmp3, dest);
        }
        string tmp5 = obj.offerCampaignId;
        // offerCampaignId goes out as field 3 only when it is non-null and non-empty.
        if (null != tmp5 && tmp5 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        // Extension data kept by the TimeSeenSpecialOffer Read is replayed after the three known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads TimeSeenSpecialOffer fields 1 to 3 into obj or into a new instance. The numbering
    /// matches the Write above.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer Read(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer loc = new LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        string tmp1 = source.ReadString();
                        if (null != tmp1)
                            obj.idSpecialOffer = tmp1;
                        continue;
                    }
                case 2:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer loc = new LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // seenTime is read back as a double from field 2, matching the Fixed64
                        // double written by the TimeSeenSpecialOffer Write.
                        double tmp2 = source.ReadDouble();
                        obj.seenTime = tmp2;
                        continue;
                    }
                case 3:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer loc = new LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Field 3 fills offerCampaignId, and a null result keeps the previous
                        // value.
                        string tmp3 = source.ReadString();
                        if (null != tmp3)
                            obj.offerCampaignId = tmp3;
                        continue;
                    }
                default:
                    {
                        if (null == obj)
                        {
                            LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer loc = new LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer();
                            ProtoBuf.ProtoReader.NoteObject(loc, source);
                            obj = loc;
                        }
                        // Unknown field numbers are kept on the object as extension data.
                        source.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // This ensures a non-null TimeSeenSpecialOffer even when the message is empty.
        if (null == obj)
        {
            LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer loc = new LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            obj = loc;
        }
        return obj;
    }
    /// <summary>
    /// Writes a TrainingClassMeta as its id in field 1 and seenStatus in field 2, skipping each
    /// default value, then appends extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact TrainingClassMeta type is accepted. A derived instance goes to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta), obj.GetType());
        string tmp1 = obj.trainingClassId;
        // An id that is null or empty produces no field 1 at all.
        if (null != tmp1 && tmp1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        int tmp3 = obj.seenStatus;
        // seenStatus is written only when non-zero. For example, 2 becomes a header for field 2
        // followed by a one-byte varint.
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        // Extension data attached to the object is written last, after the two known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
