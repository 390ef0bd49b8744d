/*
 * Converts event reputation settings, event chests, chest loot entries, an event status enum and
 * event text settings to and from the protobuf wire format, using static Write and Read overloads
 * on the partial serializer model. Each Write checks the exact runtime type and emits only
 * non-default fields under fixed field numbers. It nests loot entries as length-prefixed
 * sub-messages and finally replays any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the current message or sub-message ends, creates its target object the
 * first time it needs one and sends unrecognised field numbers to that object's extension data.
 * Each Write and Read pair must agree on field numbers and wire types, and the chest pair calls
 * the loot pair for every field-6 entry.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the reputation settings. Field 1 is the ID string, and fields 2 and 3 repeat once per
    /// list element in unpacked form. For example, a scoreValues list of [10, 20] becomes header
    /// byte 16, varint 10, header byte 16, varint 20.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventReputationConfiguration instance, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance makes ThrowUnexpectedSubtype raise, because this method only knows
        // the fields of this exact type.
        if (instance.GetType() != typeof(LorriTra.DataModel.InGameEventReputationConfiguration))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameEventReputationConfiguration), instance.GetType());
        }
        string text = instance.eventReputationConfigID;
        // A null ID and an empty ID are both left out, so either one reads back as whatever the
        // constructor leaves in the field. A present ID writes tag byte 10 (field 1,
        // length-delimited), then the UTF-8 byte length, then the bytes.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::System.Collections.Generic.List<int> scoreValues = instance.scoreValues;
        // A null list writes nothing and so does an empty one, so the reader cannot tell the two
        // apart.
        if (scoreValues != null)
        {
            foreach (int scoreValue in scoreValues)
            {
                // Each element gets its own header instead of sharing one packed block, and the
                // reader accepts both layouts. WriteInt32 sign-extends negative values, so each of
                // them takes ten varint bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(scoreValue, writer);
            }
        }
        global::System.Collections.Generic.List<int> scoreThresholds = instance.scoreThresholds;
        if (scoreThresholds != null)
        {
            foreach (int scoreThreshold in scoreThresholds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(scoreThreshold, writer);
            }
        }
        // Re-emits fields that an earlier Read stored as extension data because their numbers were
        // unknown. This lets fields this code does not model survive a read-then-write round trip,
        // placed after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fills instance from the current message, or a new object if instance is null. Fields may
    /// arrive in any order. A singular field that appears more than once keeps its last value,
    /// while list fields append on every occurrence.
    /// </summary>
    private static LorriTra.DataModel.InGameEventReputationConfiguration Read(LorriTra.DataModel.InGameEventReputationConfiguration instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-message, which ends the loop. The nested ifs send field numbers 1, 2 and 3 to their
        // branches, and every other number falls through to the innermost branch.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // The object is created only once a field is seen. NoteObject registers
                        // the new object with the reader so its reference tracking knows about it.
                        if (instance == null)
                        {
                            LorriTra.DataModel.InGameEventReputationConfiguration created = new LorriTra.DataModel.InGameEventReputationConfiguration();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Unknown field numbers are stored as extension data rather than dropped,
                        // which is the data the matching Write replays through
                        // AppendExtensionData.
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            LorriTra.DataModel.InGameEventReputationConfiguration created = new LorriTra.DataModel.InGameEventReputationConfiguration();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        global::System.Collections.Generic.List<int> thresholds = instance.scoreThresholds;
                        if (thresholds == null)
                        {
                            thresholds = new global::System.Collections.Generic.List<int>();
                        }
                        // A wire type other than length-delimited means the unpacked form, with
                        // one varint per header. TryReadFieldHeader moves past the next header
                        // only if it carries the same field number, so a run of consecutive
                        // field-3 entries is read in this one loop and any other header is left
                        // for the outer loop.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                thresholds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Length-delimited means the packed form: one header, a byte length,
                            // then varints back to back. For [5, 300] that is tag 26, length 3,
                            // 0x05, 0xAC 0x02. StartSubItem limits reading to that length,
                            // HasSubValue is true while bytes remain, and EndSubItem with the same
                            // token returns to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                thresholds.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        LorriTra.DataModel.InGameEventReputationConfiguration created = new LorriTra.DataModel.InGameEventReputationConfiguration();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Field 2 accepts the same two layouts as field 3, so a sender may use either
                    // the packed or the unpacked form for the score values.
                    global::System.Collections.Generic.List<int> values = instance.scoreValues;
                    if (values == null)
                    {
                        values = new global::System.Collections.Generic.List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
            }
            else
            {
                // Field 1 holds the configuration ID as a length-prefixed string.
                if (instance == null)
                {
                    LorriTra.DataModel.InGameEventReputationConfiguration created = new LorriTra.DataModel.InGameEventReputationConfiguration();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string text = reader.ReadString();
                // The null guard keeps a null result from replacing the current ID, while an empty
                // string read from the wire is stored as it is.
                if (text != null)
                {
                    instance.eventReputationConfigID = text;
                }
            }
        }
        // A message with no fields at all, which Write produces for an object whose values are all
        // defaults, still yields a new object rather than null.
        if (instance == null)
        {
            LorriTra.DataModel.InGameEventReputationConfiguration created = new LorriTra.DataModel.InGameEventReputationConfiguration();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a chest as three optional strings (fields 1 to 3), two optional ints (fields 4 and 5)
    /// and each loot entry as its own field-6 sub-message. For example, a chest with min 0 and max
    /// 3 writes only field 5 of the two counts.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventsChests instance, ProtoBuf.ProtoWriter writer)
    {
        // As in the reputation writer, only the exact chest type is accepted, and a subclass makes
        // ThrowUnexpectedSubtype raise.
        if (instance.GetType() != typeof(LorriTra.DataModel.InGameEventsChests))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameEventsChests), instance.GetType());
        }
        string eventChestId = instance.eventChestId;
        if (eventChestId != null && eventChestId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(eventChestId, writer);
        }
        string spriteIconId = instance.spriteIconId;
        if (spriteIconId != null && spriteIconId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(spriteIconId, writer);
        }
        string embeddedChestId = instance.embeddedChestId;
        if (embeddedChestId != null && embeddedChestId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(embeddedChestId, writer);
        }
        // A zero count is not written. If the constructor set a non-zero default, a stored 0 would
        // come back as that default after a round trip.
        int numberOfItemLootedMin = instance.numberOfItemLootedMin;
        if (numberOfItemLootedMin != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(numberOfItemLootedMin, writer);
        }
        int numberOfItemLootedMax = instance.numberOfItemLootedMax;
        if (numberOfItemLootedMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(numberOfItemLootedMax, writer);
        }
        global::System.Collections.Generic.List<LorriTra.DataModel.IngameEventsChestsLoot> ingameEventsChestsLoot = instance.ingameEventsChestsLoot;
        if (ingameEventsChestsLoot != null)
        {
            // Each loot entry is framed separately behind tag byte 50 (field 6, length-delimited).
            // StartSubItem and EndSubItem turn the bytes that Write(loot) emits in between into
            // one length-prefixed value.
            foreach (LorriTra.DataModel.IngameEventsChestsLoot loot in ingameEventsChestsLoot)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loot, writer);
                // Overload resolution picks the loot writer from the element's static type. That
                // writer again rejects subclasses of the loot type.
                Write(loot, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown chest fields kept from an earlier read follow the loot entries in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a chest with the same lazy creation, extension handling and end-of-message rule as the
    /// reputation reader. Field numbers 1 to 6 map back to the members that the chest writer emits.
    /// </summary>
    private static LorriTra.DataModel.InGameEventsChests Read(LorriTra.DataModel.InGameEventsChests instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (instance == null)
                                    {
                                        LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    reader.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        instance = created;
                                    }
                                    global::System.Collections.Generic.List<LorriTra.DataModel.IngameEventsChestsLoot> lootList = instance.ingameEventsChestsLoot;
                                    if (lootList == null)
                                    {
                                        lootList = new global::System.Collections.Generic.List<LorriTra.DataModel.IngameEventsChestsLoot>();
                                    }
                                    // Loot entries only ever arrive as length-delimited
                                    // sub-messages, so there is no packed branch here.
                                    // TryReadFieldHeader consumes consecutive field-6 headers
                                    // inside this loop, and an entry that arrives later still
                                    // lands here through the outer loop.
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        // Each pass opens the entry's length prefix, lets the loot
                                        // reader parse only those bytes, then closes it. The cast
                                        // picks the loot overload, and the null makes that reader
                                        // build a fresh entry for every element.
                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        LorriTra.DataModel.IngameEventsChestsLoot loot = Read((LorriTra.DataModel.IngameEventsChestsLoot)null, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        lootList.Add(loot);
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    instance = created;
                                }
                                // A repeated field 5 overwrites the earlier value, so the last
                                // value wins.
                                int lootedMax = reader.ReadInt32();
                                instance.numberOfItemLootedMax = lootedMax;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Field 4 is read as a plain varint and stored without comparing it to
                            // the maximum.
                            int lootedMin = reader.ReadInt32();
                            instance.numberOfItemLootedMin = lootedMin;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Strings for fields 1 to 3 go through the same null guard, so an empty
                        // string is kept while a null result leaves the member unchanged.
                        string embeddedChestId = reader.ReadString();
                        if (embeddedChestId != null)
                        {
                            instance.embeddedChestId = embeddedChestId;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string spriteIconId = reader.ReadString();
                    if (spriteIconId != null)
                    {
                        instance.spriteIconId = spriteIconId;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string eventChestId = reader.ReadString();
                if (eventChestId != null)
                {
                    instance.eventChestId = eventChestId;
                }
            }
        }
        // As with the other readers, an empty chest message still returns a new chest.
        if (instance == null)
        {
            LorriTra.DataModel.InGameEventsChests created = new LorriTra.DataModel.InGameEventsChests();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes one loot entry as four optional fields: itemId (1), weight (2), amountMin (3) and
    /// amountMax (4). An entry with itemId "gem", weight 5 and zero amounts writes tag 10, length
    /// 3, the three bytes, then tag 16 and varint 5.
    /// </summary>
    private static void Write(LorriTra.DataModel.IngameEventsChestsLoot instance, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check matches the other writers, so subclasses of the loot type are
        // rejected here too.
        if (instance.GetType() != typeof(LorriTra.DataModel.IngameEventsChestsLoot))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.IngameEventsChestsLoot), instance.GetType());
        }
        string text = instance.itemId;
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int weight = instance.weight;
        // A weight of 0 is not written, so it cannot be told apart from an absent weight when read
        // back.
        if (weight != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(weight, writer);
        }
        int amountMin = instance.amountMin;
        if (amountMin != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amountMin, writer);
        }
        int amountMax = instance.amountMax;
        if (amountMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amountMax, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads one loot entry. When the chest reader calls it, the sub-item limit makes
    /// ReadFieldHeader return 0 at the end of the entry, so fields of the next entry or of the
    /// chest are never consumed here.
    /// </summary>
    private static LorriTra.DataModel.IngameEventsChestsLoot Read(LorriTra.DataModel.IngameEventsChestsLoot instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (instance == null)
                            {
                                LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Unknown loot fields are kept on the entry itself, not on the
                            // surrounding chest.
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int amountMax = reader.ReadInt32();
                            instance.amountMax = amountMax;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        int amountMin = reader.ReadInt32();
                        instance.amountMin = amountMin;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Weight, amountMin and amountMax are singular varints, so a repeated field
                    // keeps its last value.
                    int weight = reader.ReadInt32();
                    instance.weight = weight;
                }
            }
            else
            {
                if (instance == null)
                {
                    LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // The item ID uses the same null guard as the other string fields.
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.itemId = text;
                }
            }
        }
        // A zero-length loot sub-message, which is written for an entry with all default fields,
        // still gives the chest's list a new non-null entry.
        if (instance == null)
        {
            LorriTra.DataModel.IngameEventsChestsLoot created = new LorriTra.DataModel.IngameEventsChestsLoot();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes the status under field 1 as a varint equal to its numeric value, so status 3 becomes
    /// header byte 8 followed by byte 3. The checks run in order and return after the first match.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventStatus value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if ((int)value == 0)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if ((int)value == 1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if ((int)value == 2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if ((int)value == 3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if ((int)value == 4)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if ((int)value == 5)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        // Any numeric value outside 0 to 5, for example one cast from an int, is rejected through
        // ThrowEnumException.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Reads one varint and maps it back to the enum using the same numbers the writer uses. This
    /// method reads no header of its own, so its caller must already have consumed the field
    /// header.
    /// </summary>
    private static LorriTra.DataModel.InGameEventStatus Read(LorriTra.DataModel.InGameEventStatus value, ProtoBuf.ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
        case 0:
            return (LorriTra.DataModel.InGameEventStatus)0;
        case 1:
            return (LorriTra.DataModel.InGameEventStatus)1;
        case 2:
            return (LorriTra.DataModel.InGameEventStatus)2;
        case 3:
            return (LorriTra.DataModel.InGameEventStatus)3;
        case 4:
            return (LorriTra.DataModel.InGameEventStatus)4;
        case 5:
            return (LorriTra.DataModel.InGameEventStatus)5;
        // Any other number, for example 6, goes to ThrowEnumException. The return after that call
        // gives the method a value on every path, as C# requires.
        default:
            reader.ThrowEnumException(typeof(LorriTra.DataModel.InGameEventStatus), number);
            return default(LorriTra.DataModel.InGameEventStatus);
        }
    }

    /// <summary>
    /// Writes the event text settings as up to 21 optional strings numbered 1 to 21 in the order
    /// below, leaving out each null or empty text. For example, a configuration with only
    /// nextMatchButton set writes a single field 20: tag bytes 0xA2 0x01, the length, then the
    /// string.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventTextConfiguration instance, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance makes ThrowUnexpectedSubtype raise, just as in the other writers.
        if (instance.GetType() != typeof(LorriTra.DataModel.InGameEventTextConfiguration))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameEventTextConfiguration), instance.GetType());
        }
        string eventTextConfigID = instance.eventTextConfigID;
        if (eventTextConfigID != null && eventTextConfigID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(eventTextConfigID, writer);
        }
        // Texts have no length cap here; each is written with its own UTF-8 byte-length prefix.
        string worldMapEventButtonText = instance.worldMapEventButtonText;
        if (worldMapEventButtonText != null && worldMapEventButtonText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(worldMapEventButtonText, writer);
        }
        string matchRewardText = instance.matchRewardText;
        if (matchRewardText != null && matchRewardText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(matchRewardText, writer);
        }
        string nextMatchTitle = instance.nextMatchTitle;
        if (nextMatchTitle != null && nextMatchTitle != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nextMatchTitle, writer);
        }
        string mainHeaderText1 = instance.mainHeaderText1;
        if (mainHeaderText1 != null && mainHeaderText1 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mainHeaderText1, writer);
        }
        string mainHeadertext2 = instance.mainHeadertext2;
        if (mainHeadertext2 != null && mainHeadertext2 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mainHeadertext2, writer);
        }
        string mainHeaderTextDuration = instance.mainHeaderTextDuration;
        if (mainHeaderTextDuration != null && mainHeaderTextDuration != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mainHeaderTextDuration, writer);
        }
        string tournamentDescriptionText = instance.tournamentDescriptionText;
        if (tournamentDescriptionText != null && tournamentDescriptionText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tournamentDescriptionText, writer);
        }
        string statsChallengesText = instance.statsChallengesText;
        if (statsChallengesText != null && statsChallengesText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(statsChallengesText, writer);
        }
        string statsReputationText = instance.statsReputationText;
        if (statsReputationText != null && statsReputationText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(statsReputationText, writer);
        }
        string tacticsFreezeName = instance.tacticsFreezeName;
        if (tacticsFreezeName != null && tacticsFreezeName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tacticsFreezeName, writer);
        }
        string tacticsFreezeDescription = instance.tacticsFreezeDescription;
        if (tacticsFreezeDescription != null && tacticsFreezeDescription != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tacticsFreezeDescription, writer);
        }
        string achievement001Name = instance.achievement001Name;
        if (achievement001Name != null && achievement001Name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement001Name, writer);
        }
        string achievement001Description = instance.achievement001Description;
        if (achievement001Description != null && achievement001Description != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement001Description, writer);
        }
        string achievement002Name = instance.achievement002Name;
        if (achievement002Name != null && achievement002Name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement002Name, writer);
        }
        // From field 16 onward the tag no longer fits in one byte: field 16 as length-delimited is
        // 130, which the varint encoding splits into 0x82 0x01.
        string achievement002Description = instance.achievement002Description;
        if (achievement002Description != null && achievement002Description != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement002Description, writer);
        }
        string achievement003Name = instance.achievement003Name;
        if (achievement003Name != null && achievement003Name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement003Name, writer);
        }
        string achievement003Description = instance.achievement003Description;
        if (achievement003Description != null && achievement003Description != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(achievement003Description, writer);
        }
        string nextWeekTitle = instance.nextWeekTitle;
        if (nextWeekTitle != null && nextWeekTitle != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nextWeekTitle, writer);
        }
        string nextMatchButton = instance.nextMatchButton;
        if (nextMatchButton != null && nextMatchButton != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nextMatchButton, writer);
        }
        string mainHeaderEventFinished = instance.mainHeaderEventFinished;
        if (mainHeaderEventFinished != null && mainHeaderEventFinished != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mainHeaderEventFinished, writer);
        }
        // Unknown fields kept from an earlier read of this configuration are replayed last, after
        // field 21.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
