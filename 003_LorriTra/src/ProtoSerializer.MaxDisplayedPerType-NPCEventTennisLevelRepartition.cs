/*
 * Converts six data-model records to and from the protobuf wire format through ProtoWriter and
 * ProtoReader, with one static Write and one static Read overload per record type. Each Write
 * rejects subclasses, emits only fields that differ from their default in ascending field-number
 * order, and ends by re-emitting stored extension data. Each Read loops over field headers,
 * creates its object on the first field it meets, and keeps any field number it does not recognise
 * as extension data, so a later Write can pass that field on. NPCEventTennisLevel nests the
 * interval and repartition records by calling their overloads inside length-delimited sub-items,
 * so each Write and Read pair must keep agreeing on field numbers and wire types.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Each header is (field number shifted left by 3) OR wire type. For authorTypeId "A",
    /// numberMaxDisplay 5 and numberMaxDisplayNewRank 0, the output is 0x0A, 0x01, 'A', then 0x10,
    /// 0x05, and field 3 is left out entirely.
    /// </summary>
    private static void Write(LorriTra.DataModel.MaxDisplayedPerType obj,ProtoWriter dest)
    {
        // Only the fields of this exact type are written, so a subclass would lose its extra
        // fields. ThrowUnexpectedSubtype stops the write instead of producing a truncated message.
        if (obj.GetType() != typeof(LorriTra.DataModel.MaxDisplayedPerType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MaxDisplayedPerType),obj.GetType());
        }
        
        string val0 = obj.authorTypeId;
        // Null and empty strings are both treated as the default and skipped. The reader then
        // leaves authorTypeId as the target object already holds it, so the two cases look the
        // same after a round trip.
        if (val0 != null && val0 != "")
        {
            ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
            ProtoWriter.WriteString(val0,dest);
        }
        
        int val1 = obj.numberMaxDisplay;
        // Zero is the proto3-style default and is omitted. Under the protobuf int32 varint
        // encoding, a negative value such as -1 is sign-extended and takes ten bytes.
        if (val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val1,dest);
        }
        
        int val2 = obj.numberMaxDisplayNewRank;
        if (val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val2,dest);
        }
        
        // Comes after every known field and re-emits the unknown fields that Read stored on this
        // object through AppendExtensionData.
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// obj is either an instance to merge into or null. Fields missing from the stream keep the
    /// values obj already has, and a repeated scalar field number overwrites the earlier value, so
    /// the last one wins.
    /// </summary>
    private static LorriTra.DataModel.MaxDisplayedPerType Read(LorriTra.DataModel.MaxDisplayedPerType obj,ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the message or of the current
        // sub-item, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only when the first field arrives. NoteObject registers
                // the new instance with the reader before any field is assigned.
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.MaxDisplayedPerType();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                // A null result leaves the existing value in place. An empty string read from the
                // wire is not null, so it is assigned.
                if (text != null)
                {
                    obj.authorTypeId = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.MaxDisplayedPerType();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.numberMaxDisplay = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.MaxDisplayedPerType();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.numberMaxDisplayNewRank = num2;
            }
            else
            {
                // Any field number other than 1 to 3 is kept as extension data on obj rather than
                // dropped, so the Write above re-emits it.
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.MaxDisplayedPerType();
                    ProtoReader.NoteObject(obj,source);
                }
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still yields a fresh default instance, so this Read never returns null.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.MaxDisplayedPerType();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
    /// <summary>
    /// Writes up to thirteen fields in ascending order. The strings, bool, enum and three ints are
    /// each omitted at their default, and every element of the string list is written.
    /// </summary>
    private static void Write(LorriTra.DataModel.NPCEventParameters obj,ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.NPCEventParameters))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCEventParameters),obj.GetType());
        }
        
        string val0 = obj.NPCConfigID;
        if (val0 != null && val0 != "")
        {
            ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
            ProtoWriter.WriteString(val0,dest);
        }
        
        string val1 = obj.eventCampaignConfigID;
        if (val1 != null && val1 != "")
        {
            ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
            ProtoWriter.WriteString(val1,dest);
        }
        
        // Only true is written, as header 0x18 followed by 1. A false value produces no bytes, and
        // reading then leaves isABossOfEvent unchanged.
        bool val2 = obj.isABossOfEvent;
        if (val2)
        {
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
            ProtoWriter.WriteBoolean(val2,dest);
        }
        
        string val3 = obj.countryCode;
        if (val3 != null && val3 != "")
        {
            ProtoWriter.WriteFieldHeader(4,WireType.String,dest);
            ProtoWriter.WriteString(val3,dest);
        }
        
        string val4 = obj.firstName;
        if (val4 != null && val4 != "")
        {
            ProtoWriter.WriteFieldHeader(5,WireType.String,dest);
            ProtoWriter.WriteString(val4,dest);
        }
        
        string val5 = obj.lastName;
        if (val5 != null && val5 != "")
        {
            ProtoWriter.WriteFieldHeader(6,WireType.String,dest);
            ProtoWriter.WriteString(val5,dest);
        }
        
        string val6 = obj.eventPortraitID;
        if (val6 != null && val6 != "")
        {
            ProtoWriter.WriteFieldHeader(7,WireType.String,dest);
            ProtoWriter.WriteString(val6,dest);
        }
        
        // A repeated field written unpacked: each element gets its own header. A null list and an
        // empty list both produce no bytes, so the reader cannot tell them apart.
        System.Collections.Generic.List<string> val7 = obj.portraitListIDBodyPartsExtra;
        if (val7 != null)
        {
            System.Collections.Generic.List<string> val = val7;
            System.Collections.Generic.List<string>.Enumerator enumerator = val.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                // Field 8 with wire type 2 gives header 0x42, so a two-element list emits 0x42
                // twice, each time followed by a length and the text.
                ProtoWriter.WriteFieldHeader(8,WireType.String,dest);
                ProtoWriter.WriteString(current,dest);
            }
        }
        
        string val8 = obj.playStyle;
        if (val8 != null && val8 != "")
        {
            ProtoWriter.WriteFieldHeader(9,WireType.String,dest);
            ProtoWriter.WriteString(val8,dest);
        }
        
        LorriTra.DataModel.NPCWinTag val9 = obj.winAgainstTag;
        // The enum is written only when it differs from NPCWinTag.NoNPCWinTag. A record that uses
        // NoNPCWinTag therefore sends no field 10, and the reader leaves winAgainstTag as the object
        // already holds it.
        if (val9 != LorriTra.DataModel.NPCWinTag.NoNPCWinTag)
        {
            // Header 0x50 comes from field 10 with varint wire type 0. The varint that follows is
            // the wire number from the table below, not the enum's underlying value.
            ProtoWriter.WriteFieldHeader(10,WireType.Variant,dest);
            LorriTra.DataModel.NPCWinTag num = val9;
            
            // Wire numbers: NoNPCWinTag is 1, StraightsetWin_Against_Weaker is 2, Win_Against_Weaker is 3.
            // The reader maps them back with the same table, so both sides must change together.
            if (num == LorriTra.DataModel.NPCWinTag.NoNPCWinTag)
            {
                ProtoWriter.WriteInt32(1,dest);
            }
            else if (num == LorriTra.DataModel.NPCWinTag.StraightsetWin_Against_Weaker)
            {
                ProtoWriter.WriteInt32(2,dest);
            }
            else if (num == LorriTra.DataModel.NPCWinTag.Win_Against_Weaker)
            {
                ProtoWriter.WriteInt32(3,dest);
            }
            else
            {
                // Any enum value outside the three listed cases makes the write fail here instead
                // of sending a number the reader would reject.
                ProtoWriter.ThrowEnumException(dest,num);
            }
        }
        
        // The three int fields below follow the same rule as the other ints: a zero value is
        // omitted and read back as whatever the object already holds.
        int val10 = obj.tennisLevelConfigParameter;
        if (val10 != 0)
        {
            ProtoWriter.WriteFieldHeader(11,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val10,dest);
        }
        
        int val11 = obj.rankParameter1;
        if (val11 != 0)
        {
            ProtoWriter.WriteFieldHeader(12,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val11,dest);
        }
        
        int val12 = obj.rankParameter2;
        if (val12 != 0)
        {
            ProtoWriter.WriteFieldHeader(13,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val12,dest);
        }
        
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Reads fields 1 to 13 in whatever order they arrive. Repeated occurrences of field 8 are
    /// collected as list entries, and any other field number goes to extension data.
    /// </summary>
    private static LorriTra.DataModel.NPCEventParameters Read(LorriTra.DataModel.NPCEventParameters obj,ProtoReader source)
    {
        // Holds the tag decoded from field 10. It is set on each branch that does not throw, so
        // the value assigned to winAgainstTag always comes from the current field.
        LorriTra.DataModel.NPCWinTag winTag = default(LorriTra.DataModel.NPCWinTag);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.NPCConfigID = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.eventCampaignConfigID = text;
                }
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                bool flag = source.ReadBoolean();
                obj.isABossOfEvent = flag;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.countryCode = text;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.firstName = text;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.lastName = text;
                }
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.eventPortraitID = text;
                }
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                // The loop below adds entries to the list obj already holds, if it has one, so
                // reading into an existing object appends to its entries rather than replacing
                // them.
                System.Collections.Generic.List<string> val0 = obj.portraitListIDBodyPartsExtra;
                if (val0 == null)
                {
                    val0 = new System.Collections.Generic.List<string>();
                }
                // FieldNumber is 8 here. TryReadFieldHeader consumes the next header only when it
                // is also 8, so a run of adjacent entries is read in one pass. A field 8 that
                // comes after a different field re-enters this branch.
                int num2 = source.FieldNumber;
                
                do
                {
                    // Each pass reads one length-delimited string, and the do-while guarantees the
                    // entry whose header the outer loop already consumed is read first.
                    val0.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(num2));
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.playStyle = text;
                }
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                // Reverses the writer's table: 1, 2 and 3 map back to the three named tags. Any
                // other number, including 0 or a value added by a newer writer, throws through
                // ThrowEnumException.
                int num2 = source.ReadInt32();
                
                if (num2 == 1)
                {
                    winTag = LorriTra.DataModel.NPCWinTag.NoNPCWinTag;
                }
                else
                {
                    if (num2 == 2)
                    {
                        winTag = LorriTra.DataModel.NPCWinTag.StraightsetWin_Against_Weaker;
                    }
                    else
                    {
                        if (num2 == 3)
                        {
                            winTag = LorriTra.DataModel.NPCWinTag.Win_Against_Weaker;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(LorriTra.DataModel.NPCWinTag),num2);
                        }
                    }
                }
                // Because the writer never emits NoNPCWinTag, a stream from this serializer only
                // reaches this line with 2 or 3. A value of 1 can arrive only from another
                // encoder.
                obj.winAgainstTag = winTag;
            }
            else if (num == 11)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.tennisLevelConfigParameter = num2;
            }
            else if (num == 12)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.rankParameter1 = num2;
            }
            else if (num == 13)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.rankParameter2 = num2;
            }
            else
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventParameters();
                    ProtoReader.NoteObject(obj,source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.NPCEventParameters();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
    /// <summary>
    /// Writes eventPortraitID as field 1 and each body-part ID as its own field 2 entry. Extension
    /// data follows last.
    /// </summary>
    private static void Write(LorriTra.DataModel.NPCEventPortrait obj,ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.NPCEventPortrait))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCEventPortrait),obj.GetType());
        }
        
        string val0 = obj.eventPortraitID;
        if (val0 != null && val0 != "")
        {
            ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
            ProtoWriter.WriteString(val0,dest);
        }
        
        System.Collections.Generic.List<string> val1 = obj.portraitListIDBodyParts;
        if (val1 != null)
        {
            System.Collections.Generic.List<string> val = val1;
            System.Collections.Generic.List<string>.Enumerator enumerator = val.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                // Every element repeats header 0x12. A list of three IDs becomes three header,
                // length and text groups rather than one packed block.
                ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
                ProtoWriter.WriteString(current,dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Mirrors the Write above. Field 1 replaces the ID when not null, field 2 collects repeated
    /// string entries, and other numbers are kept as extension data.
    /// </summary>
    private static LorriTra.DataModel.NPCEventPortrait Read(LorriTra.DataModel.NPCEventPortrait obj,ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventPortrait();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.eventPortraitID = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventPortrait();
                    ProtoReader.NoteObject(obj,source);
                }
                System.Collections.Generic.List<string> val0 = obj.portraitListIDBodyParts;
                if (val0 == null)
                {
                    val0 = new System.Collections.Generic.List<string>();
                }
                // Same run-reading pattern as field 8 of NPCEventParameters, with the run ending
                // at the first header whose number is not 2.
                int num2 = source.FieldNumber;
                
                do
                {
                    val0.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventPortrait();
                    ProtoReader.NoteObject(obj,source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.NPCEventPortrait();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
    /// <summary>
    /// Each element of both lists is embedded as a nested message under fields 2 and 3, using the
    /// interval and repartition Write overloads further down.
    /// </summary>
    private static void Write(LorriTra.DataModel.NPCEventTennisLevel obj,ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.NPCEventTennisLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCEventTennisLevel),obj.GetType());
        }
        
        string val0 = obj.eventCampaignID;
        if (val0 != null && val0 != "")
        {
            ProtoWriter.WriteFieldHeader(1,WireType.String,dest);
            ProtoWriter.WriteString(val0,dest);
        }
        
        System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelInterval> val1 = obj.npcTennisLevelInterval;
        if (val1 != null)
        {
            System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelInterval> val = val1;
            System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelInterval>.Enumerator enumerator = val.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                LorriTra.DataModel.NPCEventTennisLevelInterval current = enumerator.Current;
                // Nested messages use wire type 2 because they are length-prefixed. The token from
                // StartSubItem must go to the matching EndSubItem, which completes the length of
                // the bytes Write just produced.
                ProtoWriter.WriteFieldHeader(2,WireType.String,dest);
                SubItemToken token = ProtoWriter.StartSubItem(current,dest);
                // The overload is chosen at compile time from the element's static type, so this
                // call goes to the NPCEventTennisLevelInterval Write, and the call for field 3
                // goes to the repartition Write.
                Write(current,dest);
                ProtoWriter.EndSubItem(token,dest);
            }
        }
        
        System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelRepartition> val2 = obj.npcEventTennisLevelRepartition;
        if (val2 != null)
        {
            System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelRepartition> val = val2;
            System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelRepartition>.Enumerator enumerator = val.GetEnumerator();
            
            while (enumerator.MoveNext())
            {
                LorriTra.DataModel.NPCEventTennisLevelRepartition current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3,WireType.String,dest);
                SubItemToken token = ProtoWriter.StartSubItem(current,dest);
                Write(current,dest);
                ProtoWriter.EndSubItem(token,dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Reads the campaign ID and the two nested lists. Each nested element is decoded by its own
    /// Read inside a sub-item window.
    /// </summary>
    private static LorriTra.DataModel.NPCEventTennisLevel Read(LorriTra.DataModel.NPCEventTennisLevel obj,ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevel();
                    ProtoReader.NoteObject(obj,source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.eventCampaignID = text;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevel();
                    ProtoReader.NoteObject(obj,source);
                }
                System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelInterval> val0 = obj.npcTennisLevelInterval;
                if (val0 == null)
                {
                    val0 = new System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelInterval>();
                }
                int num2 = source.FieldNumber;
                
                do
                {
                    // StartSubItem confines the reader to one element's length, so the nested Read
                    // sees ReadFieldHeader return zero at that element's end rather than running
                    // into the parent's fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Casting null selects the interval overload and makes that Read create a
                    // fresh object per element instead of merging into a shared one.
                    LorriTra.DataModel.NPCEventTennisLevelInterval item = Read((LorriTra.DataModel.NPCEventTennisLevelInterval)null,source);
                    ProtoReader.EndSubItem(token,source);
                    val0.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevel();
                    ProtoReader.NoteObject(obj,source);
                }
                System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelRepartition> val0 = obj.npcEventTennisLevelRepartition;
                if (val0 == null)
                {
                    val0 = new System.Collections.Generic.List<LorriTra.DataModel.NPCEventTennisLevelRepartition>();
                }
                // Runs of field 3 are read the same way as field 2, one sub-item per element,
                // until the next header has a different number.
                int num2 = source.FieldNumber;
                
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.NPCEventTennisLevelRepartition item = Read((LorriTra.DataModel.NPCEventTennisLevelRepartition)null,source);
                    ProtoReader.EndSubItem(token,source);
                    val0.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevel();
                    ProtoReader.NoteObject(obj,source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.NPCEventTennisLevel();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
    /// <summary>
    /// Writes three floats as Fixed32, four little-endian bytes each. For example, tennisLevelMin
    /// 1.5 becomes header 0x0D followed by the four bytes of 1.5f.
    /// </summary>
    private static void Write(LorriTra.DataModel.NPCEventTennisLevelInterval obj,ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.NPCEventTennisLevelInterval))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCEventTennisLevelInterval),obj.GetType());
        }
        
        float val0 = obj.tennisLevelMin;
        // The check uses numeric equality, so both 0.0 and -0.0 are skipped, while NaN compares
        // unequal to 0 and is written.
        if (val0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Fixed32,dest);
            ProtoWriter.WriteSingle(val0,dest);
        }
        
        float val1 = obj.tennisLevelPlayer;
        if (val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,dest);
            ProtoWriter.WriteSingle(val1,dest);
        }
        
        float val2 = obj.tennisLevelMax;
        if (val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3,WireType.Fixed32,dest);
            ProtoWriter.WriteSingle(val2,dest);
        }
        
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Each float field overwrites the matching member, and a field absent from the stream keeps
    /// its value. When called from the NPCEventTennisLevel Read, obj is null and the result is
    /// always a new instance.
    /// </summary>
    private static LorriTra.DataModel.NPCEventTennisLevelInterval Read(LorriTra.DataModel.NPCEventTennisLevelInterval obj,ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelInterval();
                    ProtoReader.NoteObject(obj,source);
                }
                // ReadSingle expects the Fixed32 wire type used by the writer for fields 1 to 3.
                float num2 = source.ReadSingle();
                obj.tennisLevelMin = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelInterval();
                    ProtoReader.NoteObject(obj,source);
                }
                float num2 = source.ReadSingle();
                obj.tennisLevelPlayer = num2;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelInterval();
                    ProtoReader.NoteObject(obj,source);
                }
                float num2 = source.ReadSingle();
                obj.tennisLevelMax = num2;
            }
            else
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelInterval();
                    ProtoReader.NoteObject(obj,source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.NPCEventTennisLevelInterval();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
    /// <summary>
    /// Writes ranking as field 1 and weight as field 2, each as a varint and only when non-zero, so
    /// a {ranking 3, weight 0} entry is just 0x08, 0x03.
    /// </summary>
    private static void Write(LorriTra.DataModel.NPCEventTennisLevelRepartition obj,ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.NPCEventTennisLevelRepartition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCEventTennisLevelRepartition),obj.GetType());
        }
        
        int val0 = obj.ranking;
        if (val0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val0,dest);
        }
        
        int val1 = obj.weight;
        if (val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
            ProtoWriter.WriteInt32(val1,dest);
        }
        
        ProtoWriter.AppendExtensionData(obj,dest);
    }
    /// <summary>
    /// Rebuilds one repartition entry. Inside an NPCEventTennisLevel sub-item, the loop ends at the
    /// sub-item boundary, and an empty sub-item still yields an object with both ints at zero.
    /// </summary>
    private static LorriTra.DataModel.NPCEventTennisLevelRepartition Read(LorriTra.DataModel.NPCEventTennisLevelRepartition obj,ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelRepartition();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.ranking = num2;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelRepartition();
                    ProtoReader.NoteObject(obj,source);
                }
                int num2 = source.ReadInt32();
                obj.weight = num2;
            }
            else
            {
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.NPCEventTennisLevelRepartition();
                    ProtoReader.NoteObject(obj,source);
                }
                // Unknown numbers inside a repartition element are stored on that element, not on
                // the parent NPCEventTennisLevel, so they are re-emitted inside the same nested
                // message.
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.NPCEventTennisLevelRepartition();
            ProtoReader.NoteObject(obj,source);
        }
        return obj;
    }
}
