/*
 * Reads and writes several data-model types in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, using one Read and one Write overload per type, chosen by the
 * static type of the argument. Each message writer first rejects subclasses. It then emits each
 * member as a field header plus a value, skipping zero, null and empty values, and finally
 * re-emits any extension data. Each message reader loops over field headers until the current
 * message ends. It creates the target object when the first field arrives, and sends unknown field
 * numbers to extension data. Nested messages go through StartSubItem/EndSubItem pairs around a
 * recursive Read or Write call, and enums are checked against their known members on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
#pragma warning disable CS0414
    /// <summary>
    /// Fills the given GameStateLogs, or a new one when instance is null, from the current message.
    /// Field 100 is the only known field and holds repeated Log sub-messages. Every other field
    /// number is kept as extension data rather than rejected.
    /// </summary>
    private static global::LorriTra.DataModel.GameStateLogs Read(global::LorriTra.DataModel.GameStateLogs instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less once the current message, or the sub-item range
        // opened by a caller's StartSubItem, is used up, so this loop never reads past its own
        // message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 100:
                {
                    // The object is created on the first field so that it exists before any member
                    // is assigned, and NoteObject registers it with the reader as soon as it
                    // exists.
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Entries are appended to the list the instance already holds, so reading into
                    // an object that has logs adds to them rather than replacing them.
                    List<global::LorriTra.DataModel.GameStateLogs.Log> logs = instance.logs;
                    if (logs == null)
                    {
                        logs = new List<global::LorriTra.DataModel.GameStateLogs.Log>();
                    }
                    // The field number is remembered so the do/while can take every back-to-back
                    // repeat of field 100 in one pass. For headers 100, 100, 100, 7 it adds three
                    // Logs, and then TryReadFieldHeader leaves header 7 unread for the outer
                    // loop's default branch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem confines
                        // the nested Read to that length, and EndSubItem must get the same token
                        // back to close the range before the next element starts.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes every element a fresh Log instead of merging into an
                        // earlier one.
                        global::LorriTra.DataModel.GameStateLogs.Log item = ProtoSerializer.Read((global::LorriTra.DataModel.GameStateLogs.Log)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        logs.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Any field number other than 100 lands here, including ones this code does not
                // know.
                default:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData stores the unknown field's raw bytes on the instance, so
                    // a later write that appends extension data can carry them forward.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // A zero-length message never enters the switch, so this still returns a non-null,
        // default-valued GameStateLogs.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GameStateLogs();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one Log as a flat run of fields. Numbers 1 and 2 are the log kind and timestamp, and
    /// 100 to 114 are optional payload members. instance must be non-null, because GetType is
    /// called on it straight away.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameStateLogs.Log instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type writeType = instance.GetType();
        // Only the exact Log type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being written without its extra members.
        if (writeType != typeof(global::LorriTra.DataModel.GameStateLogs.Log)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameStateLogs.Log), writeType);
        global::LorriTra.DataModel.GameStateLogs.Log.LogType __enumToTrim = instance.logType;
        // CHEST_CONSUMPTION is never written. A Log saved with CHEST_CONSUMPTION therefore comes
        // back with whatever logType a new Log starts with, because the reader assigns logType only
        // when field 1 is present.
        if (__enumToTrim != global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each named member writes its own integer value as a varint. Any other value, for
            // example an out-of-range integer cast to LogType, throws through ThrowEnumException
            // after the field header has already gone out.
            switch(__enumToTrim)
            {
                case global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION, dest);
                    break;
                case global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED, dest);
                    break;
                case global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED, dest);
                    break;
                case global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enumToTrim);
                    break;
            }
        }
        // Zero is treated as the default and produces no bytes. A nonzero timestamp produces
        // header byte 0x10, which is field 2 shifted left by three with wire type 0, followed by
        // the value as a varint.
        long val = instance.creationTimestamp;
        if (val != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        global::LorriTra.DataModel.PlayerProfileId playerProfileId = instance.playerProfileId;
        // A null child is skipped entirely, so the reader leaves playerProfileId at whatever a new
        // Log holds.
        if (playerProfileId != null)
        {
            // Child messages use the length-delimited wire type. Field 100 with wire type 2 gives
            // key 802, which is two varint bytes. StartSubItem and EndSubItem wrap the nested
            // Write so that the nested bytes get their length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerProfileId, dest);
            // The overload is picked by the static type PlayerProfileId, so this calls that type's
            // writer and not the Log writer again.
            ProtoSerializer.Write(playerProfileId, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        global::LorriTra.DataModel.ChestInstance chestInstance = instance.chestInstance;
        // Same framing as field 100, here for the chest child under field 101.
        if (chestInstance != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(chestInstance, dest);
            ProtoSerializer.Write(chestInstance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        global::LorriTra.DataModel.Tournament tournament = instance.tournament;
        // Same framing again for the tournament child under field 102.
        if (tournament != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(tournament, dest);
            ProtoSerializer.Write(tournament, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
        // Fields 103 through 112 are plain int32 varints and are omitted at zero. A negative value
        // still goes out as a ten-byte varint, because int32 is sign-extended to 64 bits on the
        // wire.
        int val2 = instance.seasonNumber;
        if (val2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = instance.weekNumber;
        if (val3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        // The previous and next rank pairs are written as independent fields. Nothing here relates
        // one to the other, so each round-trips on its own.
        int val4 = instance.rankPreviousValue;
        if (val4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        int val5 = instance.rankNextValue;
        if (val5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = instance.rankScorePreviousValue;
        if (val6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        int val7 = instance.rankScoreNextValue;
        if (val7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
        }
        int val8 = instance.tournamentRankScorePreviousValue;
        if (val8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        }
        int val9 = instance.tournamentRankScoreNextValue;
        if (val9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        }
        int val10 = instance.tournamentPreviousTurn;
        if (val10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        }
        int val11 = instance.tournamentNextTurn;
        if (val11 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        }
        string tournamentClassId = instance.tournamentClassId;
        // Null and "" are both omitted, so after a round trip either one comes back as whatever a
        // new Log sets for tournamentClassId.
        if (tournamentClassId != null && tournamentClassId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tournamentClassId, dest);
        }
        string tournamentCurrentTurn = instance.tournamentCurrentTurn;
        // Same null-or-empty rule for tournamentCurrentTurn under field 114.
        if (tournamentCurrentTurn != null && tournamentCurrentTurn != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tournamentCurrentTurn, dest);
        }
        // Unknown fields captured by the reader's default branch are re-emitted after all known
        // fields. This keeps them across a read-then-write cycle, though their original position
        // among the fields is not kept.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills the given Log, or a new one when instance is null, from the current sub-message,
    /// assigning only the fields actually present.
    /// </summary>
    private static global::LorriTra.DataModel.GameStateLogs.Log Read(global::LorriTra.DataModel.GameStateLogs.Log instance, global::ProtoBuf.ProtoReader source)
    {
        // The decoded enum lives outside the loop. It is written to instance.logType only inside
        // the field 1 branch, so a message without field 1 leaves logType untouched.
        global::LorriTra.DataModel.GameStateLogs.Log.LogType val = default(global::LorriTra.DataModel.GameStateLogs.Log.LogType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The integer is checked against the four known LogType members. Each match
                    // stores that member, and any other integer throws through ThrowEnumException,
                    // so an unknown kind stops the whole read rather than being stored.
                    int __enum = source.ReadInt32();
                    switch(__enum)
                    {
                        case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION:
                            val = global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION;
                            break;
                        case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED:
                            val = global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED;
                            break;
                        case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED:
                            val = global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED;
                            break;
                        case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA:
                            val = global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::LorriTra.DataModel.GameStateLogs.Log.LogType), __enum);
                            break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    instance.logType = val;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The timestamp is read as a 64-bit varint, matching the WriteInt64 on the
                    // writer side.
                    long num2 = source.ReadInt64();
                    instance.creationTimestamp = num2;
                    continue;
                }
                case 100:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing child, if any, goes to the nested Read so that incoming fields
                    // merge into it rather than replacing it.
                    global::LorriTra.DataModel.PlayerProfileId playerProfileId = instance.playerProfileId;
                    // The StartSubItem/EndSubItem pair limits the nested Read to this child's
                    // length. Without it, the child would run on into the Log's later fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::LorriTra.DataModel.PlayerProfileId playerProfileId2 = ProtoSerializer.Read(playerProfileId, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is assigned only when non-null, so a null result never clears an
                    // existing child.
                    if (playerProfileId2 != null)
                    {
                        instance.playerProfileId = playerProfileId2;
                    }
                    continue;
                }
                case 101:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge-into-existing pattern for the chest child under field 101.
                    global::LorriTra.DataModel.ChestInstance chestInstance = instance.chestInstance;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::LorriTra.DataModel.ChestInstance chestInstance2 = ProtoSerializer.Read(chestInstance, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (chestInstance2 != null)
                    {
                        instance.chestInstance = chestInstance2;
                    }
                    continue;
                }
                case 102:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge-into-existing pattern for the tournament child under field 102.
                    global::LorriTra.DataModel.Tournament tournament = instance.tournament;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::LorriTra.DataModel.Tournament tournament2 = ProtoSerializer.Read(tournament, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (tournament2 != null)
                    {
                        instance.tournament = tournament2;
                    }
                    continue;
                }
                case 103:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 103 through 112 are each read as int32 varints and assigned directly.
                    // Repeats of a field overwrite earlier values.
                    int num4 = source.ReadInt32();
                    instance.seasonNumber = num4;
                    continue;
                }
                case 104:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num5 = source.ReadInt32();
                    instance.weekNumber = num5;
                    continue;
                }
                case 105:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num6 = source.ReadInt32();
                    instance.rankPreviousValue = num6;
                    continue;
                }
                case 106:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num7 = source.ReadInt32();
                    instance.rankNextValue = num7;
                    continue;
                }
                case 107:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num8 = source.ReadInt32();
                    instance.rankScorePreviousValue = num8;
                    continue;
                }
                case 108:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num9 = source.ReadInt32();
                    instance.rankScoreNextValue = num9;
                    continue;
                }
                case 109:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num10 = source.ReadInt32();
                    instance.tournamentRankScorePreviousValue = num10;
                    continue;
                }
                case 110:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num11 = source.ReadInt32();
                    instance.tournamentRankScoreNextValue = num11;
                    continue;
                }
                case 111:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num12 = source.ReadInt32();
                    instance.tournamentPreviousTurn = num12;
                    continue;
                }
                case 112:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int num13 = source.ReadInt32();
                    instance.tournamentNextTurn = num13;
                    continue;
                }
                case 113:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A non-null string is assigned even when it is "". The writer never emits an
                    // empty string, but bytes from elsewhere can carry one.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.tournamentClassId = text;
                    }
                    continue;
                }
                case 114:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        instance.tournamentCurrentTurn = text2;
                    }
                    continue;
                }
                // Any field number not listed above, including ones a newer writer adds, is kept
                // as extension data so the Log writer can re-emit it.
                default:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GameStateLogs.Log();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty sub-message still yields a non-null Log with every member at its initial value.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GameStateLogs.Log();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
#pragma warning restore CS0414

#pragma warning disable CS0414
    /// <summary>
    /// This standalone form always emits field 1, including for CHEST_CONSUMPTION, whereas the Log
    /// member write omits CHEST_CONSUMPTION. The two paths therefore give different bytes for the
    /// same value.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameStateLogs.Log.LogType value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The value is switched on as an int, so only the four named LogType members are written.
        // Anything else throws through ThrowEnumException after the header for field 1 is already
        // out.
        switch((int)value)
        {
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION, dest);
                break;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED, dest);
                break;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED, dest);
                break;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare LogType from the current varint. The result depends only on the integer read,
    /// and integers outside the four members throw.
    /// </summary>
    private static global::LorriTra.DataModel.GameStateLogs.Log.LogType Read(global::LorriTra.DataModel.GameStateLogs.Log.LogType value, global::ProtoBuf.ProtoReader source)
    {
        int __enum = source.ReadInt32();
        switch(__enum)
        {
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION:
                return global::LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED:
                return global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED:
                return global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED;
            case (int)global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA:
                return global::LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA;
            default:
                // ThrowEnumException reports the value that did not match. The return after it
                // only satisfies the method's return type.
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.GameStateLogs.Log.LogType), __enum);
                return default(global::LorriTra.DataModel.GameStateLogs.Log.LogType);
        }
    }

    /// <summary>
    /// Gender is written as field 1 with no default omitted, so both MALE and FEMALE always appear.
    /// Values other than those two throw.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.Gender value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // For example, Gender.FEMALE goes out as header byte 0x08, for field 1 with wire type 0,
        // followed by FEMALE's integer value as a varint.
        switch((int)value)
        {
            case (int)global::LorriTra.DataModel.Gender.MALE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.Gender.MALE, dest);
                break;
            case (int)global::LorriTra.DataModel.Gender.FEMALE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.Gender.FEMALE, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a Gender from the current varint. Only the integers of MALE and FEMALE are accepted,
    /// and any other value throws.
    /// </summary>
    private static global::LorriTra.DataModel.Gender Read(global::LorriTra.DataModel.Gender value, global::ProtoBuf.ProtoReader source)
    {
        int __enum = source.ReadInt32();
        switch(__enum)
        {
            case (int)global::LorriTra.DataModel.Gender.MALE:
                return global::LorriTra.DataModel.Gender.MALE;
            case (int)global::LorriTra.DataModel.Gender.FEMALE:
                return global::LorriTra.DataModel.Gender.FEMALE;
            default:
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.Gender), __enum);
                return default(global::LorriTra.DataModel.Gender);
        }
    }

    /// <summary>
    /// Writes a GrindingEnergyUsageDefinition: an id string under field 1, four floats and one int.
    /// Zero, null and empty members are skipped, and instance must be non-null and exactly this
    /// type.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GrindingEnergyUsageDefinition instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type writeType = instance.GetType();
        if (writeType != typeof(global::LorriTra.DataModel.GrindingEnergyUsageDefinition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GrindingEnergyUsageDefinition), writeType);
        string grindingEnergyId = instance.grindingEnergyId;
        // A null or empty id is omitted, and the reader then leaves grindingEnergyId at the new
        // object's initial value.
        if (grindingEnergyId != null && grindingEnergyId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(grindingEnergyId, dest);
        }
        // Floats use wire type Fixed32, four bytes whatever the value. A value of 1.5f writes
        // header byte 0x15, for field 2 with wire type 5, then four bytes. Both 0.0f and -0.0f
        // compare equal to zero and are omitted, while NaN compares unequal and is written.
        float val = instance.grindingEnergyLossFactor;
        if (val != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        float val2 = instance.grindingSCRewardFactor;
        if (val2 != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        }
        float val3 = instance.grindingXPRewardFactor;
        if (val3 != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
        }
        // grindingType is a plain int written as a varint and omitted at zero, like the other int
        // fields.
        int val4 = instance.grindingType;
        if (val4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        float val5 = instance.grindingProbability;
        if (val5 != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val5, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above. Fields 1 to 6 map one to one onto the same members, each
    /// assignment overwrites, and unknown numbers go to extension data.
    /// </summary>
    private static global::LorriTra.DataModel.GrindingEnergyUsageDefinition Read(global::LorriTra.DataModel.GrindingEnergyUsageDefinition instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null string is never assigned, so an existing grindingEnergyId survives if
                    // ReadString yields null.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.grindingEnergyId = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle reads the four Fixed32 bytes written by WriteSingle, so float
                    // values round-trip bit for bit.
                    float num2 = source.ReadSingle();
                    instance.grindingEnergyLossFactor = num2;
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float num3 = source.ReadSingle();
                    instance.grindingSCRewardFactor = num3;
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float num4 = source.ReadSingle();
                    instance.grindingXPRewardFactor = num4;
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // grindingType is read as an int32 varint and stored without any range check.
                    int num5 = source.ReadInt32();
                    instance.grindingType = num5;
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float num6 = source.ReadSingle();
                    instance.grindingProbability = num6;
                    continue;
                }
                default:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // With no fields present, the result is a new object whose floats keep their initial
        // values, not values read from the stream.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GrindingEnergyUsageDefinition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GrindingOpponentsRandomDefinition as an id plus two Fixed32 floats. The two floats
    /// are written independently of each other, and zero values are skipped.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GrindingOpponentsRandomDefinition instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type writeType = instance.GetType();
        if (writeType != typeof(global::LorriTra.DataModel.GrindingOpponentsRandomDefinition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GrindingOpponentsRandomDefinition), writeType);
        string grindingOpponentId = instance.grindingOpponentId;
        // Same null-or-empty omission as the other id strings.
        if (grindingOpponentId != null && grindingOpponentId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(grindingOpponentId, dest);
        }
        float val = instance.grindingRandomMin;
        if (val != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        float val2 = instance.grindingRandomMax;
        if (val2 != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the opponent definition back. Field 1 is the id, fields 2 and 3 are the float bounds,
    /// and anything else is kept as extension data.
    /// </summary>
    private static global::LorriTra.DataModel.GrindingOpponentsRandomDefinition Read(global::LorriTra.DataModel.GrindingOpponentsRandomDefinition instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingOpponentsRandomDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.grindingOpponentId = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingOpponentsRandomDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float num2 = source.ReadSingle();
                    instance.grindingRandomMin = num2;
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingOpponentsRandomDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each bound is stored as read, and this reader applies no ordering between
                    // min and max.
                    float num3 = source.ReadSingle();
                    instance.grindingRandomMax = num3;
                    continue;
                }
                default:
                {
                    if (instance == null)
                    {
                        instance = new global::LorriTra.DataModel.GrindingOpponentsRandomDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GrindingOpponentsRandomDefinition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes GrindingTactics as two int32 varint fields under numbers 1 and 2, then its extension
    /// data. instance must be non-null and exactly this type.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GrindingTactics instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type writeType = instance.GetType();
        if (writeType != typeof(global::LorriTra.DataModel.GrindingTactics)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GrindingTactics), writeType);
        // A zero value is omitted, so zero and an absent field look the same to a reader.
        int val = instance.grindingTacticsUseNormaMatch;
        if (val != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        int val2 = instance.grindingTacticsUseOneMatchDeal;
        if (val2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        // Extension data held on the instance goes out after the two known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
#pragma warning restore CS0414
}
