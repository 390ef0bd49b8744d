/*
 * Protocol Buffers serialization for GameLog and for two enums, with the overload for each type
 * chosen by the type of its first argument. Writing GameLog emits fields 1 to 7 and skips any
 * value left at its sentinel: the enum default, -1 indexes, and null lists or sub-objects. It then
 * replays any unknown fields kept from an earlier read. Reading streams field headers, creates the
 * GameLog on first need and merges into existing lists and sub-objects. Repeated ints are accepted
 * packed or unpacked, and unmatched fields are kept as extension data. Enum members map to fixed
 * wire numbers in both directions, and unknown numbers throw.
 */
#pragma warning disable CS0108, CS1591
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// An unknown wire value throws instead of being mapped to a default. 0 is
    /// EnergyLossPerSimulatedPoint and 1 is EnergyRecoveryPerSecond, and these numbers must stay
    /// fixed for stored data.
    /// </summary>
    private static LorriTra.DataModel.Float2FloatConfigurationType Read(LorriTra.DataModel.Float2FloatConfigurationType _, global::ProtoBuf.ProtoReader source)
    {
        // The initial default only satisfies definite assignment; every value returned on a normal
        // path comes from a matched case.
        LorriTra.DataModel.Float2FloatConfigurationType result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = LorriTra.DataModel.Float2FloatConfigurationType.EnergyLossPerSimulatedPoint; return result;
            case 1: result = LorriTra.DataModel.Float2FloatConfigurationType.EnergyRecoveryPerSecond; return result;
            default: source.ThrowEnumException(typeof(LorriTra.DataModel.Float2FloatConfigurationType), value); return result;
        }
    }
    /// <summary>
    /// Writes each GameLog field in ascending field number order and omits the ones holding their
    /// sentinel, so a reader sees them as absent.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameLog obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact GameLog type is accepted, because this model has no field numbers for
        // subtypes and their extra members would be lost.
        if (obj.GetType() != typeof(LorriTra.DataModel.GameLog))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameLog), obj.GetType());
        }
        var val_gameType = obj.gameType;
        // A gameType equal to the enum's default writes nothing, so a reader that sees no field 1
        // keeps whatever gameType the new object already holds.
        if (val_gameType != default(LorriTra.DataModel.GameLog.GameType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (val_gameType)
            {
                // Wire numbers are fixed per member: Normal is 0 and TieBreak is 1. Reordering the
                // enum must not change these, or stored logs decode to the other mode.
                case LorriTra.DataModel.GameLog.GameType.Normal: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case LorriTra.DataModel.GameLog.GameType.TieBreak: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_gameType); break;
            }
        }
        var val_winningTeamIndex = obj.winningTeamIndex;
        // -1 marks "no winner" and is never put on the wire, so a message that ends in a tie or is
        // unfinished carries no field 2 or 3.
        if (val_winningTeamIndex != -1)
        {
            // SignedVariant uses zigzag encoding, so small negatives stay short: 2 is sent as 4
            // and -3 as 5, where a plain varint for -3 would take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_winningTeamIndex, dest);
        }
        var val_winningPlayerIndex = obj.winningPlayerIndex;
        if (val_winningPlayerIndex != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_winningPlayerIndex, dest);
        }
        var val_teamGameScores = obj.teamGameScores;
        // StartSubItem and EndSubItem bracket the nested message so its length prefix covers
        // exactly the bytes the nested Write produces.
        if (val_teamGameScores is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(val_teamGameScores, dest);
            Write(val_teamGameScores, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var val_eventIndexes = obj.eventIndexes;
        if (val_eventIndexes is not null)
        {
            // Each element gets its own header, which is the unpacked form; an empty list writes
            // nothing and reads back the same as a missing one.
            foreach (var item in val_eventIndexes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var val_pointEventIndexes = obj.pointEventIndexes;
        if (val_pointEventIndexes is not null)
        {
            foreach (var item in val_pointEventIndexes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        var val_playerStatistics = obj.playerStatistics;
        if (val_playerStatistics is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(val_playerStatistics, dest);
            Write(val_playerStatistics, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Replays unknown fields captured when this object was read, so data from a newer schema
        // survives a read and write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields into obj, or into a new GameLog if obj is null, and returns that instance; the
    /// same field seen twice overwrites scalars and appends to lists.
    /// </summary>
    private static LorriTra.DataModel.GameLog Read(LorriTra.DataModel.GameLog obj, global::ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.GameLog.GameType __gameType = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // Each case creates the object lazily and registers it with the reader before
                // using it, so an object supplied by the caller is filled in place rather than
                // replaced.
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                int val_gameTypeValue = source.ReadInt32();
                switch (val_gameTypeValue)
                {
                    case 0: __gameType = LorriTra.DataModel.GameLog.GameType.Normal; break;
                    case 1: __gameType = LorriTra.DataModel.GameLog.GameType.TieBreak; break;
                    // An unknown mode number throws before the assignment below, so gameType never
                    // takes an unlisted value.
                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.GameLog.GameType), val_gameTypeValue); break;
                }
                obj.gameType = __gameType;
                break;
            case 2:
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The hint makes a Variant field decode as zigzag, matching the SignedVariant the
                // writer uses for fields 2 and 3.
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                int val_winningTeamIndex = source.ReadInt32();
                obj.winningTeamIndex = val_winningTeamIndex;
                break;
            case 3:
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                int val_winningPlayerIndex = source.ReadInt32();
                obj.winningPlayerIndex = val_winningPlayerIndex;
                break;
            case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.GameLog();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Passing the current sub-object lets Read merge into it, and a null result
                    // leaves the existing reference untouched.
                    var oldVal = obj.teamGameScores;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (newVal is not null)
                    {
                        obj.teamGameScores = newVal;
                    }
                    break;
                }
            case 5:
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                var val_scalar_opt_eventIndexes = obj.eventIndexes ?? new global::System.Collections.Generic.List<int>();
                // Both encodings are read: separate tagged values or one length-delimited packed
                // block.
                if ((source.WireType) != global::ProtoBuf.WireType.String)
                {
                    // TryReadFieldHeader consumes the next header only when it repeats this field
                    // number, so with headers 5, 5, 6 two ints are read here and header 6 is left
                    // for the outer loop.
                    int lastFieldNumber = source.FieldNumber;
                    do
                    {
                        val_scalar_opt_eventIndexes.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(lastFieldNumber));
                }
                else
                {
                    // Packed form: HasSubValue reports whether more varints remain inside this
                    // block's length.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        val_scalar_opt_eventIndexes.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 6:
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Same dual packed and unpacked handling as field 5, appending to
                // pointEventIndexes when that list already exists.
                var val_scalar_rep_pointEventIndexes = obj.pointEventIndexes ?? new global::System.Collections.Generic.List<int>();
                if ((source.WireType) != global::ProtoBuf.WireType.String)
                {
                    int lastFieldNumber = source.FieldNumber;
                    do
                    {
                        val_scalar_rep_pointEventIndexes.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(lastFieldNumber));
                }
                else
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        val_scalar_rep_pointEventIndexes.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.GameLog();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Merges into the existing playerStatistics in the same way as teamGameScores
                    // in field 4.
                    var oldVal = obj.playerStatistics;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (newVal is not null)
                    {
                        obj.playerStatistics = newVal;
                    }
                    break;
                }
            default:
                if (obj == null)
                {
                    obj = new LorriTra.DataModel.GameLog();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Unmatched field numbers are stored on the object rather than skipped, which is
                // what the Write method later replays.
                source.AppendExtensionData(obj);
                break;
        }
        // An empty message still yields a registered, non-null GameLog.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.GameLog();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a lone GameType as field 1 of a wrapper message, using the same fixed numbers as the
    /// gameType field.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameLog.GameType val, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (val)
        {
            case LorriTra.DataModel.GameLog.GameType.Normal: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case LorriTra.DataModel.GameLog.GameType.TieBreak: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
    }
    /// <summary>
    /// Reads a bare enum value with no header, and the first argument only selects this overload.
    /// </summary>
    private static LorriTra.DataModel.GameLog.GameType Read(LorriTra.DataModel.GameLog.GameType _, global::ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.GameLog.GameType result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: result = LorriTra.DataModel.GameLog.GameType.Normal; return result;
            case 1: result = LorriTra.DataModel.GameLog.GameType.TieBreak; return result;
            default: source.ThrowEnumException(typeof(LorriTra.DataModel.GameLog.GameType), value); return result;
        }
    }
}
