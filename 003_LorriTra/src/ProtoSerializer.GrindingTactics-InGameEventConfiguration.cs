/*
 * Converts several data-model types to and from the protobuf wire format through static Write and
 * Read overloads on the serializer model. Each Write first rejects subclasses, then emits the
 * known fields in ascending field-number order, skipping default values, and ends with any
 * preserved unknown fields. Each Read loops over field headers until the message ends. It creates
 * the target object only when it needs one and merges values into an instance passed in. Nested
 * messages and list elements go through the matching Write or Read overload, wrapped in sub-item
 * start/end calls that frame them as length-delimited data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079

///<summary>Has the binary serializer (protobuf-net)</summary>
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a message into instance, or builds a new object when instance is null. Fields 1 and 2
    /// are read as varint Int32 values. A field that is absent from the stream leaves the existing
    /// value on the object unchanged.
    /// </summary>
    private static global::LorriTra.DataModel.GrindingTactics Read(global::LorriTra.DataModel.GrindingTactics instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat, and for a repeated scalar field the
        // last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int tmp;
            switch (num)
            {
                case 1:
                    // The object is created lazily, on the first field that needs it, and is then
                    // registered with the reader through NoteObject. Every case repeats this check
                    // because any field number may be the first one in the stream.
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GrindingTactics(), source);
                    }
                    tmp = source.ReadInt32();
                    instance.grindingTacticsUseNormaMatch = tmp;
                    continue;
                case 2:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GrindingTactics(), source);
                    }
                    tmp = source.ReadInt32();
                    instance.grindingTacticsUseOneMatchDeal = tmp;
                    continue;
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GrindingTactics(), source);
                    }
                    // Field numbers with no case here are stored on the instance as extension
                    // data. A later write can then append them again, so unknown fields survive a
                    // round trip.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message never enters the loop body, so the object is created here. This way the
        // method still returns a non-null result for zero-length input.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GrindingTactics(), source);
        return instance;
    }

    /// <summary>
    /// Writes the single maxIndex field as field 1 with varint encoding. For example, maxIndex = 5
    /// gives tag byte 0x08 ((1&lt;&lt;3)|0) followed by 0x05, while maxIndex = 0 writes nothing
    /// except any extension data.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GroupNamesConfiguration instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types. A subclass instance is rejected through
        // ThrowUnexpectedSubtype because this method writes only the fields of the exact type.
        if ((object)instance.GetType() != typeof(global::LorriTra.DataModel.GroupNamesConfiguration)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GroupNamesConfiguration), instance.GetType());
        
        int val2 = instance.maxIndex;
        // Zero is the implicit default, so it is omitted from the stream. A reader that finds the
        // field missing keeps whatever value the object already holds. A negative value is not
        // zero, so it is still written.
        if (val2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        // Unknown fields captured during an earlier Read are written after the known fields, so
        // they come out after the known fields no matter where they appeared in the source
        // message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges field 1 into maxIndex. Any other field number is kept as extension data, and an empty
    /// message still yields a new instance.
    /// </summary>
    private static global::LorriTra.DataModel.GroupNamesConfiguration Read(global::LorriTra.DataModel.GroupNamesConfiguration instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int tmp;
#pragma warning disable IDE0010 // Add missing cases
            switch (field)
#pragma warning restore IDE0010 // Add missing cases
            {
                case 1:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupNamesConfiguration(), source);
                    }
                    tmp = source.ReadInt32();
                    instance.maxIndex = tmp;
                    continue;
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupNamesConfiguration(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupNamesConfiguration(), source);
        return instance;
    }

    /// <summary>
    /// Writes a nested player id and six win/loss counters as fields 1 to 7. Only non-default
    /// values are emitted. For example, playerId null and matchesWon = 3 with every other counter 0
    /// produces just tag 0x10 ((2&lt;&lt;3)|0) and the varint 0x03.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GroupPlayerResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::LorriTra.DataModel.GroupPlayerResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GroupPlayerResult), instance.GetType());
        
        global::LorriTra.DataModel.PlayerProfileId val2 = instance.playerId;
        // A null playerId is skipped entirely, so field 1 is absent on the wire rather than
        // present and empty.
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem frame the nested message as length-delimited data. They
            // must stay paired around the nested Write call, or the writer's framing breaks.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            ProtoSerializer.Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        int val3 = instance.matchesWon;
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        int val4 = instance.matchesLost;
        if (val4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = instance.setsWon;
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = instance.setsLost;
        if (val6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.gamesWon;
        if (val7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.gamesLost;
        if (val8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges fields into instance. Field 1 reads the nested player id, and fields 2 to 7 overwrite
    /// the counters with varint Int32 values.
    /// </summary>
    private static global::LorriTra.DataModel.GroupPlayerResult Read(global::LorriTra.DataModel.GroupPlayerResult instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;
            global::LorriTra.DataModel.PlayerProfileId tmp;
            switch (field)
            {
                case 1:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    // The current playerId is passed to the nested Read, so a repeated field 1
                    // merges into the existing object instead of replacing it. If playerId is
                    // null, the nested Read receives null.
                    var obj1 = instance.playerId;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = ProtoSerializer.Read(obj1, source);
                    // EndSubItem must run after the nested Read so the reader leaves the
                    // sub-item's byte range before the next field header is read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var val1 = tmp;
                    // The assignment happens only when the nested Read returned an object. A null
                    // result leaves the existing playerId in place.
                    if (val1 != null) instance.playerId = val1;
                    continue;
                case 2:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    // The tmp2 variable is declared inside case 2. Cases 3 to 7 reuse it because
                    // all switch sections share one scope.
                    int tmp2 = source.ReadInt32();
                    instance.matchesWon = tmp2;
                    continue;
                case 3:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    tmp2 = source.ReadInt32();
                    instance.matchesLost = tmp2;
                    continue;
                case 4:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    tmp2 = source.ReadInt32();
                    instance.setsWon = tmp2;
                    continue;
                case 5:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    tmp2 = source.ReadInt32();
                    instance.setsLost = tmp2;
                    continue;
                case 6:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    tmp2 = source.ReadInt32();
                    instance.gamesWon = tmp2;
                    continue;
                case 7:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    tmp2 = source.ReadInt32();
                    instance.gamesLost = tmp2;
                    continue;
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResult(), source);
        return instance;
    }

    /// <summary>
    /// Writes the results list as repeated field 1 and groupNameId as field 2. A null list writes
    /// nothing for field 1, and an empty list does the same because the loop body never runs.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GroupPlayerResults instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::LorriTra.DataModel.GroupPlayerResults)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GroupPlayerResults), instance.GetType());
        
        System.Collections.Generic.List<global::LorriTra.DataModel.GroupPlayerResult> val2 = instance.results;
        if (val2 != null)
        {
            // Each element gets its own header and length-delimited sub-item. Two results
            // therefore produce tag 0x0A ((1<<3)|2) twice, each followed by a length and the
            // nested message bytes.
            foreach (var obj2 in val2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
                // Each element is written through the GroupPlayerResult overload. That overload
                // rejects any element whose runtime type is a subclass.
                ProtoSerializer.Write(obj2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        string val3 = instance.groupNameId;
        // Both null and empty strings are skipped, so a reader cannot tell the two apart and keeps
        // its existing groupNameId.
        if (val3 != null && val3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the repeated results elements and the groupNameId string. Unknown fields are stored as
    /// extension data.
    /// </summary>
    private static global::LorriTra.DataModel.GroupPlayerResults Read(global::LorriTra.DataModel.GroupPlayerResults instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
#pragma warning disable IDE0010 // Add missing cases
            switch (field)
#pragma warning restore IDE0010 // Add missing cases
            {
                case 1:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResults(), source);
                    }
                    // Decoded elements are appended to arr1. When results already holds items,
                    // arr1 is that same list, so existing entries stay and new ones follow them.
                    var arr1 = instance.results ?? new global::System.Collections.Generic.List<global::LorriTra.DataModel.GroupPlayerResult>();
                    // The field number is saved before the loop so that TryReadFieldHeader can
                    // test whether the next header belongs to the same repeated field.
                    var fieldNumber = source.FieldNumber;
                    // The do-while always reads at least one element, the one whose header put
                    // control into this case. TryReadFieldHeader then consumes further headers
                    // only while they carry the same field number. If the elements are split by
                    // other fields, the loop exits and a later pass through case 1 continues
                    // adding to the list.
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh object instead of a merge into
                        // an earlier one.
                        var objArr = ProtoSerializer.Read((global::LorriTra.DataModel.GroupPlayerResult)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        arr1.Add(objArr);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResults(), source);
                    }
                    var val2 = source.ReadString();
                    // A null string from ReadString leaves groupNameId unchanged. Any other
                    // string, including an empty one, replaces it.
                    if (val2 != null) instance.groupNameId = val2;
                    continue;
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResults(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.GroupPlayerResults(), source);
        return instance;
    }

    /// <summary>
    /// Writes eventStatus as field 1 and the nested definition as field 2. The status is written as
    /// the integer value of the enum member.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.InGameEvent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::LorriTra.DataModel.InGameEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.InGameEvent), instance.GetType());
        
        global::LorriTra.DataModel.InGameEventStatus val2 = instance.eventStatus;
        // The default enum value is not written, so reading a message without field 1 leaves
        // eventStatus at whatever the object already had.
        if (val2 != default(global::LorriTra.DataModel.InGameEventStatus))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch lists every member this code accepts. Each case writes that member's
            // integer value, so the number on the wire is the enum's numeric value.
            switch (val2)
            {
                case global::LorriTra.DataModel.InGameEventStatus.Disappeared:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.Disappeared, dest);
                    break;
                case global::LorriTra.DataModel.InGameEventStatus.ToBeDownloaded:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.ToBeDownloaded, dest);
                    break;
                case global::LorriTra.DataModel.InGameEventStatus.Active:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.Active, dest);
                    break;
                case global::LorriTra.DataModel.InGameEventStatus.Finished:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.Finished, dest);
                    break;
                case global::LorriTra.DataModel.InGameEventStatus.Downloaded:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.Downloaded, dest);
                    break;
                case global::LorriTra.DataModel.InGameEventStatus.TournamentStarted:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.InGameEventStatus.TournamentStarted, dest);
                    break;
                // A value outside the listed members, for example one produced by an integer cast,
                // is passed to ThrowEnumException instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                    break;
            }
        }
        // A null definition omits field 2. A non-null one is written as a length-delimited
        // sub-item through the InGameEventConfiguration overload.
        global::LorriTra.DataModel.InGameEventConfiguration val3 = instance.definition;
        if (val3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            ProtoSerializer.Write(val3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the status enum from field 1 and merges the nested configuration from field 2 into any
    /// existing definition.
    /// </summary>
    private static global::LorriTra.DataModel.InGameEvent Read(global::LorriTra.DataModel.InGameEvent instance, global::ProtoBuf.ProtoReader source)
    {
        // tmp is declared outside the loop and starts at the enum default. Its value from an
        // earlier field 1 remains in place for later passes through the loop.
        global::LorriTra.DataModel.InGameEventStatus tmp = default(global::LorriTra.DataModel.InGameEventStatus);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.InGameEvent(), source);
                    }
                    int tmp1 = source.ReadInt32();
                    // The raw Int32 is mapped back to the enum only when it matches one of the
                    // listed members. This keeps the integer-to-member pairing the same as in
                    // Write.
                    switch (tmp1)
                    {
                        case (int)global::LorriTra.DataModel.InGameEventStatus.Disappeared:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.Disappeared;
                            break;
                        case (int)global::LorriTra.DataModel.InGameEventStatus.ToBeDownloaded:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.ToBeDownloaded;
                            break;
                        case (int)global::LorriTra.DataModel.InGameEventStatus.Active:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.Active;
                            break;
                        case (int)global::LorriTra.DataModel.InGameEventStatus.Finished:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.Finished;
                            break;
                        case (int)global::LorriTra.DataModel.InGameEventStatus.Downloaded:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.Downloaded;
                            break;
                        case (int)global::LorriTra.DataModel.InGameEventStatus.TournamentStarted:
                            tmp = global::LorriTra.DataModel.InGameEventStatus.TournamentStarted;
                            break;
                        // An unlisted number goes to ThrowEnumException on the reader, together
                        // with the enum type and the raw value.
                        default:
                            source.ThrowEnumException(typeof(global::LorriTra.DataModel.InGameEventStatus), tmp1);
                            break;
                    }
                    instance.eventStatus = tmp;
                    continue;
                case 2:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.InGameEvent(), source);
                    }
                    // The existing definition is passed in so that a repeated field 2 merges into
                    // it. The result is assigned only when it is non-null.
                    var obj1 = instance.definition;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp2 = ProtoSerializer.Read(obj1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var val2 = tmp2;
                    if (val2 != null) instance.definition = val2;
                    continue;
                default:
                    if (instance is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.InGameEvent(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::LorriTra.DataModel.InGameEvent(), source);
        return instance;
    }

    /// <summary>
    /// Writes about thirty configuration fields, 1 to 30, in ascending order. Strings are skipped
    /// when null or empty, ints when zero, the bool when false, and the double when it equals 0.0.
    /// The three string lists are emitted as repeated fields with one header per element.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.InGameEventConfiguration instance, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(global::LorriTra.DataModel.InGameEventConfiguration)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.InGameEventConfiguration), instance.GetType());
        
        string val2 = instance.eventCampaignConfigID;
        if (val2 != null && val2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        bool val3 = instance.enabled;
        // A bool is written only when true, as field 2 with varint value 1. A false value leaves
        // the field off the wire.
        if (val3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val3, dest);
        }
        int val4 = instance.firstAvailableYear;
        if (val4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = instance.firstAvailableWeek;
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = instance.lastAvailableYear;
        if (val6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.lastAvailableWeek;
        if (val7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.firstAvailableRank;
        if (val8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = instance.lastAvailableRank;
        if (val9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
        string val10 = instance.campaignID;
        if (val10 != null && val10 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val10, dest);
        }
        // timeReference is written as a plain varint Int32, and like the other int fields it is
        // omitted when zero.
        int val11 = instance.timeReference;
        if (val11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        }
        double val12 = instance.startDate;
        // The comparison uses double equality. Both 0.0 and -0.0 are treated as equal to the
        // default and are skipped, while NaN compares unequal and is written.
        if (val12 != default(double))
        {
            // Fixed64 writes the double as eight raw bytes after tag 0x59 ((11<<3)|1), rather than
            // as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(val12, dest);
        }
        int val13 = instance.timeDuration;
        if (val13 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
        }
        int val14 = instance.remainingTimeEventWarning;
        if (val14 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
        }
        int val15 = instance.disappearanceTime;
        if (val15 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
        }
        int val16 = instance.eventPriority;
        if (val16 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
        }

        // Each string in segmentationList becomes its own field 16 entry. The tag (16<<3)|2 = 130
        // takes two varint bytes, 0x82 0x01, and a null list writes nothing.
        System.Collections.Generic.List<string> val17 = instance.segmentationList;
        if (val17 != null)
        {
            foreach (var obj1 in val17)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj1, dest);
            }
        }
        // assetBundleID is an int and uses the same skip-on-zero rule as the other counters.
        int val18 = instance.assetBundleID;
        if (val18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
        }
        // The four string fields that follow, fields 18 to 21, each use the null-or-empty check,
        // so an empty name is indistinguishable on the wire from an unset one.
        string val19 = instance.remoteAssetBundleName;
        if (val19 != null && val19 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val19, dest);
        }
        string val20 = instance.localAssetBundleName;
        if (val20 != null && val20 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val20, dest);
        }
        string val21 = instance.distantServerURL;
        if (val21 != null && val21 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val21, dest);
        }
        string val22 = instance.assetEventDictionaryName;
        if (val22 != null && val22 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val22, dest);
        }
        // Fields 22 to 27 are identifier strings, each written as a length-delimited UTF-8 value
        // when non-empty.
        string val23 = instance.eventLayoutID;
        if (val23 != null && val23 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val23, dest);
        }
        string val24 = instance.eventTextID;
        if (val24 != null && val24 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val24, dest);
        }
        string val25 = instance.eventContentID;
        if (val25 != null && val25 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val25, dest);
        }
        string val26 = instance.eventTournamentID;
        if (val26 != null && val26 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val26, dest);
        }
        string val27 = instance.eventReputationID;
        if (val27 != null && val27 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val27, dest);
        }
        string val28 = instance.eventCurrencyID;
        if (val28 != null && val28 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val28, dest);
        }

        // eventLootPieces is written as repeated field 28 in list order. Reading the fields back
        // in the same order keeps the list order.
        System.Collections.Generic.List<string> val29 = instance.eventLootPieces;
        if (val29 != null)
        {
            foreach (var obj2 in val29)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj2, dest);
            }
        }

        // achievementsIDS uses the same per-element layout as field 29. An empty list and a null
        // list produce identical output.
        System.Collections.Generic.List<string> val30 = instance.achievementsIDS;
        if (val30 != null)
        {
            foreach (var obj3 in val30)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj3, dest);
            }
        }
        // eventAudioID is the highest-numbered known field, so it is written last, before any
        // extension data.
        string val31 = instance.eventAudioID;
        if (val31 != null && val31 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val31, dest);
        }

        // Extension data comes last, so unknown fields captured on read are re-emitted after all
        // known fields 1 to 30.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079
