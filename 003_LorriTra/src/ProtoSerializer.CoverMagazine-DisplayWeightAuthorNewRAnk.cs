public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one CoverMagazine message field by field until ReadFieldHeader returns 0, which marks
    /// the end of the message or enclosing sub-item. A null `value` means the caller has no
    /// instance yet. The instance is then created on the first field, and always on return, so an
    /// empty message still yields a new object with default members.
    /// </summary>
    private static LorriTra.DataModel.CoverMagazine Read(LorriTra.DataModel.CoverMagazine value, ProtoBuf.ProtoReader source)
    {
        // Holds the number from the latest header. It is the only input to the switch and is not
        // read after the loop ends.
        int fieldNumber;
        // Each pass consumes one header, and its case then consumes that field's payload. A run of
        // repeated entries of one field can be taken in a single pass. For example, bytes 0A 02 61
        // 62 18 05 take two passes: 0x0A is field 1 with wire type 2, and 0x18 is field 3 with
        // wire type 0.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 through 12 each have a case, and every case ends in continue. Any
            // other number, such as 13, leaves the switch normally and reaches the extension-data
            // step below.
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj0 = new LorriTra.DataModel.CoverMagazine();
                        // NoteObject registers the new instance with the reader before any member
                        // is read, so reference tracking sees the object that will be returned.
                        // Each case repeats this lazy creation because any field number may arrive
                        // first.
                        ProtoBuf.ProtoReader.NoteObject(obj0, source);
                        value = obj0;
                    }
                    // ReadString consumes both the varint length and the bytes of this field, so
                    // the reader is positioned at the next header whether or not the result is
                    // stored.
                    string val0 = source.ReadString();
                    // When field 1 is absent the title keeps whatever the instance already held. A
                    // present field overwrites it, and if it repeats, the last occurrence wins.
                    if (val0 != null)
                    {
                        value.titleTopCoverMagazine = val0;
                    }
                    // Continue goes straight back to ReadFieldHeader. This is what keeps a known
                    // field out of the extension-data step that follows the switch.
                    continue;
                case 2:
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj1 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        value = obj1;
                    }
                    // Same rule as field 1 for subtitleCoverMagazine. A null result leaves the
                    // current subtitle as it is, and otherwise the latest occurrence replaces it.
                    string val1 = source.ReadString();
                    if (val1 != null)
                    {
                        value.subtitleCoverMagazine = val1;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj2 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    // Field 3 is read as a plain varint int32. A negative rank arrives as a
                    // 10-byte varint and still decodes back to the same negative int.
                    value.rankToUnlock = source.ReadInt32();
                    continue;
                case 4:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj3 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    // When the instance already holds a list, new entries are added after its
                    // existing elements. Reading into an existing object therefore extends its
                    // contents instead of replacing them.
                    System.Collections.Generic.List<int> list0 = value.afterUnlockingRank;
                    if (list0 == null)
                    {
                        list0 = new System.Collections.Generic.List<int>();
                    }
                    // Repeated ints may arrive unpacked or packed. Unpacked means one varint per
                    // element, each with its own header. Packed means a single length-delimited
                    // block of varints, with wire type String. Both branches feed the same list,
                    // so either encoding is accepted.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only when it belongs to this same field. With bytes 20 05 20
                        // 07 the loop adds 5 and 7 in one pass. If another field sits between two
                        // entries, the case is entered again for the later ones.
                        int num0 = source.FieldNumber;
                        do
                        {
                            // The header for this element has already been consumed, either by
                            // ReadFieldHeader at the loop head or by TryReadFieldHeader on the
                            // previous pass. ReadInt32 therefore reads only the value.
                            list0.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num0));
                    }
                    else
                    {
                        // StartSubItem reads the block length and bounds the reads. HasSubValue
                        // turns false at the end of the block, and EndSubItem must be called to
                        // restore the outer limit before the next header is read.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Packed elements carry no headers of their own, so Variant is passed to
                        // say how each element in the block is encoded. For example, bytes 22 02
                        // 05 07 are header 0x22 (field 4, wire type 2) and length 2, and they
                        // yield the elements 5 and 7.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list0.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }

                    // After either branch the reader is at the next unread header, which the loop
                    // head then picks up.
                    continue;
                }

                // Field 5 fills afterUnlockingTournamentCategory with the same two-branch scheme
                // as field 4.
                case 5:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj4 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    System.Collections.Generic.List<int> list1 = value.afterUnlockingTournamentCategory;
                    if (list1 == null)
                    {
                        list1 = new System.Collections.Generic.List<int>();
                    }
                    // Header 0x28 (field 5, wire type 0) takes the per-element loop. Header 0x2A
                    // (field 5, wire type 2) takes the packed branch.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Captures 5 on this path, so only further field 5 headers are consumed by
                        // the loop below.
                        int num1 = source.FieldNumber;
                        do
                        {
                            list1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list1.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    }

                    continue;
                }

                // Field 6 fills afterWinningClayTournament in the same way.
                case 6:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj5 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    System.Collections.Generic.List<int> list2 = value.afterWinningClayTournament;
                    if (list2 == null)
                    {
                        list2 = new System.Collections.Generic.List<int>();
                    }
                    // Header 0x30 selects the per-element loop and 0x32 selects the packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // With bytes 30 01 30 02 38 03, this loop adds 1 and 2. The 0x38 header
                        // belongs to field 7, so it is left for the next pass of the outer loop,
                        // and case 7 then reads the 3.
                        int num2 = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list2.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }

                    continue;
                }

                // Field 7 fills afterWinningHardTournament. Its headers are 0x38 for single
                // entries and 0x3A for a packed block.
                case 7:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj6 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    // Entries that arrive in several separate runs of field 7 all end up in this
                    // list, in the order they appear on the wire.
                    System.Collections.Generic.List<int> list3 = value.afterWinningHardTournament;
                    if (list3 == null)
                    {
                        list3 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num3 = source.FieldNumber;
                        do
                        {
                            list3.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list3.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    }

                    continue;
                }

                // Field 8 fills afterWinningGrassTournament. Its headers are 0x40 for single
                // entries and 0x42 for a packed block.
                case 8:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj7 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    System.Collections.Generic.List<int> list4 = value.afterWinningGrassTournament;
                    if (list4 == null)
                    {
                        list4 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num4 = source.FieldNumber;
                        do
                        {
                            // Each element is decoded as a signed 32-bit varint, so a value
                            // written by WriteInt32 comes back unchanged, including negatives.
                            list4.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num4));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list4.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    }

                    continue;
                }

                // Field 9 fills afterWinningIndoorTournament. Its headers are 0x48 for single
                // entries and 0x4A for a packed block.
                case 9:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj8 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj8, source);
                        value = obj8;
                    }
                    System.Collections.Generic.List<int> list5 = value.afterWinningIndoorTournament;
                    if (list5 == null)
                    {
                        list5 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num5 = source.FieldNumber;
                        do
                        {
                            // Nothing here limits the length of the list. Every matching header
                            // adds one more element.
                            list5.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num5));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list5.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    }

                    continue;
                }

                // Field 10 fills afterNewSeasonStart. Its headers are 0x50 for single entries and
                // 0x52 for a packed block.
                case 10:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj9 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    System.Collections.Generic.List<int> list7 = value.afterNewSeasonStart;
                    if (list7 == null)
                    {
                        list7 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num7 = source.FieldNumber;
                        do
                        {
                            list7.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num7));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // An empty packed block such as 52 00 enters this loop zero times and adds
                        // nothing, but the instance has still been created above.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list7.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token7, source);
                    }

                    continue;
                }

                // Field 11 is the second title string, with header 0x5A. It is handled exactly
                // like field 1 but stored in titleBottomCoverMagazine.
                case 11:
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj10 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj10, source);
                        value = obj10;
                    }
                    string val11 = source.ReadString();
                    if (val11 != null)
                    {
                        value.titleBottomCoverMagazine = val11;
                    }
                    continue;
                // Field 12 fills ultimateInterview. Its headers are 0x60 for single entries and
                // 0x62 for a packed block.
                case 12:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.CoverMagazine obj11 = new LorriTra.DataModel.CoverMagazine();
                        ProtoBuf.ProtoReader.NoteObject(obj11, source);
                        value = obj11;
                    }
                    System.Collections.Generic.List<int> list8 = value.ultimateInterview;
                    if (list8 == null)
                    {
                        list8 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num8 = source.FieldNumber;
                        do
                        {
                            list8.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num8));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The block is bounded by its own length prefix, so a malformed block
                        // cannot make this loop read past it into the next field.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list8.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token8, source);
                    }

                    continue;
                }
            }

            // Only field numbers with no case reach this point, because every known case ends in
            // continue. The unknown field is kept as extension data on the instance instead of
            // being dropped, and its bytes are written back out by the matching writer.
            if (value == null)
            {
                LorriTra.DataModel.CoverMagazine obj12 = new LorriTra.DataModel.CoverMagazine();
                ProtoBuf.ProtoReader.NoteObject(obj12, source);
                value = obj12;
            }
            // The payload of the unknown field is consumed here, which lets the loop continue with
            // the next header. Several unknown fields are collected on the same instance in the
            // order they are met.
            source.AppendExtensionData(value);
        }

        // Reached when the message had no fields at all. The caller still gets a non-null,
        // registered instance.
        if (value == null)
        {
            LorriTra.DataModel.CoverMagazine obj13 = new LorriTra.DataModel.CoverMagazine();
            ProtoBuf.ProtoReader.NoteObject(obj13, source);
            value = obj13;
        }

        // When the caller passed an instance, that same reference comes back with its members
        // updated in place, so merging into an existing object needs no copy.
        return value;
    }

    /// <summary>
    /// Writes DailyRewards fields in ascending field-number order, then any kept extension data.
    /// Defaults are left out: a null or empty id, a zero rank, and null lists. An empty list also
    /// writes nothing.
    /// </summary>
    private static void Write(LorriTra.DataModel.DailyRewards value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact DailyRewards type is accepted. A derived instance throws here, because
        // this writer emits only the base fields and would lose the subclass data without any
        // sign.
        if (((object)value).GetType() != typeof(LorriTra.DataModel.DailyRewards))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DailyRewards), ((object)value).GetType());
        }

        // Each member is read into a local once, and then tested and written from that local.
        string dailyRewardsId = value.dailyRewardsId;
        if (dailyRewardsId != null)
        {
            // A null id and an empty id both produce no bytes, so after a round trip the reader
            // leaves the field at its default. The distinction between null and empty is not kept.
            if (dailyRewardsId != "")
            {
                // Header 0x0A is field 1 with wire type 2. For example, the id "ab" is written as
                // 0A 02 61 62: the header, the byte length, then the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(dailyRewardsId, dest);
            }
        }

        int dailyRewardsRank = value.dailyRewardsRank;
        // Zero is the proto default, so a rank of 0 is omitted and the reader leaves the field
        // unchanged.
        if (dailyRewardsRank != 0)
        {
            // Header 0x10 is field 2 as a varint. A rank of 3 becomes 10 03, and a negative rank
            // takes ten varint bytes after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dailyRewardsRank, dest);
        }

        System.Collections.Generic.List<int> dailyRewardsSC = value.dailyRewardsSC;
        if (dailyRewardsSC != null)
        {
            // Int lists are written unpacked, with a header before every element. Three values in
            // field 3 produce three header bytes 0x18, each followed by its varint. The reader
            // accepts this form as well as the packed form.
            System.Collections.Generic.List<int>.Enumerator enumerator0 = dailyRewardsSC.GetEnumerator();
            // The try/finally disposes the enumerator even if WriteFieldHeader or WriteInt32
            // throws partway through the list.
            try
            {
                // This is a List<T> enumerator, so changing the list while it is being written
                // makes MoveNext throw InvalidOperationException.
                while (enumerator0.MoveNext())
                {
                    int val0 = enumerator0.Current;
                    // Elements equal to 0 are still written, unlike a zero rank. The list [0, 2]
                    // becomes 18 00 18 02, so the number of elements and their positions survive.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator0).Dispose();
            }
        }

        System.Collections.Generic.List<int> dailyRewardsHC = value.dailyRewardsHC;
        if (dailyRewardsHC != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator1 = dailyRewardsHC.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    int val1 = enumerator1.Current;
                    // Field 4 uses header 0x20. The list [1, 300] becomes 20 01 20 AC 02, because
                    // 300 needs two varint bytes: 0xAC carries the low seven bits plus a
                    // continuation bit, and 0x02 carries the rest.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator1).Dispose();
            }
        }

        System.Collections.Generic.List<string> audioIDAppears = value.audioIDAppears;
        if (audioIDAppears != null)
        {
            System.Collections.Generic.List<string>.Enumerator enumerator2 = audioIDAppears.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    string val2 = enumerator2.Current;
                    // Strings are always written one per header with wire type String. Repeated
                    // strings have no packed form, so the reader for these fields only handles the
                    // unpacked loop.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    // Header 0x2A is field 5 with wire type 2. The element "hi" is written as 2A
                    // 02 68 69. Empty elements are written too, as 2A 00, so they keep their place
                    // in the list.
                    ProtoBuf.ProtoWriter.WriteString(val2, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator2).Dispose();
            }
        }

        System.Collections.Generic.List<string> audioIDInPosition = value.audioIDInPosition;
        if (audioIDInPosition != null)
        {
            System.Collections.Generic.List<string>.Enumerator enumerator3 = audioIDInPosition.GetEnumerator();
            try
            {
                while (enumerator3.MoveNext())
                {
                    string val3 = enumerator3.Current;
                    // Field 6 uses header 0x32 and is encoded the same way as field 5, one
                    // length-prefixed string per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val3, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator3).Dispose();
            }
        }

        System.Collections.Generic.List<string> audioIDNextAppears = value.audioIDNextAppears;
        if (audioIDNextAppears != null)
        {
            System.Collections.Generic.List<string>.Enumerator enumerator4 = audioIDNextAppears.GetEnumerator();
            try
            {
                while (enumerator4.MoveNext())
                {
                    string val4 = enumerator4.Current;
                    // Field 7 uses header 0x3A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val4, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator4).Dispose();
            }
        }

        System.Collections.Generic.List<string> audioIDNextInPosition = value.audioIDNextInPosition;
        if (audioIDNextInPosition != null)
        {
            System.Collections.Generic.List<string>.Enumerator enumerator5 = audioIDNextInPosition.GetEnumerator();
            try
            {
                while (enumerator5.MoveNext())
                {
                    string val5 = enumerator5.Current;
                    // Field 8 uses header 0x42. Once this loop ends, every known field has been
                    // written in ascending order from 1 to 8.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val5, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator5).Dispose();
            }
        }

        // Extension data goes last, after all known fields. Unknown fields read earlier are
        // therefore echoed after the known ones, whatever their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same lazy-creation pattern as the CoverMagazine reader. Unknown fields are kept as extension
    /// data, and a message with no fields returns a fresh registered instance.
    /// </summary>
    private static LorriTra.DataModel.DailyRewards Read(LorriTra.DataModel.DailyRewards value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The cases 1 to 8 match the field numbers and wire types that Write emits for this type.
        // Any other number is kept as extension data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj0 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj0, source);
                        value = obj0;
                    }
                    string val0 = source.ReadString();
                    if (val0 != null)
                    {
                        // A null result from ReadString leaves the previous id in place. A present
                        // value, empty or not, replaces it.
                        value.dailyRewardsId = val0;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj1 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        value = obj1;
                    }
                    // Write omits a zero rank, so reading into an instance that already holds 4
                    // leaves 4 in place when the sender's rank was 0.
                    value.dailyRewardsRank = source.ReadInt32();
                    continue;
                case 3:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj2 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    // As in the CoverMagazine reader, entries are added after any elements the
                    // instance already holds.
                    System.Collections.Generic.List<int> list0 = value.dailyRewardsSC;
                    if (list0 == null)
                    {
                        list0 = new System.Collections.Generic.List<int>();
                    }
                    // Fields 3 and 4 accept both packed and unpacked int encodings, although Write
                    // for this type only produces the unpacked form.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num0 = source.FieldNumber;
                        do
                        {
                            list0.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num0));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list0.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }

                    continue;
                }

                case 4:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj3 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        value = obj3;
                    }
                    // Field 4 accepts header 0x20 for single entries or 0x22 for a packed block.
                    System.Collections.Generic.List<int> list1 = value.dailyRewardsHC;
                    if (list1 == null)
                    {
                        list1 = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num1 = source.FieldNumber;
                        do
                        {
                            list1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list1.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    }

                    continue;
                }

                case 5:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj4 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    // New strings are added after any entries already in audioIDAppears.
                    System.Collections.Generic.List<string> list2 = value.audioIDAppears;
                    if (list2 == null)
                    {
                        list2 = new System.Collections.Generic.List<string>();
                    }

                    // No wire-type test is needed here, since strings cannot be packed.
                    // Consecutive entries of the same field are gathered by TryReadFieldHeader,
                    // and entries split by another field re-enter this case.
                    int num2 = source.FieldNumber;
                    do
                    {
                        // The list ["a", "b"] arrives as 2A 01 61 2A 01 62. Both entries are
                        // gathered in one pass, in that order.
                        list2.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num2));

                    continue;
                }

                case 6:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj5 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj5, source);
                        value = obj5;
                    }
                    System.Collections.Generic.List<string> list3 = value.audioIDInPosition;
                    if (list3 == null)
                    {
                        list3 = new System.Collections.Generic.List<string>();
                    }

                    // Same gathering as field 5, for header 0x32. A run split by another field
                    // continues on a later pass.
                    int num3 = source.FieldNumber;
                    do
                    {
                        list3.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num3));

                    continue;
                }

                case 7:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj6 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    System.Collections.Generic.List<string> list4 = value.audioIDNextAppears;
                    if (list4 == null)
                    {
                        list4 = new System.Collections.Generic.List<string>();
                    }

                    // Field 7, header 0x3A, gathered the same way.
                    int num4 = source.FieldNumber;
                    do
                    {
                        list4.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num4));

                    continue;
                }

                case 8:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DailyRewards obj7 = new LorriTra.DataModel.DailyRewards();
                        ProtoBuf.ProtoReader.NoteObject(obj7, source);
                        value = obj7;
                    }
                    System.Collections.Generic.List<string> list5 = value.audioIDNextInPosition;
                    if (list5 == null)
                    {
                        list5 = new System.Collections.Generic.List<string>();
                    }

                    // Field 8, header 0x42, gathered the same way.
                    int num5 = source.FieldNumber;
                    do
                    {
                        list5.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num5));

                    continue;
                }
            }

            if (value == null)
            {
                LorriTra.DataModel.DailyRewards obj8 = new LorriTra.DataModel.DailyRewards();
                ProtoBuf.ProtoReader.NoteObject(obj8, source);
                value = obj8;
            }
            // For example, a field 9 varint with header 0x48 has no case here, so it is stored on
            // the instance, and Write later places it after field 8.
            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            LorriTra.DataModel.DailyRewards obj9 = new LorriTra.DataModel.DailyRewards();
            ProtoBuf.ProtoReader.NoteObject(obj9, source);
            value = obj9;
        }

        // The result is never null. It is either the instance the caller passed or one created and
        // registered during this call.
        return value;
    }

    /// <summary>
    /// An enum is written as a wrapper message whose field 1 holds the varint. ISDEFAULT
    /// becomes bytes 08 01. OTHER is written explicitly as 08 00 even though 0 is
    /// the default, so both values always produce a header.
    /// </summary>
    private static void Write(LorriTra.DataModel.DefaultEntryPortrait value, ProtoBuf.ProtoWriter dest)
    {
        // The header byte 0x08 is written before the value is examined, so the field number and
        // wire type do not depend on which member is being written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Only the two listed members map to wire numbers. Any other value, for example a cast
        // int, falls through and throws instead of writing an undefined number.
        switch (value)
        {
            case LorriTra.DataModel.DefaultEntryPortrait.OTHER:
                // The number on the wire comes from this switch and not from casting the enum, so
                // the wire mapping stays 0 for OTHER whatever value the enum member itself has.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                return;
            case LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                return;
        }

        // Only reached by values other than OTHER and ISDEFAULT, because both of those cases
        // return.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// The incoming `value` is ignored, since the result depends only on the varint read. Numbers
    /// other than 0 and 1 throw through ThrowEnumException. The initial default assignment exists
    /// only so that `result` is definitely assigned on the throwing path.
    /// </summary>
    private static LorriTra.DataModel.DefaultEntryPortrait Read(LorriTra.DataModel.DefaultEntryPortrait value, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.DefaultEntryPortrait result = default(LorriTra.DataModel.DefaultEntryPortrait);
        // No header is read here. This method reads only the varint value of a header that has
        // already been consumed.
        int num = source.ReadInt32();
        // For example, 0 yields OTHER, 1 yields ISDEFAULT, and 2 or -1 goes to the default branch.
        switch (num)
        {
            case 0:
                result = LorriTra.DataModel.DefaultEntryPortrait.OTHER;
                break;
            case 1:
                result = LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT;
                break;
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.DefaultEntryPortrait), num);
                break;
        }

        // Only 0 and 1 produce a result. For any other number, ThrowEnumException has been called.
        return result;
    }

    /// <summary>
    /// Same enum encoding as DefaultEntryPortrait: header for field 1, then 0 for
    /// RECORD or 1 for STATS. Any other value throws.
    /// </summary>
    private static void Write(LorriTra.DataModel.DefaultTab value, ProtoBuf.ProtoWriter dest)
    {
        // The header is 0x08 again, so RECORD is written as 08 00 and STATS as 08 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case LorriTra.DataModel.DefaultTab.RECORD:
                // RECORD maps to 0 through this switch, independent of its underlying enum value.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                return;
            case LorriTra.DataModel.DefaultTab.STATS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                return;
        }

        // Only reached by values other than RECORD and STATS, because both of those cases return.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }

    /// <summary>
    /// Wire value 0 maps to RECORD and 1 to STATS. Anything else, including
    /// negatives, is rejected.
    /// </summary>
    private static LorriTra.DataModel.DefaultTab Read(LorriTra.DataModel.DefaultTab value, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.DefaultTab result = default(LorriTra.DataModel.DefaultTab);
        // Only the varint value is read here. The field header was consumed before this call.
        int num = source.ReadInt32();
        switch (num)
        {
            // For example, 0 yields RECORD, 1 yields STATS, and 7 goes to the default branch.
            case 0:
                result = LorriTra.DataModel.DefaultTab.RECORD;
                break;
            case 1:
                result = LorriTra.DataModel.DefaultTab.STATS;
                break;
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.DefaultTab), num);
                break;
        }

        return result;
    }

    /// <summary>
    /// Writes DisplayWeightAuthor as the id in field 1, star values in field 2, and round values in
    /// field 3, each list unpacked. A derived type throws, and an empty or null id is omitted.
    /// </summary>
    private static void Write(LorriTra.DataModel.DisplayWeightAuthor value, ProtoBuf.ProtoWriter dest)
    {
        // Rejects derived types just as the DailyRewards writer does. The comparison is on the
        // exact runtime type, not on assignability.
        if (((object)value).GetType() != typeof(LorriTra.DataModel.DisplayWeightAuthor))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DisplayWeightAuthor), ((object)value).GetType());
        }

        // A null or empty authorTypeId writes nothing, so the reader keeps whatever id its target
        // instance already held.
        string authorTypeId = value.authorTypeId;
        if (authorTypeId != null)
        {
            if (authorTypeId != "")
            {
                // Header 0x0A, then the varint length and the UTF-8 bytes of the id.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(authorTypeId, dest);
            }
        }

        // Entries are written in list order, and the reader appends them in wire order. The
        // position of each weight is therefore kept only while the list is encoded as consecutive
        // entries.
        System.Collections.Generic.List<int> tournamentStars = value.tournamentStars;
        if (tournamentStars != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator0 = tournamentStars.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    int val0 = enumerator0.Current;
                    // Header 0x10 for each star value. The list [3, 0, 5] becomes 10 03 10 00 10
                    // 05, and the zero element is kept.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator0).Dispose();
            }
        }

        System.Collections.Generic.List<int> tournamentRounds = value.tournamentRounds;
        if (tournamentRounds != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator1 = tournamentRounds.GetEnumerator();
            try
            {
                while (enumerator1.MoveNext())
                {
                    int val1 = enumerator1.Current;
                    // Header 0x18 for each round value. This list always follows every star entry,
                    // because field 2 is written completely first.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator1).Dispose();
            }
        }

        // Unknown fields captured by the reader below are written after field 3, so the output
        // always has the known fields first.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads DisplayWeightAuthor. Fields 2 and 3 take packed or unpacked ints, and other field
    /// numbers become extension data.
    /// </summary>
    private static LorriTra.DataModel.DisplayWeightAuthor Read(LorriTra.DataModel.DisplayWeightAuthor value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The three cases match the fields this type's Write emits. Other numbers fall through to
        // the extension-data step.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        LorriTra.DataModel.DisplayWeightAuthor obj0 = new LorriTra.DataModel.DisplayWeightAuthor();
                        ProtoBuf.ProtoReader.NoteObject(obj0, source);
                        value = obj0;
                    }
                    string val0 = source.ReadString();
                    if (val0 != null)
                    {
                        // A repeated field 1 leaves the last id read.
                        value.authorTypeId = val0;
                    }
                    continue;
                case 2:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DisplayWeightAuthor obj1 = new LorriTra.DataModel.DisplayWeightAuthor();
                        ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        value = obj1;
                    }
                    // Star values are added after any entries already present on the instance.
                    System.Collections.Generic.List<int> list0 = value.tournamentStars;
                    if (list0 == null)
                    {
                        list0 = new System.Collections.Generic.List<int>();
                    }
                    // Header 0x10 takes the per-element loop, and 0x12 (field 2, wire type 2)
                    // takes the packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num0 = source.FieldNumber;
                        do
                        {
                            list0.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num0));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list0.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }

                    continue;
                }

                case 3:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DisplayWeightAuthor obj2 = new LorriTra.DataModel.DisplayWeightAuthor();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    // Round values are added after any entries already present.
                    System.Collections.Generic.List<int> list1 = value.tournamentRounds;
                    if (list1 == null)
                    {
                        list1 = new System.Collections.Generic.List<int>();
                    }
                    // Header 0x18 takes the per-element loop, and 0x1A takes the packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num1 = source.FieldNumber;
                        do
                        {
                            list1.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list1.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    }

                    continue;
                }
            }

            if (value == null)
            {
                LorriTra.DataModel.DisplayWeightAuthor obj3 = new LorriTra.DataModel.DisplayWeightAuthor();
                ProtoBuf.ProtoReader.NoteObject(obj3, source);
                value = obj3;
            }
            // Unknown fields are stored on the instance and are written back by Write after field
            // 3.
            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            LorriTra.DataModel.DisplayWeightAuthor obj4 = new LorriTra.DataModel.DisplayWeightAuthor();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            value = obj4;
        }

        // Never null. An empty message returns a newly created and registered instance.
        return value;
    }

    /// <summary>
    /// Writes DisplayWeightAuthorNewRAnk: the id in field 1 and the weights unpacked in field 2.
    /// Only the exact type is accepted.
    /// </summary>
    private static void Write(LorriTra.DataModel.DisplayWeightAuthorNewRAnk value, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as the other writers. A derived instance throws before any byte is
        // written.
        if (((object)value).GetType() != typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk), ((object)value).GetType());
        }

        // A null or empty id writes no field 1 bytes.
        string authorTypeId = value.authorTypeId;
        if (authorTypeId != null)
        {
            if (authorTypeId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(authorTypeId, dest);
            }
        }

        // A null list writes nothing, and an empty list produces no headers.
        System.Collections.Generic.List<int> rankweights = value.rankweights;
        if (rankweights != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator0 = rankweights.GetEnumerator();
            try
            {
                while (enumerator0.MoveNext())
                {
                    int val0 = enumerator0.Current;
                    // Header 0x10 for each weight. The weights [2, 1] become 10 02 10 01, in list
                    // order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator0).Dispose();
            }
        }

        // Extension data comes after field 2, so unknown fields read earlier always follow the
        // known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads DisplayWeightAuthorNewRAnk using the same pattern: the string in field 1, ints in
    /// field 2 in either encoding, and unknown fields kept as extension data.
    /// </summary>
    private static LorriTra.DataModel.DisplayWeightAuthorNewRAnk Read(LorriTra.DataModel.DisplayWeightAuthorNewRAnk value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Only fields 1 and 2 have cases. Every other number becomes extension data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        LorriTra.DataModel.DisplayWeightAuthorNewRAnk obj0 = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
                        ProtoBuf.ProtoReader.NoteObject(obj0, source);
                        value = obj0;
                    }
                    string val0 = source.ReadString();
                    if (val0 != null)
                    {
                        // The last field 1 occurrence wins. A null result keeps the previous id.
                        value.authorTypeId = val0;
                    }
                    continue;
                case 2:
                {
                    if (value == null)
                    {
                        LorriTra.DataModel.DisplayWeightAuthorNewRAnk obj1 = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
                        ProtoBuf.ProtoReader.NoteObject(obj1, source);
                        value = obj1;
                    }
                    // Weights are added after any entries the instance already holds.
                    System.Collections.Generic.List<int> list0 = value.rankweights;
                    if (list0 == null)
                    {
                        list0 = new System.Collections.Generic.List<int>();
                    }
                    // Header 0x10 takes the per-element loop, and 0x12 takes the packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // On this path the captured value is 2, so only further field 2 headers
                        // are taken by the loop.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            list0.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list0.Add(source.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    }

                    continue;
                }
            }

            if (value == null)
            {
                LorriTra.DataModel.DisplayWeightAuthorNewRAnk obj2 = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                value = obj2;
            }
            // The payload of the unknown field is consumed and kept on the instance, so the loop
            // can continue with the next header.
            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            LorriTra.DataModel.DisplayWeightAuthorNewRAnk obj3 = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }

        // Returns the caller's instance when one was given, or the one created during this call.
        // The result is never null.
        return value;
    }
}
