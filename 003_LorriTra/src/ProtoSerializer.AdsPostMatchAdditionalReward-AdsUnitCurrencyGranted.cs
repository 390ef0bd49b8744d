public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the object as a protobuf message. easyVictory, normalVictory and tightVictory go
    /// out as varint fields 2, 3 and 4, in that order, and any unknown fields kept by Read come
    /// last. The object must be non-null, because GetType is called on it before anything is
    /// written.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsPostMatchAdditionalReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type is compared rather than using an is-check. A derived instance would still
        // pass an is-check, and only these three fields would be written for it, so a subclass
        // throws here instead of being partly serialized.
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsPostMatchAdditionalReward)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsPostMatchAdditionalReward), obj.GetType());
        }
        int num = obj.easyVictory;
        // A zero value is skipped entirely. Read then leaves that member at whatever value a
        // freshly constructed object has. For example, easyVictory 0, normalVictory 4,
        // tightVictory 0 produces only field 3 on the wire.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain varint encoding, not zigzag, so a negative value takes the
            // full ten-byte varint form on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.normalVictory;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.tightVictory;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Emits the raw bytes that Read's default branch stored for field numbers it did not
        // recognise, so those fields survive a read-then-write round trip. The cast throws
        // InvalidCastException if the type does not implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Consumes field headers until ReadFieldHeader returns zero, which marks the end of this
    /// message or sub-message. obj may be null or an existing instance. When it is null, an
    /// instance is created on the first field and registered with the reader through NoteObject, so
    /// it is the object the reader associates with this message.
    /// </summary>
    private static global::LorriTra.DataModel.AdsPostMatchAdditionalReward Read(global::LorriTra.DataModel.AdsPostMatchAdditionalReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Each pass handles one field, and fields may arrive in any order. Unknown numbers fall to
        // the default branch, so the loop never stops early on them.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int _;
            switch (fieldNumber)
            {
                case 2:
                    {
                        // The lazy creation is repeated in every branch because any field, known
                        // or unknown, can be the first one encountered.
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchAdditionalReward newobj = new global::LorriTra.DataModel.AdsPostMatchAdditionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // A field that appears more than once simply overwrites the member. For
                        // example, field 2 carrying 5 and later 7 leaves easyVictory at 7.
                        _ = reader.ReadInt32();
                        obj.easyVictory = _;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchAdditionalReward newobj = new global::LorriTra.DataModel.AdsPostMatchAdditionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.normalVictory = _;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchAdditionalReward newobj = new global::LorriTra.DataModel.AdsPostMatchAdditionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.tightVictory = _;
                        continue;
                    }
                // Field numbers other than 2, 3 and 4, including field 1, land here.
                default:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchAdditionalReward newobj = new global::LorriTra.DataModel.AdsPostMatchAdditionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // The unknown field is stored in the object's extension data rather than
                        // skipped, which is what lets Write append it again later.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        // Input with no fields at all still yields a new, empty instance, so the method returns
        // null only if an exception stops it first.
        if (obj == null)
        {
            global::LorriTra.DataModel.AdsPostMatchAdditionalReward newobj = new global::LorriTra.DataModel.AdsPostMatchAdditionalReward();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }

    /// <summary>
    /// Writes victoryProbabilities as repeated varint field 1. Each element gets its own header
    /// (unpacked form), and elements go out in list order. A null list and an empty list both
    /// produce no field-1 bytes.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, as in the other writers, so none of a derived
        // type's members are silently dropped.
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities), obj.GetType());
        }
        global::System.Collections.Generic.List<int> list = obj.victoryProbabilities;
        if (list != null)
        {
            foreach (int x in list)
            {
                // Unpacked form costs one header byte per element. For example, the list {30, 50,
                // 20} becomes three separate field-1 entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into victoryProbabilities and accepts both the unpacked and the
    /// packed encoding of the same field. Any other field number is kept as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities Read(global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // Values are appended to whatever the list already holds. Reading into an
                        // instance that already contains {1, 2} and then seeing {3} gives {1, 2,
                        // 3}, not {3}.
                        global::System.Collections.Generic.List<int> list = obj.victoryProbabilities;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // WireType.String on an integer field means the packed form: one header
                        // and a byte length, followed by concatenated varints. Any other wire type
                        // means a run of unpacked entries. Both forms are legal on the wire, so
                        // both have to be accepted.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The current field number is remembered so that TryReadFieldHeader
                            // consumes the next header only when it repeats field 1. A header for
                            // any other field is left in place for the outer loop to read.
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits reading to that
                            // span. HasSubValue then reports whether bytes remain inside it.
                            // EndSubItem must receive the same token, or the reader's position and
                            // nesting get out of step.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                // Any field number other than 1 is preserved here as extension data.
                default:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        // With no fields present, an empty instance is created and returned in place of null.
        if (obj == null)
        {
            global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchTournamentProbabilities();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }

    /// <summary>
    /// Produces exactly the same field layout as the AdsPostMatchAdditionalReward writer: varint
    /// fields 2, 3 and 4 holding easyVictory, normalVictory and tightVictory. Equal values
    /// therefore encode to identical bytes for the two types.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities), obj.GetType());
        }
        int num = obj.easyVictory;
        // Zero values are omitted here too, so an all-zero object writes only its extension data.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.normalVictory;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.tightVictory;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Appends any unrecognised fields captured by an earlier read after the three known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Mirrors the writer above. Fields 2 to 4 are read as Int32 with last-one-wins semantics,
    /// other numbers become extension data, and a null obj is created on the first field seen or at
    /// the end if there were no fields.
    /// </summary>
    private static global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities Read(global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int _;
            switch (fieldNumber)
            {
                case 2:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // A value that does not fit in an Int32 is rejected by the reader rather
                        // than truncated.
                        _ = reader.ReadInt32();
                        obj.easyVictory = _;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.normalVictory = _;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.tightVictory = _;
                        continue;
                    }
                // Unknown fields, including field 1, are kept so they can be written back by
                // Write.
                default:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities newobj = new global::LorriTra.DataModel.AdsPostMatchVictoryProbabilities();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }

    /// <summary>
    /// Writes rank as varint field 1 and reward as varint field 2, skipping each one when it is
    /// zero, then appends any preserved unknown fields.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsSponsorLikes obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsSponsorLikes)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsSponsorLikes), obj.GetType());
        }
        int num = obj.rank;
        // Omitting zero keeps the message short. An object with rank 0 and reward 0 writes only
        // its extension data.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.reward;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads rank from field 1 and reward from field 2. Repeated occurrences overwrite earlier
    /// ones, and all other field numbers are stored as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.AdsSponsorLikes Read(global::LorriTra.DataModel.AdsSponsorLikes obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int _;
            switch (fieldNumber)
            {
                // The object is only created once some field has actually been seen, so the first
                // branch to run creates it.
                case 1:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsSponsorLikes newobj = new global::LorriTra.DataModel.AdsSponsorLikes();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.rank = _;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsSponsorLikes newobj = new global::LorriTra.DataModel.AdsSponsorLikes();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        _ = reader.ReadInt32();
                        obj.reward = _;
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsSponsorLikes newobj = new global::LorriTra.DataModel.AdsSponsorLikes();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        // A message with no fields still returns a fresh instance, never null.
        if (obj == null)
        {
            global::LorriTra.DataModel.AdsSponsorLikes newobj = new global::LorriTra.DataModel.AdsSponsorLikes();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }

    /// <summary>
    /// Writes idField as enum field 1, then minimumTime, timeToAdd and energyGranted as unpacked
    /// repeated varint fields 2, 3 and 4. Unknown fields come last. The three lists are written
    /// independently, so they may differ in length.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsUnitConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsUnitConfig)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsUnitConfig), obj.GetType());
        }
        global::LorriTra.DataModel.AdsUnitType num = obj.idField;
        // The enum's default value is not written at all. Read then leaves idField at whatever a
        // newly constructed object holds.
        if (num != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Every named member is mapped explicitly to a fixed wire number from 0 to 7. What
            // goes on the wire therefore follows this table, not the enum's underlying numeric
            // values. An unnamed value, such as an int cast to AdsUnitType, reaches
            // ThrowEnumException.
            switch (num)
            {
                case global::LorriTra.DataModel.AdsUnitType.Unknow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVStaff:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVEnergy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVHardCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVWorldMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVPostMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
        }
        // Each element becomes its own field-2 entry in list order. Read appends the elements in
        // that same order, so positional pairing between the lists is kept across a round trip.
        global::System.Collections.Generic.List<int> list = obj.minimumTime;
        if (list != null)
        {
            foreach (int y in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
            }
        }
        // The same local is reused for each list field. Only the field number changes between the
        // three loops.
        list = obj.timeToAdd;
        if (list != null)
        {
            foreach (int y in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
            }
        }
        list = obj.energyGranted;
        if (list != null)
        {
            foreach (int y in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads an AdsUnitConfig. Field 1 is decoded through an explicit wire-number-to-member table,
    /// fields 2 to 4 are repeated Int32 values in packed or unpacked form, and everything else is
    /// preserved as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.AdsUnitConfig Read(global::LorriTra.DataModel.AdsUnitConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // The raw wire number is read first and only then translated. For example,
                        // 3 becomes RVEnergy and 7 becomes RVPostMatch, exactly inverting the
                        // table in Write.
                        int enumRaw = reader.ReadInt32();
                        global::LorriTra.DataModel.AdsUnitType idField = default;
                        switch (enumRaw)
                        {
                            case 0:
                                idField = global::LorriTra.DataModel.AdsUnitType.Unknow;
                                break;
                            case 1:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVStaff;
                                break;
                            case 2:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVTraining;
                                break;
                            case 3:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVEnergy;
                                break;
                            case 4:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVHardCurrency;
                                break;
                            case 5:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency;
                                break;
                            case 6:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVWorldMap;
                                break;
                            case 7:
                                idField = global::LorriTra.DataModel.AdsUnitType.RVPostMatch;
                                break;
                            // A wire number outside 0 to 7, such as 8, is not silently accepted.
                            // ThrowEnumException is called with the type and the raw value.
                            default:
                                reader.ThrowEnumException(typeof(global::LorriTra.DataModel.AdsUnitType), enumRaw);
                                break;
                        }
                        // As with scalar fields, a second field-1 entry overwrites the first.
                        obj.idField = idField;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // minimumTime values are appended after any existing entries. A packed
                        // block and separate unpacked entries for the same field may both appear,
                        // and they accumulate in the order read.
                        global::System.Collections.Generic.List<int> list = obj.minimumTime;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Consecutive field-2 entries are drained in one go. The first header
                            // with a different number ends the loop and is left for the outer
                            // switch.
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // timeToAdd is handled identically to minimumTime, but for field 3.
                        global::System.Collections.Generic.List<int> list = obj.timeToAdd;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // energyGranted follows the same packed-or-unpacked handling for field 4.
                        global::System.Collections.Generic.List<int> list = obj.energyGranted;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed form the length prefix bounds the loop. For example, a
                            // length of 3 holding the varints 10, 20 and 30 adds three elements.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
                            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }
                        // Field numbers above 4, or any otherwise unrecognised number, are stored
                        // in the object's extension data.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        continue;
                    }
            }
        }
        // No fields in the input still yields a new instance rather than null.
        if (obj == null)
        {
            global::LorriTra.DataModel.AdsUnitConfig newobj = new global::LorriTra.DataModel.AdsUnitConfig();
            global::ProtoBuf.ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }
        return obj;
    }

    /// <summary>
    /// Writes idField as enum field 1 using the same member-to-number table as AdsUnitConfig.
    /// playerRank follows as repeated varint field 2, and currencyGranted, factorPerVideo and
    /// finalRounding follow as repeated Fixed32 fields 3, 4 and 5, then any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsUnitCurrencyGranted obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (!(obj.GetType() == typeof(global::LorriTra.DataModel.AdsUnitCurrencyGranted)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.AdsUnitCurrencyGranted), obj.GetType());
        }
        global::LorriTra.DataModel.AdsUnitType num = obj.idField;
        // The default enum value is omitted, matching the AdsUnitConfig writer.
        if (num != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (num)
            {
                case global::LorriTra.DataModel.AdsUnitType.Unknow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVStaff:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVEnergy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVHardCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVWorldMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::LorriTra.DataModel.AdsUnitType.RVPostMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                default:
                    // Any value not named in the switch throws instead of writing an arbitrary
                    // number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                    break;
            }
        }
        // Each player rank gets its own field-2 header (unpacked), in list order. A null list
        // writes nothing.
        global::System.Collections.Generic.List<int> list = obj.playerRank;
        if (list != null)
        {
            foreach (int x in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
        global::System.Collections.Generic.List<float> list2 = obj.currencyGranted;
        if (list2 != null)
        {
            foreach (float x in list2)
            {
                // Floats use the Fixed32 wire type: four bytes of IEEE single precision per value,
                // no varint. For example, 1.5f always costs a header plus exactly four bytes,
                // whatever its magnitude.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
            }
        }
        // The float local is reused for factorPerVideo, which is written as field 4 in the same
        // per-element form.
        list2 = obj.factorPerVideo;
        if (list2 != null)
        {
            foreach (float x in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
            }
        }
        // finalRounding is written last among the lists, as field 5, each value again as a
        // four-byte float.
        list2 = obj.finalRounding;
        if (list2 != null)
        {
            foreach (float x in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(x, writer);
            }
        }
        // Unknown fields captured during an earlier read are appended after all known fields, so
        // they survive the round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
