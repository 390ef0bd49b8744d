/*
 * Serializes and deserializes several data-model types with protobuf-net, through static Write and
 * Read overloads of the partial ProtoSerializer TypeModel that are chosen by parameter type. Each
 * Write rejects subclasses, emits only non-default members under fixed field numbers, and then
 * appends any unknown fields the object kept. Each Read loops over field headers until the reader
 * reports none left. It creates the target object on its first field and sends unrecognised field
 * numbers into the object's extension data, so a later Write emits them again. Nested messages,
 * such as an EventLog's PointLog, are bracketed by StartSubItem and EndSubItem so the inner Read
 * stops at the end of the sub-message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {

/// <summary>
/// Merges the fields of one message into field1 and creates the object when field1 is null; callers
/// must use the returned reference, because it differs from the argument whenever field1 was null.
/// </summary>
private static LorriTra.DataModel.EnergyPopupLayout Read(LorriTra.DataModel.EnergyPopupLayout field1, ProtoReader __reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
    // the loop; any other value is a field number whose payload the matching case must consume
    // before the next header is read.
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                // The object is created only when a field arrives, and NoteObject registers the
                // new instance with the reader before its payload is read.
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyPopupLayout(), __reader); }
                string tmp2 = __reader.ReadString();
                // A null result leaves the current id in place rather than clearing it.
                if(tmp2 != null) { field1.id = tmp2; }
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyPopupLayout(), __reader); }
                // When idPurchases already holds a list, the strings are appended to it, so
                // merging into an existing object keeps its earlier entries.
                List<string> tmp3 = field1.idPurchases;
                if(tmp3 == null) tmp3 = new List<string>();
                // FieldNumber is the number of the header just consumed (2 here). The do-while
                // reads that element first, then TryReadFieldHeader consumes the next header only
                // if it has the same number, so three consecutive field-2 entries add three
                // strings in one pass. If another field comes between them, the later run of field
                // 2 enters this case again.
                int num2 = __reader.FieldNumber;
                do tmp3.Add(__reader.ReadString());
                while(__reader.TryReadFieldHeader(num2));
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyPopupLayout(), __reader); }
              // Unknown field numbers are stored in the object's extension data instead of being
              // dropped, so writing the same object emits them again after its known fields.
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    // A message with no fields at all still yields a new default instance instead of null.
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyPopupLayout(), __reader); }
    return field1;
}

/// <summary>
/// Writes EnergyThreshold as four fixed32 floats, numbered 1 to 4 in member order.
/// </summary>
private static void Write(LorriTra.DataModel.EnergyThreshold obj1, ProtoWriter dest) {
    // Only the exact type is accepted; an instance of any subclass throws before anything is
    // written.
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.EnergyThreshold)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.EnergyThreshold), ((object)obj1).GetType());
    float num2 = obj1.energyPercentage;
    // Zero is the proto default and is omitted. -0f compares equal to 0f, so it is omitted too and
    // reads back as +0, while NaN compares unequal and is written.
    if(num2 != 0f) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num2, dest);
    }
    float num3 = obj1.skillImpact;
    if(num3 != 0f) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
    }
    float num4 = obj1.serveImpact;
    if(num4 != 0f) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num4, dest);
    }
    float num5 = obj1.visualImpact;
    if(num5 != 0f) {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num5, dest);
    }
    // Retained unknown fields are written last, after all known fields.
    ProtoWriter.AppendExtensionData(obj1, dest);
}

/// <summary>
/// A float field missing from the stream leaves the member as it is. Because the writer skips
/// zeros, a member written as 0f reads back as whatever value a new instance starts with.
/// </summary>
private static LorriTra.DataModel.EnergyThreshold Read(LorriTra.DataModel.EnergyThreshold field1, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
                float tmp1 = __reader.ReadSingle();
                field1.energyPercentage = tmp1;
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
                float tmp2 = __reader.ReadSingle();
                field1.skillImpact = tmp2;
              break;
            }
            case 3:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
                float tmp3 = __reader.ReadSingle();
                field1.serveImpact = tmp3;
              break;
            }
            case 4:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
                float tmp4 = __reader.ReadSingle();
                field1.visualImpact = tmp4;
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EnergyThreshold(), __reader); }
    return field1;
}

private static void Write(LorriTra.DataModel.EventItemsUnlocked obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.EventItemsUnlocked)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.EventItemsUnlocked), ((object)obj1).GetType());
    // Each list element is written under its own field header, not packed, so a three-string list
    // produces three field-1 entries; a null list and an empty list both write nothing.
    List<string> val2 = obj1.listCustomizationUnlocked;
    if(val2 != null) {
        foreach (var obj in val2) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj, dest);
        }
    }
    // Field-2 entries follow all field-1 entries here, but the reader accepts the two numbers in
    // any order.
    List<string> val3 = obj1.listCustomizationUnlockedAndUnseen;
    if(val3 != null) {
        foreach (var obj in val3) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj, dest);
        }
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

/// <summary>
/// Uses the same run-reading scheme as EnergyPopupLayout: each case consumes consecutive entries of
/// its own number and appends them to the list already on the object.
/// </summary>
private static LorriTra.DataModel.EventItemsUnlocked Read(LorriTra.DataModel.EventItemsUnlocked field1, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventItemsUnlocked(), __reader); }
                List<string> tmp2 = field1.listCustomizationUnlocked;
                if(tmp2 == null) tmp2 = new List<string>();
                int num2 = __reader.FieldNumber;
                do tmp2.Add(__reader.ReadString());
                while(__reader.TryReadFieldHeader(num2));
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventItemsUnlocked(), __reader); }
                List<string> tmp3 = field1.listCustomizationUnlockedAndUnseen;
                if(tmp3 == null) tmp3 = new List<string>();
                int num3 = __reader.FieldNumber;
                do tmp3.Add(__reader.ReadString());
                while(__reader.TryReadFieldHeader(num3));
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventItemsUnlocked(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventItemsUnlocked(), __reader); }
    return field1;
}

/// <summary>
/// Writes EventLog as an enum varint (1), a fixed32 float (2) and a length-prefixed nested PointLog
/// (3).
/// </summary>
private static void Write(LorriTra.DataModel.EventLog obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.EventLog)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.EventLog), ((object)obj1).GetType());
    LorriTra.DataModel.EventLog.EventType num2 = obj1.eventType;
    // Field 1 is omitted when the event type is ChangeSide, whose wire value is 0. A reader
    // that finds no field 1 keeps the type's default, so ChangeSide still round-trips as long
    // as that member stays the enum default.
    if ((int)num2 != (int)LorriTra.DataModel.EventLog.EventType.ChangeSide) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The switch fixes each member's wire value, so Ace is sent as 2 and ClassicRally as 4;
        // any other value reaches ThrowEnumException after field 1's header has already been
        // written.
        switch (num2)
        {
            case LorriTra.DataModel.EventLog.EventType.ChangeSide: ProtoWriter.WriteInt32((int)0, dest); break;
            case LorriTra.DataModel.EventLog.EventType.PauseBetweenPoints: ProtoWriter.WriteInt32((int)1, dest); break;
            case LorriTra.DataModel.EventLog.EventType.Ace: ProtoWriter.WriteInt32((int)2, dest); break;
            case LorriTra.DataModel.EventLog.EventType.DoubleFault: ProtoWriter.WriteInt32((int)3, dest); break;
            case LorriTra.DataModel.EventLog.EventType.ClassicRally: ProtoWriter.WriteInt32((int)4, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, num2); break;
        }
    }
    float num3 = obj1.simulatedDuration;
    if(num3 != 0f) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
    }
    // A null pointLog writes nothing, and the reader then leaves its pointLog untouched.
    LorriTra.DataModel.PointLog val4 = obj1.pointLog;
    if (val4 != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem opens a length-prefixed block for the nested message. Its token must be
        // passed to EndSubItem, which closes the block once the PointLog overload of Write has
        // emitted its fields.
        SubItemToken token5 = ProtoWriter.StartSubItem(val4, dest);
        Write(val4, dest);
        ProtoWriter.EndSubItem(token5, dest);
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

/// <summary>
/// tmp1 is declared outside the loop and starts at the enum default; it is assigned only when field
/// 1 appears.
/// </summary>
private static LorriTra.DataModel.EventLog Read(LorriTra.DataModel.EventLog field1, ProtoReader __reader) {
    LorriTra.DataModel.EventLog.EventType tmp1 = default;
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventLog(), __reader); }
                // The varint is decoded through the same 0–4 table the writer uses; any other
                // number, such as 7, throws instead of producing an unnamed enum value.
                int num1 = __reader.ReadInt32();
                switch (num1)
                {
                    case 0: tmp1 = LorriTra.DataModel.EventLog.EventType.ChangeSide; break;
                    case 1: tmp1 = LorriTra.DataModel.EventLog.EventType.PauseBetweenPoints; break;
                    case 2: tmp1 = LorriTra.DataModel.EventLog.EventType.Ace; break;
                    case 3: tmp1 = LorriTra.DataModel.EventLog.EventType.DoubleFault; break;
                    case 4: tmp1 = LorriTra.DataModel.EventLog.EventType.ClassicRally; break;
                    default: __reader.ThrowEnumException(typeof(LorriTra.DataModel.EventLog.EventType), num1); break;
                }

                field1.eventType = tmp1;
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventLog(), __reader); }
                float tmp2 = __reader.ReadSingle();
                field1.simulatedDuration = tmp2;
              break;
            }
            case 3:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventLog(), __reader); }
                // The current pointLog is passed in so that, when one exists, the nested message
                // is merged into it rather than into a new object.
                LorriTra.DataModel.PointLog tmp3 = field1.pointLog;
                // StartSubItem limits the reader to the length of the nested message, so the inner
                // Read's header loop stops at its end; EndSubItem then returns the reader to the
                // EventLog's remaining fields.
                SubItemToken value3 = ProtoReader.StartSubItem(__reader);
                LorriTra.DataModel.PointLog tmp4 = Read(tmp3, __reader);
                ProtoReader.EndSubItem(value3, __reader);
                LorriTra.DataModel.PointLog tmp5 = tmp4;
                // A null result leaves pointLog as it was.
                if((object)tmp5 != null) field1.pointLog = tmp5;
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventLog(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.EventLog(), __reader); }
    return field1;
}

/// <summary>
/// Writes a bare EventType as field 1 with the same table as the EventLog writer, but it does not
/// skip ChangeSide, so that member is emitted as 0.
/// </summary>
private static void Write(LorriTra.DataModel.EventLog.EventType obj1, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj1)
    {
        case LorriTra.DataModel.EventLog.EventType.ChangeSide: ProtoWriter.WriteInt32((int)0, dest); break;
        case LorriTra.DataModel.EventLog.EventType.PauseBetweenPoints: ProtoWriter.WriteInt32((int)1, dest); break;
        case LorriTra.DataModel.EventLog.EventType.Ace: ProtoWriter.WriteInt32((int)2, dest); break;
        case LorriTra.DataModel.EventLog.EventType.DoubleFault: ProtoWriter.WriteInt32((int)3, dest); break;
        case LorriTra.DataModel.EventLog.EventType.ClassicRally: ProtoWriter.WriteInt32((int)4, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, obj1); break;
    }
}

/// <summary>
/// Reads only the varint payload, so the caller must already have consumed the field header; the
/// value goes through the 0–4 table and anything else throws.
/// </summary>
private static LorriTra.DataModel.EventLog.EventType Read(LorriTra.DataModel.EventLog.EventType field1, ProtoReader __reader) {
    LorriTra.DataModel.EventLog.EventType tmp1 = default;
    int num1 = __reader.ReadInt32();
    switch (num1)
    {
        case 0: tmp1 = LorriTra.DataModel.EventLog.EventType.ChangeSide; break;
        case 1: tmp1 = LorriTra.DataModel.EventLog.EventType.PauseBetweenPoints; break;
        case 2: tmp1 = LorriTra.DataModel.EventLog.EventType.Ace; break;
        case 3: tmp1 = LorriTra.DataModel.EventLog.EventType.DoubleFault; break;
        case 4: tmp1 = LorriTra.DataModel.EventLog.EventType.ClassicRally; break;
        default: __reader.ThrowEnumException(typeof(LorriTra.DataModel.EventLog.EventType), num1); break;
    }

    return tmp1;
}

private static void Write(LorriTra.DataModel.FacebookLikeConfigurationDefinition obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.FacebookLikeConfigurationDefinition)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.FacebookLikeConfigurationDefinition), ((object)obj1).GetType());
    string val2 = obj1.facebookLikeConfigurationId;
    // Null and the empty string are both omitted, so the reader cannot tell them apart: an object
    // written with "" reads back with whatever facebookLikeConfigurationId a new instance starts
    // with.
    if(val2 != null && val2 != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val2, dest);
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

private static LorriTra.DataModel.FacebookLikeConfigurationDefinition Read(LorriTra.DataModel.FacebookLikeConfigurationDefinition field1, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FacebookLikeConfigurationDefinition(), __reader); }
                string tmp1 = __reader.ReadString();
                if(tmp1 != null) { field1.facebookLikeConfigurationId = tmp1; }
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FacebookLikeConfigurationDefinition(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FacebookLikeConfigurationDefinition(), __reader); }
    return field1;
}

/// <summary>
/// Writes five ints as varints in fields 1 to 5, skipping any that are zero.
/// </summary>
private static void Write(LorriTra.DataModel.FastestServeComputationVariable obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.FastestServeComputationVariable)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.FastestServeComputationVariable), ((object)obj1).GetType());
    int num2 = obj1.minServe;
    if(num2 != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 uses plain varint encoding, in which a negative value such as -1 takes ten
        // bytes while a small positive value such as 5 takes one.
        ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = obj1.maxServe;
    if(num3 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
    }
    int num4 = obj1.serveWeight;
    if(num4 != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
    }
    int num5 = obj1.powerWeight;
    if(num5 != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
    }
    int num6 = obj1.randomRange;
    if(num6 != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

/// <summary>
/// Each case overwrites its member, so if a field number appears twice in the stream the last value
/// wins.
/// </summary>
private static LorriTra.DataModel.FastestServeComputationVariable Read(LorriTra.DataModel.FastestServeComputationVariable field1, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
                int tmp1 = __reader.ReadInt32();
                field1.minServe = tmp1;
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
                int tmp2 = __reader.ReadInt32();
                field1.maxServe = tmp2;
              break;
            }
            case 3:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
                int tmp3 = __reader.ReadInt32();
                field1.serveWeight = tmp3;
              break;
            }
            case 4:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
                int tmp4 = __reader.ReadInt32();
                field1.powerWeight = tmp4;
              break;
            }
            case 5:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
                int tmp5 = __reader.ReadInt32();
                field1.randomRange = tmp5;
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FastestServeComputationVariable(), __reader); }
    return field1;
}

private static void Write(LorriTra.DataModel.FirstOpponent obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.FirstOpponent)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.FirstOpponent), ((object)obj1).GetType());
    string val2 = obj1.id;
    // Uses the same null-or-empty omission as the other string writers, so an id of "" is not
    // sent.
    if(val2 != null && val2 != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(val2, dest);
    }
    string val3 = obj1.iconId;
    if(val3 != null && val3 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(val3, dest);
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

/// <summary>
/// Fields 1 and 2 may arrive in any order, and each sets only its own member.
/// </summary>
private static LorriTra.DataModel.FirstOpponent Read(LorriTra.DataModel.FirstOpponent field1, ProtoReader __reader) {
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FirstOpponent(), __reader); }
                string tmp1 = __reader.ReadString();
                if(tmp1 != null) { field1.id = tmp1; }
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FirstOpponent(), __reader); }
                string tmp2 = __reader.ReadString();
                if(tmp2 != null) { field1.iconId = tmp2; }
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FirstOpponent(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.FirstOpponent(), __reader); }
    return field1;
}

/// <summary>
/// Writes a Float2FloatConfiguration as an enum varint (1) followed by the threshold and amount
/// floats (2 and 3).
/// </summary>
private static void Write(LorriTra.DataModel.Float2FloatConfiguration obj1, ProtoWriter dest) {
    if(((object)obj1).GetType() != typeof(LorriTra.DataModel.Float2FloatConfiguration)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Float2FloatConfiguration), ((object)obj1).GetType());
    LorriTra.DataModel.Float2FloatConfigurationType num2 = obj1.type;
    // EnergyLossPerSimulatedPoint has wire value 0 and is skipped on write. The reader depends
    // on the default being EnergyLossPerSimulatedPoint for the missing field.
    if ((int)num2 != (int)LorriTra.DataModel.Float2FloatConfigurationType.EnergyLossPerSimulatedPoint) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // EnergyRecoveryPerSecond is sent as 1; a value outside the two members throws after field
        // 1's header has been written.
        switch (num2)
        {
            case LorriTra.DataModel.Float2FloatConfigurationType.EnergyLossPerSimulatedPoint: ProtoWriter.WriteInt32((int)0, dest); break;
            case LorriTra.DataModel.Float2FloatConfigurationType.EnergyRecoveryPerSecond: ProtoWriter.WriteInt32((int)1, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, num2); break;
        }
    }
    // A zero threshold or amount is omitted, so a configuration with both at 0f and type
    // EnergyLossPerSimulatedPoint writes only its extension data.
    float num3 = obj1.threshold;
    if(num3 != 0f) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
    }
    float num4 = obj1.amount;
    if(num4 != 0f) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num4, dest);
    }
    ProtoWriter.AppendExtensionData(obj1, dest);
}

private static LorriTra.DataModel.Float2FloatConfiguration Read(LorriTra.DataModel.Float2FloatConfiguration field1, ProtoReader __reader) {
    // tmp0 starts at the enum default and is set only when field 1 is present; otherwise
    // field1.type keeps whatever value the instance already has.
    LorriTra.DataModel.Float2FloatConfigurationType tmp0 = default;
    int field;
    while ((field = __reader.ReadFieldHeader()) > 0) {
        switch(field) {
            case 1:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.Float2FloatConfiguration(), __reader); }
                int num1 = __reader.ReadInt32();
                switch (num1)
                {
                    case 0: tmp0 = LorriTra.DataModel.Float2FloatConfigurationType.EnergyLossPerSimulatedPoint; break;
                    case 1: tmp0 = LorriTra.DataModel.Float2FloatConfigurationType.EnergyRecoveryPerSecond; break;
                    // Only 0 and 1 are accepted; a stored 2, for example, throws instead of
                    // yielding an unnamed enum value.
                    default: __reader.ThrowEnumException(typeof(LorriTra.DataModel.Float2FloatConfigurationType), num1); break;
                }

                field1.type = tmp0;
              break;
            }
            case 2:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.Float2FloatConfiguration(), __reader); }
                float tmp1 = __reader.ReadSingle();
                field1.threshold = tmp1;
              break;
            }
            case 3:
            {
                if (field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.Float2FloatConfiguration(), __reader); }
                float tmp2 = __reader.ReadSingle();
                field1.amount = tmp2;
              break;
            }
            default:
            {
              if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.Float2FloatConfiguration(), __reader); }
              __reader.AppendExtensionData(field1);
              break;
            }
        }
    }
    if(field1 == null) { ProtoReader.NoteObject(field1 = new LorriTra.DataModel.Float2FloatConfiguration(), __reader); }
    return field1;
}

/// <summary>
/// The standalone enum writer for Float2FloatConfigurationType, with the same 0/1 mapping as the
/// Float2FloatConfiguration writer. It emits field 1 even for EnergyLossPerSimulatedPoint.
/// </summary>
private static void Write(LorriTra.DataModel.Float2FloatConfigurationType obj1, ProtoWriter dest) {
    // The header is written before the switch, so an unknown value throws with field 1's header
    // already in the output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj1)
    {
        case LorriTra.DataModel.Float2FloatConfigurationType.EnergyLossPerSimulatedPoint: ProtoWriter.WriteInt32((int)0, dest); break;
        case LorriTra.DataModel.Float2FloatConfigurationType.EnergyRecoveryPerSecond: ProtoWriter.WriteInt32((int)1, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, obj1); break;
    }
}

}
