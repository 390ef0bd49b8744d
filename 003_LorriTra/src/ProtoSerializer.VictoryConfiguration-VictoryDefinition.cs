/*
 * Reads VictoryConfiguration and VictoryDefinition messages from a protobuf-net ProtoReader,
 * writes VictoryDefinition to a ProtoWriter, and maps types to integer keys for the TypeModel.
 * Each Read walks the field headers until the reader reports the end of the message. It creates
 * its target object only when the first field arrives or the message ends, and registers it with
 * NoteObject. Unknown field numbers go to extension data. Write emits fields 1 to 3 in number
 * order, skips null, empty and zero values, and appends any stored extension data last. GetKeyImpl
 * looks types up in the static knownTypes table.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Static and shared by every ProtoSerializer instance; GetKeyImpl only reads it, so a type
    /// missing from it gets key -1.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Value may be null or an existing object to merge into: fields present in the stream
    /// overwrite it, and absent fields keep whatever the object already held. The result is never
    /// null.
    /// </summary>
    private static VictoryConfiguration Read(VictoryConfiguration value, ProtoReader reader)
    {
        global::System.Int32 num;
        // ReadFieldHeader yields the next field number and 0 at the end of the current message,
        // which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Every case repeats this lazy creation so the object exists before its first
                    // field is assigned; NoteObject registers it with the reader before any
                    // further reads.
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    String text;
                    text = reader.ReadString();
                    // A null string leaves any existing idConfiguration in place instead of
                    // clearing it.
                    if (text != null)
                        value.idConfiguration = text;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    // Cases 2 to 8 read plain Int32 values with no range check, so negative or
                    // zero counts are stored as given.
                    value.numberSets = number;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.loserMaxGamesPerSets = number;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.loserMaxGamesInAll = number;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.loserMinGamesInAll = number;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.finalSet = number;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.loserMinGamesFinalSet = number;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.tieBreakAtNthSet = number;
                    break;
                }
                // Field numbers this type does not map are kept on the object through its
                // extension data rather than discarded.
                default:
                {
                    if (value == null)
                    {
                        VictoryConfiguration created = new VictoryConfiguration();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        {
            // Covers a message with no fields: with a null value, an empty payload still returns a
            // new VictoryConfiguration holding its constructor defaults.
            if (value == null)
            {
                VictoryConfiguration created = new VictoryConfiguration();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
        }
        return value;
    }
    /// <summary>
    /// Field order and the skipping of defaults here must match the case numbers in the
    /// VictoryDefinition Read below.
    /// </summary>
    private static void Write(VictoryDefinition value, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws, since its extra members
        // have no field numbers here.
        if ((global::System.Object)((VictoryDefinition)value).GetType() != (global::System.Object)typeof(VictoryDefinition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(VictoryDefinition), ((VictoryDefinition)value).GetType());
        }
        {
            global::System.String type = value.type;
            if (type != null)
            {
                // Both null and "" are omitted, so reading the output back leaves type at the
                // receiving object's default.
                if (type != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(type, writer);
                }
            }
        }
        {
            global::System.Int32 winningSets = value.numberOfWinningSets;
            // Zero is treated as the default and omitted: 0 writes nothing, while 3 writes header
            // 2 followed by varint 3.
            if (winningSets != (default(global::System.Int32)))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(winningSets, writer);
            }
        }
        {
            // Each element becomes its own field 3 entry rather than one packed block; a null or
            // empty list writes nothing at all.
            global::System.Collections.Generic.List<global::System.String> idConfs = value.idConfs;
            if (idConfs != null)
            {
                global::System.Collections.Generic.List<global::System.String>.Enumerator enumerator = idConfs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    String idConf;
                    idConf = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(idConf, writer);
                }
                enumerator.Dispose();
            }
        }
        // Unknown fields captured by Read are written after the known ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same merge and null rules as the VictoryConfiguration Read above, with field 3 repeated.
    /// </summary>
    private static VictoryDefinition Read(VictoryDefinition value, ProtoReader reader)
    {
        global::System.Int32 num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (value == null)
                    {
                        VictoryDefinition created = new VictoryDefinition();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    String text;
                    text = reader.ReadString();
                    if (text != null)
                        value.type = text;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        VictoryDefinition created = new VictoryDefinition();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    Int32 number;
                    number = reader.ReadInt32();
                    value.numberOfWinningSets = number;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        VictoryDefinition created = new VictoryDefinition();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Items are appended to any existing list, not replacing it: an existing ["a"]
                    // plus stream entries "b" and "c" gives ["a","b","c"].
                    global::System.Collections.Generic.List<global::System.String> list = value.idConfs;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::System.String>();
                        value.idConfs = list;
                    }
                    // Remembered so the inner loop can keep consuming entries that carry this same
                    // field number.
                    global::System.Int32 prevField = reader.FieldNumber;
                    do
                    {
                        global::System.String item;
                        item = reader.ReadString();
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(prevField));
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        VictoryDefinition created = new VictoryDefinition();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        {
            // Guarantees a non-null result even when the message held no fields.
            if (value == null)
            {
                VictoryDefinition created = new VictoryDefinition();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
        }
        return value;
    }
    /// <summary>
    /// Exact type match only: a subclass of a known type is not found and gets -1.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        global::System.Int32 tmp;
        if (knownTypes.TryGetValue(type, out tmp))
        {
            return tmp;
        }
        return -1;
    }

    /// <summary>
    /// Returning false tells the protobuf-net base model not to write DateTime Kind information
    /// with DateTime values.
    /// </summary>
    protected override bool SerializeDateTimeKind()
    {
        return false;
    }
}
