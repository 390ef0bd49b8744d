public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::LorriTra.DataModel.Settings obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The generated field layout fits only the exact Settings type. A derived instance is
        // rejected through ThrowUnexpectedSubtype instead of being written with this layout.
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.Settings)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.Settings), ((object)obj).GetType());
        bool tmp1 = obj.playerWantSound;
        // A false flag writes no bytes at all. A true flag writes header byte 0x08, which is field
        // 1 shifted left by three with wire type 0 (varint), followed by varint 1.
        if (tmp1 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp1, dest);
        }
        bool tmp2 = obj.playerWantMusic;
        // Same pattern with field 2: true is written as 0x10 0x01, and false is omitted.
        if (tmp2 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        }
        bool tmp3 = obj.playerWantNotification;
        // Field 3 follows the same rule and writes 0x18 0x01 when true.
        if (tmp3 != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
        }
        bool tmp4 = obj.playerWantMPH;
        // Unlike the three flags above, this one is compared with true, so only false is written,
        // as 0x20 0x00. A reader that finds no field 4 leaves playerWantMPH at whatever the
        // instance already holds. The instance's starting value and this check must therefore
        // agree, or true and false would swap meaning across a round trip.
        if (tmp4 != true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp4, dest);
        }
        float tmp5 = obj.simulationSpeedMultiplier;
        // The value is skipped only when it is exactly 1. Any other value, such as 2.5, is written
        // as header 0x2D ((5 << 3) | 5 for Fixed32) followed by the four little-endian bytes of
        // the float. NaN compares unequal to 1, so it is written.
        if (tmp5 != 1f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp5, dest);
        }
        // Re-emits the fields that a Read overload stored on obj through AppendExtensionData
        // because their numbers were unknown. This lets data from a newer field set survive a
        // read-then-write cycle. It runs last, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// Fields may arrive in any order, and a number seen twice overwrites the earlier value. A
    /// field absent from the stream leaves the member untouched, which is why Write can omit values
    /// equal to its defaults.
    /// </summary>
    private static global::LorriTra.DataModel.Settings Read(global::LorriTra.DataModel.Settings obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // obj is created lazily on the first field, so a caller may pass null or an
                    // existing instance to merge into. NoteObject registers the new instance with
                    // the reader before its fields are filled. Every case repeats this guard
                    // because any field can come first.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    // ReadBoolean reads a varint, matching the Variant wire type that Write uses
                    // for fields 1 to 4.
                    bool tmp1 = source.ReadBoolean();
                    obj.playerWantSound = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    bool tmp2 = source.ReadBoolean();
                    obj.playerWantMusic = tmp2;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    bool tmp3 = source.ReadBoolean();
                    obj.playerWantNotification = tmp3;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    bool tmp4 = source.ReadBoolean();
                    obj.playerWantMPH = tmp4;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    // ReadSingle expects the four-byte Fixed32 encoding that Write uses for field
                    // 5.
                    float tmp5 = source.ReadSingle();
                    obj.simulationSpeedMultiplier = tmp5;
                    break;
                default:
                    // Unknown field numbers are not discarded. They are kept on obj as extension
                    // data, and Write later replays them through AppendExtensionData.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields no headers, so the loop never creates obj. This line makes sure
        // a non-null instance is returned even then.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.Settings(), source);
        return obj;
    }
    /// <summary>
    /// Writes probabilities as unpacked repeated field 1, with one header and one varint per
    /// element in list order. A null list and an empty list both write nothing, so a reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ShareImageDisplayProbabilities obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.ShareImageDisplayProbabilities)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ShareImageDisplayProbabilities), ((object)obj).GetType());
        global::System.Collections.Generic.List<int> tmp1 = obj.probabilities;
        if (tmp1 != null)
        {
            // For example, the list {10, 20} emits 08 0A 08 14. A negative element takes ten
            // bytes, because WriteInt32 sign-extends it to a 64-bit varint.
            foreach (int x in tmp1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts field 1 in both encodings protobuf allows for repeated scalars: the unpacked form
    /// this class writes, and the packed form other writers may produce.
    /// </summary>
    private static global::LorriTra.DataModel.ShareImageDisplayProbabilities Read(global::LorriTra.DataModel.ShareImageDisplayProbabilities obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageDisplayProbabilities(), source);
                    global::System.Collections.Generic.List<int> tmp2 = obj.probabilities;
                    if (tmp2 == null) tmp2 = new global::System.Collections.Generic.List<int>();
                    // A non-String wire type means the unpacked form. The value under the current
                    // header is read first. TryReadFieldHeader then consumes further headers only
                    // while they carry the same field number, so adjacent repeats are gathered in
                    // one pass. The next different header is left for the outer loop.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            tmp2.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A String wire type means the packed form, where all values sit in one
                        // length-delimited block. StartSubItem limits reading to that block, and
                        // HasSubValue turns false at its end. EndSubItem must follow to return the
                        // reader to the enclosing message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            tmp2.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageDisplayProbabilities(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageDisplayProbabilities(), source);
        return obj;
    }
    /// <summary>
    /// Writes a pair of int32 fields, key as field 1 and valueProbabilities as field 2. Each is
    /// omitted when it is 0.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues), ((object)obj).GetType());
        int tmp1 = obj.key;
        // For example, key 3 with valueProbabilities 0 writes only 08 03. Reading that back sets
        // key and leaves valueProbabilities as it was.
        if (tmp1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        int tmp2 = obj.valueProbabilities;
        if (tmp2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same loop shape as the Settings reader: lazy creation, last value wins for a
    /// repeated number, and unknown numbers are kept as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues Read(global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues(), source);
                    // ReadInt32 accepts the sign-extended ten-byte varint that Write produces for
                    // negative numbers, so negative keys round-trip.
                    int tmp1 = source.ReadInt32();
                    obj.key = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues(), source);
                    int tmp2 = source.ReadInt32();
                    obj.valueProbabilities = tmp2;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues(), source);
        return obj;
    }
    /// <summary>
    /// Writes numberInterviewsDone as field 1 and probabilitiesPercentNextInterview as field 2.
    /// Both are varints, and each is skipped when zero. The Read overload below maps the same
    /// numbers back, and the two must stay in step.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone), ((object)obj).GetType());
        int tmp1 = obj.numberInterviewsDone;
        if (tmp1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        int tmp2 = obj.probabilitiesPercentNextInterview;
        if (tmp2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills the two int members from fields 1 and 2. An instance that arrives with no fields still
    /// comes back non-null through the final guard.
    /// </summary>
    private static global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone Read(global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone(), source);
                    int tmp1 = source.ReadInt32();
                    obj.numberInterviewsDone = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone(), source);
                    int tmp2 = source.ReadInt32();
                    obj.probabilitiesPercentNextInterview = tmp2;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone(), source);
        return obj;
    }
    /// <summary>
    /// Writes two strings and two ints. A string is written only when it is neither null nor empty,
    /// as header 0x0A or 0x12, then a varint byte length, then its UTF-8 bytes.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.ShareImageQuotePlayer obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.ShareImageQuotePlayer)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ShareImageQuotePlayer), ((object)obj).GetType());
        string tmp1 = obj.quoteId;
        // Both null and "" produce no field, so after a round trip an empty quoteId keeps whatever
        // the target instance already held.
        if (tmp1 != null && tmp1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        string tmp2 = obj.quoteValue;
        if (tmp2 != null && tmp2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        int tmp3 = obj.quoteRankMin;
        // A rank of 0 is treated as the default and omitted, just like the other int fields in
        // this class.
        if (tmp3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        int tmp4 = obj.quoteRankMax;
        if (tmp4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the quote fields by number. The ReadString results are only assigned when they are not
    /// null.
    /// </summary>
    private static global::LorriTra.DataModel.ShareImageQuotePlayer Read(global::LorriTra.DataModel.ShareImageQuotePlayer obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
                    string tmp1 = source.ReadString();
                    // The null check keeps an existing quoteId in place if ReadString yields no
                    // string.
                    if (tmp1 != null) obj.quoteId = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
                    string tmp2 = source.ReadString();
                    if (tmp2 != null) obj.quoteValue = tmp2;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
                    int tmp3 = source.ReadInt32();
                    obj.quoteRankMin = tmp3;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
                    int tmp4 = source.ReadInt32();
                    obj.quoteRankMax = tmp4;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ShareImageQuotePlayer(), source);
        return obj;
    }
    /// <summary>
    /// Writes rank as varint field 1 and results as unpacked repeated field 2. Rank 0 and a null or
    /// empty list are all omitted.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.SimulatePositionNPC obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.SimulatePositionNPC)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.SimulatePositionNPC), ((object)obj).GetType());
        int tmp1 = obj.rank;
        if (tmp1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        global::System.Collections.Generic.List<int> tmp2 = obj.results;
        if (tmp2 != null)
        {
            // Each element gets its own 0x10 header. For example, results {1, 2} gives 10 01 10
            // 02.
            foreach (int x in tmp2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads rank and results. The results list is read exactly as in the probabilities reader
    /// above, in either packed or unpacked form.
    /// </summary>
    private static global::LorriTra.DataModel.SimulatePositionNPC Read(global::LorriTra.DataModel.SimulatePositionNPC obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPC(), source);
                    int tmp1 = source.ReadInt32();
                    obj.rank = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPC(), source);
                    global::System.Collections.Generic.List<int> tmp2 = obj.results;
                    if (tmp2 == null) tmp2 = new global::System.Collections.Generic.List<int>();
                    // Packed data arrives under the String wire type. Any other wire type is
                    // treated as one element per header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            tmp2.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            tmp2.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPC(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPC(), source);
        return obj;
    }
    /// <summary>
    /// Writes tournamentCategoryId as string field 1. It then writes each SimulatePositionNPC in
    /// item as its own length-delimited field 2, nesting a full message per entry.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.SimulatePositionNPCTournament obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.SimulatePositionNPCTournament)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.SimulatePositionNPCTournament), ((object)obj).GetType());
        string tmp1 = obj.tournamentCategoryId;
        if (tmp1 != null && tmp1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        global::System.Collections.Generic.List<global::LorriTra.DataModel.SimulatePositionNPC> tmp2 = obj.item;
        if (tmp2 != null)
        {
            foreach (global::LorriTra.DataModel.SimulatePositionNPC x in tmp2)
            {
                // Header 0x12 marks a length-delimited field. StartSubItem opens the nested
                // message, the SimulatePositionNPC overload of Write fills it, and EndSubItem
                // completes its length prefix. Each StartSubItem must be paired with its
                // EndSubItem, or the enclosing message is left malformed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                Write(x, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the category id and the nested entries, keeping unknown fields as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.SimulatePositionNPCTournament Read(global::LorriTra.DataModel.SimulatePositionNPCTournament obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPCTournament(), source);
                    string tmp1 = source.ReadString();
                    if (tmp1 != null) obj.tournamentCategoryId = tmp1;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPCTournament(), source);
                    global::System.Collections.Generic.List<global::LorriTra.DataModel.SimulatePositionNPC> tmp2 = obj.item;
                    if (tmp2 == null) tmp2 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.SimulatePositionNPC>();
                    {
                        // Nested messages cannot be packed, so only the repeated-header form is
                        // handled. TryReadFieldHeader gathers adjacent field-2 entries in one
                        // pass, and a later non-adjacent field 2 re-enters this case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem bounds reading to this entry's length. The nested Read
                            // then stops at that boundary, because ReadFieldHeader returns 0
                            // there.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh
                            // SimulatePositionNPC for each entry instead of merging into an
                            // existing one. Even an empty sub-message yields a non-null entry.
                            global::LorriTra.DataModel.SimulatePositionNPC entry = Read((global::LorriTra.DataModel.SimulatePositionNPC)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp2.Add(entry);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPCTournament(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.SimulatePositionNPCTournament(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Skill as the enum name in field 1 and the float value in field 2. It then replays
    /// any extension data.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.Skill obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)((object)obj).GetType() != (object)typeof(global::LorriTra.DataModel.Skill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.Skill), ((object)obj).GetType());
        global::LorriTra.DataModel.SkillType tmp1 = obj.name;
        // GK is the value this check treats as the default, so a Skill named GK writes no field 1.
        if (tmp1 != global::LorriTra.DataModel.SkillType.GK)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The enum members map to the wire numbers shown, which are not contiguous (CD is 5,
            // RM is 9, DM is 12) and not in ascending order (SP is 26, SF is 22). Changing any of
            // them changes how stored data decodes. For example, DM writes 08 0C.
            switch (tmp1)
            {
                case global::LorriTra.DataModel.SkillType.GK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.LD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.BPD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.RPD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.RM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.DM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.LM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.AM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.CMC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.POS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.SP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.SF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.PTN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.PTA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.TAC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.MEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::LorriTra.DataModel.SkillType.CO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                default:
                    // A value matched by no case, such as an integer cast to SkillType, raises an
                    // enum exception instead of writing an undefined number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                    break;
            }
        }
        float tmp2 = obj.value;
        // A value of 0 is omitted. Any other float is written as header 0x15 ((2 << 3) | 5)
        // followed by four little-endian bytes. For example, 1.0 gives 15 00 00 80 3F.
        if (tmp2 != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
