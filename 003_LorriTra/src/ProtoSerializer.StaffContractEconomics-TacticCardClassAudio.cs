/*
 * Converts four LorriTra data model classes and three of their enums to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each class Write requires the exact
 * runtime type and emits, in ascending field order, only the fields that hold a non-default value.
 * It then re-emits any extension data the object holds. Each class Read loops over field headers
 * until none remain, creating the instance lazily and merging values into it. Unrecognised fields
 * are stored as extension data, so they survive a read followed by a write. Enum values travel as
 * int32 varints, and a number that is not a declared member throws on both sides.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE0079
#pragma warning disable IDE1006
using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes at most two known fields, 1 for type and 2 for factor. When both are at their defaults,
/// the message holds only the extension data the object carries, which may be nothing.
/// </summary>
private static void Write(LorriTra.DataModel.StaffContractEconomics obj, global::ProtoBuf.ProtoWriter dest)
{
    // The Type objects are compared by reference, so only an exact StaffContractEconomics passes
    // and any subclass instance throws before anything is written. Calling GetType on a null obj
    // throws NullReferenceException, so callers must pass a non-null instance.
    if((object)(((object)obj).GetType()) != (object)(typeof(LorriTra.DataModel.StaffContractEconomics)))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.StaffContractEconomics), ((object)obj).GetType());
    {
        LorriTra.DataModel.StaffContractEconomicsType val = obj.type;
        // The omitted value here is the enum's numeric zero, whichever member that is. A reader
        // that finds no field 1 keeps whatever type its object already holds.
        if(val != (global::LorriTra.DataModel.StaffContractEconomicsType)default)
        {
            // The tag byte is (1 << 3) | 0 = 0x08, meaning field 1 with the varint wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the two declared members map to a number. A value cast from any other integer
            // reaches the default branch and throws.
            switch (val)
            {
            case global::LorriTra.DataModel.StaffContractEconomicsType.NotSet:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::LorriTra.DataModel.StaffContractEconomicsType.NotSet)), dest);
                break;
            case global::LorriTra.DataModel.StaffContractEconomicsType.Additive:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::LorriTra.DataModel.StaffContractEconomicsType.Additive)), dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
    }
    {
        float val = obj.factor;
        // Zero is omitted. Because -0f == 0f is true, negative zero is dropped as well, while NaN
        // compares unequal to zero and is written.
        if(val != 0f)
        {
            // Fixed32 stores the float as four little-endian bytes, and the header byte is (2 <<
            // 3) | 5 = 0x15.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    // Extension data held by obj, such as unknown fields kept by Read, goes out after all known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Merges a message into obj. Fields present in the stream overwrite the current values, and absent
/// fields keep them. With a null obj, a new instance is built when the first field arrives or, for
/// an empty message, after the loop.
/// </summary>
private static LorriTra.DataModel.StaffContractEconomics Read(LorriTra.DataModel.StaffContractEconomics obj, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    // Each field yields a positive field number, and a value that is not positive ends the loop.
    // Fields may arrive in any order, and a repeated number simply overwrites the earlier value.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
        {
        default:
            // Every branch makes sure obj exists before touching it. NoteObject registers the new
            // instance with the reader at the moment it is created.
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffContractEconomics(), source);
            // Unknown field numbers are kept on obj instead of being dropped, so a later Write
            // re-emits them.
            source.AppendExtensionData(obj);
            break;
        case 1:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffContractEconomics(), source);
            {
                int val = source.ReadInt32();
                // Only the numbers of the two declared members are accepted; any other number
                // throws instead of becoming an unnamed enum value.
                switch (val)
                {
                    case ((int)LorriTra.DataModel.StaffContractEconomicsType.NotSet): obj.type = (LorriTra.DataModel.StaffContractEconomicsType.NotSet); break;
                    case ((int)LorriTra.DataModel.StaffContractEconomicsType.Additive): obj.type = (LorriTra.DataModel.StaffContractEconomicsType.Additive); break;
                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffContractEconomicsType), val); break;
                }
            }
            break;
        case 2:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffContractEconomics(), source);
            // There is no zero check on this side, so an explicit 0 in the stream overwrites the
            // existing factor.
            obj.factor = source.ReadSingle();
            break;
        } }
    // This runs only when the stream had no fields at all and obj came in null, so an empty
    // message still yields a fresh instance rather than null.
    if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffContractEconomics(), source);
    return obj;
}
/// <summary>
/// Writes the enum on its own as a single-field message: the header for field 1 with the varint
/// wire type, then the number. Unlike the member path above, there is no default check, so the zero
/// value is written too.
/// </summary>
private static void Write(LorriTra.DataModel.StaffContractEconomicsType obj, global::ProtoBuf.ProtoWriter dest)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
    case global::LorriTra.DataModel.StaffContractEconomicsType.NotSet:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::LorriTra.DataModel.StaffContractEconomicsType.NotSet)), dest);
        break;
    case global::LorriTra.DataModel.StaffContractEconomicsType.Additive:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(global::LorriTra.DataModel.StaffContractEconomicsType.Additive)), dest);
        break;
    default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
}
/// <summary>
/// Reads only the varint value, with no header and no loop, and maps it back to a declared member.
/// </summary>
private static LorriTra.DataModel.StaffContractEconomicsType Read(LorriTra.DataModel.StaffContractEconomicsType obj, global::ProtoBuf.ProtoReader source)
{
    int value = source.ReadInt32();
    switch (value)
    {
        case ((int)LorriTra.DataModel.StaffContractEconomicsType.NotSet): return (LorriTra.DataModel.StaffContractEconomicsType.NotSet);
        case ((int)LorriTra.DataModel.StaffContractEconomicsType.Additive): return (LorriTra.DataModel.StaffContractEconomicsType.Additive);
        // ThrowEnumException throws for the unmatched number. The trailing return exists only
        // because C# needs a value on every path.
        default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffContractEconomicsType), value); return default(LorriTra.DataModel.StaffContractEconomicsType);
    }
}
/// <summary>
/// Writes up to ten known fields, numbered 1 to 10: two strings, two enums, a long, three ints and
/// two bools. Each one is skipped at its own default value.
/// </summary>
private static void Write(LorriTra.DataModel.StaffInstance obj, global::ProtoBuf.ProtoWriter dest)
{
    // The same exact-type rule applies as in the other class writers, so a subclass instance
    // throws before any field is written.
    if((object)(((object)obj).GetType()) != (object)(typeof(LorriTra.DataModel.StaffInstance)))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.StaffInstance), ((object)obj).GetType());
    {
        string val = obj.staffInstanceId;
        // Null and the empty string are both treated as absent, so a reader cannot tell them
        // apart. After a round trip, the target object's staffInstanceId stays whatever it held
        // before.
        if(val != null && val != "")
        {
            // The String wire type is length-delimited: header 0x0A, then the UTF-8 byte count as
            // a varint, then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.staffClassId;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        LorriTra.DataModel.StaffInstance.Status val = obj.status;
        // For status the omitted value is Unavailable, not numeric zero. A reader that sees no field 3
        // therefore relies on its object already holding Unavailable.
        if(val != LorriTra.DataModel.StaffInstance.Status.Unavailable)
        {
            // The header byte is (3 << 3) | 0 = 0x18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
            case LorriTra.DataModel.StaffInstance.Status.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.None)), dest);
                break;
            case LorriTra.DataModel.StaffInstance.Status.Unavailable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.Unavailable)), dest);
                break;
            case LorriTra.DataModel.StaffInstance.Status.HiringInProcess:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.HiringInProcess)), dest);
                break;
            case LorriTra.DataModel.StaffInstance.Status.Hired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.Hired)), dest);
                break;
            case LorriTra.DataModel.StaffInstance.Status.OffDuty:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.OffDuty)), dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
    }
    {
        LorriTra.DataModel.StaffCategory val = obj.category;
        // For category the omitted value is the model's default, TENNIS_COACH. Any other value
        // outside the declared members throws below.
        if(val != LorriTra.DataModel.StaffCategory.TENNIS_COACH)
        {
            // The header byte is (4 << 3) | 0 = 0x20.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
            case LorriTra.DataModel.StaffCategory.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.None)), dest);
                break;
            case LorriTra.DataModel.StaffCategory.TENNIS_COACH:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.TENNIS_COACH)), dest);
                break;
            case LorriTra.DataModel.StaffCategory.Timedribbling:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.Timedribbling)), dest);
                break;
            case LorriTra.DataModel.StaffCategory.Momentum:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.Momentum)), dest);
                break;
            case LorriTra.DataModel.StaffCategory.Finisher:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.Finisher)), dest);
                break;
            case LorriTra.DataModel.StaffCategory.SizeBonus:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffCategory.SizeBonus)), dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
    }
    {
        long val = obj.hiringStartTimestamp;
        // The timestamp goes out as a plain Int64 varint at seven bits per byte. A positive value
        // below 2^42 fits in six bytes, while any negative value takes ten.
        if (val != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
    }
    {
        int val = obj.simulatedWeekLeft;
        // Ints go out as varints. A negative count is sign-extended to 64 bits and costs ten
        // bytes, while 0 is omitted entirely.
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        // notificationSeenInt is a plain int on the wire, and the NotificationStatus mapping
        // further down is not applied to it. Any number round-trips here, including numbers that
        // are not NotificationStatus members.
        int val = obj.notificationSeenInt;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        var val = obj.justUnlocked;
        // Only true is written, since false is the omitted default. A reader keeps its current
        // value when field 8 is absent.
        if (val)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
    }
    {
        var val = obj.justUnlockedPopup;
        // This uses the same true-only rule as field 8, so a justUnlockedPopup of false is never
        // on the wire.
        if (val)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
    }
    {
        // The field 10 header is (10 << 3) | 0 = 80, which is still a single byte because it is
        // below 128.
        int val = obj.secondsToReduceStaffNegociation;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Uses the same merge loop as the StaffContractEconomics reader, over ten known fields. Absent
/// fields are not reset, so reading into a reused StaffInstance leaves the earlier value in every
/// field the writer omitted as default.
/// </summary>
private static LorriTra.DataModel.StaffInstance Read(LorriTra.DataModel.StaffInstance obj, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
        {
        default:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            source.AppendExtensionData(obj);
            break;
        case 1:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                string val = source.ReadString();
                // An empty string read here does replace a prior id, even though the writer above
                // never emits one.
                if (val != null)
                    obj.staffInstanceId = val;
            }
            break;
        case 2:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.staffClassId = val;
            }
            break;
        case 3:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                int val = source.ReadInt32();
                // A status number outside the five declared members throws instead of producing an
                // unnamed status.
                switch (val)
                {
                    case ((int)LorriTra.DataModel.StaffInstance.Status.None): obj.status = (LorriTra.DataModel.StaffInstance.Status.None); break;
                    case ((int)LorriTra.DataModel.StaffInstance.Status.Unavailable): obj.status = (LorriTra.DataModel.StaffInstance.Status.Unavailable); break;
                    case ((int)LorriTra.DataModel.StaffInstance.Status.HiringInProcess): obj.status = (LorriTra.DataModel.StaffInstance.Status.HiringInProcess); break;
                    case ((int)LorriTra.DataModel.StaffInstance.Status.Hired): obj.status = (LorriTra.DataModel.StaffInstance.Status.Hired); break;
                    case ((int)LorriTra.DataModel.StaffInstance.Status.OffDuty): obj.status = (LorriTra.DataModel.StaffInstance.Status.OffDuty); break;
                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffInstance.Status), val); break;
                }
            }
            break;
        case 4:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                // This is the same closed mapping as for status: only the six declared categories
                // are accepted, and any other number throws.
                int val = source.ReadInt32();
                switch (val)
                {
                    case ((int)LorriTra.DataModel.StaffCategory.None): obj.category = (LorriTra.DataModel.StaffCategory.None); break;
                    case ((int)LorriTra.DataModel.StaffCategory.TENNIS_COACH): obj.category = (LorriTra.DataModel.StaffCategory.TENNIS_COACH); break;
                    case ((int)LorriTra.DataModel.StaffCategory.Timedribbling): obj.category = (LorriTra.DataModel.StaffCategory.Timedribbling); break;
                    case ((int)LorriTra.DataModel.StaffCategory.Momentum): obj.category = (LorriTra.DataModel.StaffCategory.Momentum); break;
                    case ((int)LorriTra.DataModel.StaffCategory.Finisher): obj.category = (LorriTra.DataModel.StaffCategory.Finisher); break;
                    case ((int)LorriTra.DataModel.StaffCategory.SizeBonus): obj.category = (LorriTra.DataModel.StaffCategory.SizeBonus); break;
                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffCategory), val); break;
                }
            }
            break;
        case 5:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                // There is no zero check on this side, so an explicit 0 in the stream overwrites
                // the stored timestamp.
                long val = source.ReadInt64();
                obj.hiringStartTimestamp = val;
            }
            break;
        case 6:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                int val = source.ReadInt32();
                obj.simulatedWeekLeft = val;
            }
            break;
        case 7:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                int val = source.ReadInt32();
                // The raw int is stored as read; it is not checked against NotificationStatus.
                obj.notificationSeenInt = val;
            }
            break;
        case 8:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                bool val = source.ReadBoolean();
                obj.justUnlocked = val;
            }
            break;
        case 9:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                bool val = source.ReadBoolean();
                obj.justUnlockedPopup = val;
            }
            break;
        case 10:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
            {
                int val = source.ReadInt32();
                obj.secondsToReduceStaffNegociation = val;
            }
            break;
        } }
    // When no field at all was read and obj came in null, an empty message still yields a non-null
    // StaffInstance.
    if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StaffInstance(), source);
    return obj;
}
/// <summary>
/// Writes the header for field 1, then the notification number. None is written too, because no
/// default check applies on this path.
/// </summary>
private static void Write(LorriTra.DataModel.StaffInstance.NotificationStatus obj, global::ProtoBuf.ProtoWriter dest)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
    case LorriTra.DataModel.StaffInstance.NotificationStatus.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.NotificationStatus.None)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.NotificationStatus.Ended:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.NotificationStatus.Ended)), dest);
        break;
    default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
}
/// <summary>
/// Reads a bare varint whose header the caller has already consumed. Any number outside None,
/// CloseToEnd and Ended throws.
/// </summary>
private static LorriTra.DataModel.StaffInstance.NotificationStatus Read(LorriTra.DataModel.StaffInstance.NotificationStatus obj, global::ProtoBuf.ProtoReader source)
{
    int value = source.ReadInt32();
    switch (value)
    {
        case ((int)LorriTra.DataModel.StaffInstance.NotificationStatus.None): return (LorriTra.DataModel.StaffInstance.NotificationStatus.None);
        case ((int)LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd): return (LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd);
        case ((int)LorriTra.DataModel.StaffInstance.NotificationStatus.Ended): return (LorriTra.DataModel.StaffInstance.NotificationStatus.Ended);
        default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffInstance.NotificationStatus), value); return default(LorriTra.DataModel.StaffInstance.NotificationStatus);
    }
}
/// <summary>
/// Standalone status writer. Unlike the member path, Unavailable is written explicitly here.
/// </summary>
private static void Write(LorriTra.DataModel.StaffInstance.Status obj, global::ProtoBuf.ProtoWriter dest)
{
    // The header byte is 0x08, for field 1 with varint, followed by the member's number.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
    case LorriTra.DataModel.StaffInstance.Status.None:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.None)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.Status.Unavailable:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.Unavailable)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.Status.HiringInProcess:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.HiringInProcess)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.Status.Hired:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.Hired)), dest);
        break;
    case LorriTra.DataModel.StaffInstance.Status.OffDuty:
        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(LorriTra.DataModel.StaffInstance.Status.OffDuty)), dest);
        break;
    default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
}
/// <summary>
/// Status values are accepted only for the five declared members. Anything else throws, and the
/// trailing return is unreachable.
/// </summary>
private static LorriTra.DataModel.StaffInstance.Status Read(LorriTra.DataModel.StaffInstance.Status obj, global::ProtoBuf.ProtoReader source)
{
    int value = source.ReadInt32();
    switch (value)
    {
        case ((int)LorriTra.DataModel.StaffInstance.Status.None): return (LorriTra.DataModel.StaffInstance.Status.None);
        case ((int)LorriTra.DataModel.StaffInstance.Status.Unavailable): return (LorriTra.DataModel.StaffInstance.Status.Unavailable);
        case ((int)LorriTra.DataModel.StaffInstance.Status.HiringInProcess): return (LorriTra.DataModel.StaffInstance.Status.HiringInProcess);
        case ((int)LorriTra.DataModel.StaffInstance.Status.Hired): return (LorriTra.DataModel.StaffInstance.Status.Hired);
        case ((int)LorriTra.DataModel.StaffInstance.Status.OffDuty): return (LorriTra.DataModel.StaffInstance.Status.OffDuty);
        default: source.ThrowEnumException(typeof(LorriTra.DataModel.StaffInstance.Status), value); return default(LorriTra.DataModel.StaffInstance.Status);
    }
}
/// <summary>
/// Writes two int fields, 1 and 2, each omitted at zero. An instance with both at zero and no
/// extension data produces an empty message.
/// </summary>
private static void Write(LorriTra.DataModel.StarRatingMatch obj, global::ProtoBuf.ProtoWriter dest)
{
    if((object)(((object)obj).GetType()) != (object)(typeof(LorriTra.DataModel.StarRatingMatch)))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.StarRatingMatch), ((object)obj).GetType());
    {
        int val = obj.numStars;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    {
        int val = obj.buttonToDisplay;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields 1 and 2 as int32 and assigns them unconditionally. An explicit zero in the stream
/// overwrites the current value, and a missing field keeps it.
/// </summary>
private static LorriTra.DataModel.StarRatingMatch Read(LorriTra.DataModel.StarRatingMatch obj, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
        {
        default:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StarRatingMatch(), source);
            source.AppendExtensionData(obj);
            break;
        case 1:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StarRatingMatch(), source);
            {
                int val = source.ReadInt32();
                // numStars takes whatever int the stream holds; no range is enforced here, so
                // negative or large counts are stored as they come.
                obj.numStars = val;
            }
            break;
        case 2:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StarRatingMatch(), source);
            {
                int val = source.ReadInt32();
                obj.buttonToDisplay = val;
            }
            break;
        } }
    if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.StarRatingMatch(), source);
    return obj;
}
/// <summary>
/// Writes nine string fields, numbered 1 to 9, each omitted when null or empty. Each header is (n
/// &lt;&lt; 3) | 2, running from 0x0A for field 1 to 0x4A for field 9.
/// </summary>
private static void Write(LorriTra.DataModel.TacticCardClassAudio obj, global::ProtoBuf.ProtoWriter dest)
{
    if((object)(((object)obj).GetType()) != (object)(typeof(LorriTra.DataModel.TacticCardClassAudio)))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticCardClassAudio), ((object)obj).GetType());
    {
        string val = obj.matchTacticCardClassId;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.matchTacticCardId;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.favourableContextAudio;
        // This uses the same null-or-empty rule as the id fields, so an audio entry set to "" is
        // indistinguishable from one never set.
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.unfavourableContextAudio;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.normalContextAudio;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.dismissAudio;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.displayDetailsAudioID;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.unlockedDetailsAudioID;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    {
        string val = obj.lootAudioID;
        if(val != null && val != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
    }
    // Extension data comes after field 9, so unknown fields kept from an earlier read end up at
    // the tail of the message, whatever their position was in the input.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Each known field assigns its string when it is non-null. Field numbers outside 1 to 9 go to
/// extension data, so fields this reader does not know survive a read followed by a write.
/// </summary>
private static LorriTra.DataModel.TacticCardClassAudio Read(LorriTra.DataModel.TacticCardClassAudio obj, global::ProtoBuf.ProtoReader source)
{
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
        {
        default:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            source.AppendExtensionData(obj);
            break;
        case 1:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                // An empty string read here replaces the current value even though Write never
                // emits one. For example, reading field 1 with length 0 sets
                // matchTacticCardClassId to "".
                string val = source.ReadString();
                if (val != null)
                    obj.matchTacticCardClassId = val;
            }
            break;
        case 2:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.matchTacticCardId = val;
            }
            break;
        case 3:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.favourableContextAudio = val;
            }
            break;
        case 4:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.unfavourableContextAudio = val;
            }
            break;
        case 5:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.normalContextAudio = val;
            }
            break;
        case 6:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.dismissAudio = val;
            }
            break;
        case 7:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.displayDetailsAudioID = val;
            }
            break;
        case 8:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                if (val != null)
                    obj.unlockedDetailsAudioID = val;
            }
            break;
        case 9:
            if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
            {
                string val = source.ReadString();
                // As with the other string fields, a present field 9 overwrites lootAudioID, and a
                // missing one leaves it as it was.
                if (val != null)
                    obj.lootAudioID = val;
            }
            break;
        } }
    // This creates the instance only when no field at all was read, because unknown fields already
    // create it in the default branch.
    if(obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TacticCardClassAudio(), source);
    return obj;
}
}
