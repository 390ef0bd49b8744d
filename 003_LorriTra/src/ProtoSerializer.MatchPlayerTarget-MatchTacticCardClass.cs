/*
 * Converts several match-related data-model types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overload pairs on a partial
 * TypeModel. Each Write emits only members that differ from their default (non-empty strings,
 * non-zero numbers, true booleans, non-null lists and nested objects) under fixed field numbers,
 * then appends any extension data kept from an earlier read. Each Read loops over field headers
 * until the current message ends, creating the target object on the first field and registering it
 * with NoteObject. Unknown fields are stored as extension data, so a later Write re-emits them.
 * Nested items go through StartSubItem, the matching Write overload and EndSubItem, in that order.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    
    /// <summary>
    /// Writes the enum as field 1 with a varint payload, mapping by member rather than by casting.
    /// Self is always 1 and Other always 2 on the wire, whatever numbers the enum itself assigns,
    /// so reordering the enum's members does not change existing data.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchPlayerTarget obj, ProtoWriter dest)
    {
        // The header is written before the value is checked, so an invalid value fails after field
        // 1's header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case LorriTra.DataModel.MatchPlayerTarget.Self:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case LorriTra.DataModel.MatchPlayerTarget.Other:
                ProtoWriter.WriteInt32(2, dest);
                break;
            // Any value other than the two named members, such as an out-of-range int cast to the
            // enum, reaches this branch and throws instead of writing a payload.
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint payload: the caller must already have consumed the field header. The
    /// incoming value is ignored, so the result depends only on the wire number.
    /// </summary>
    private static LorriTra.DataModel.MatchPlayerTarget Read(LorriTra.DataModel.MatchPlayerTarget value, ProtoReader source)
    {
        LorriTra.DataModel.MatchPlayerTarget result = default(LorriTra.DataModel.MatchPlayerTarget);
        int num = source.ReadInt32();
        switch(num)
        {
            case 1:
                result = LorriTra.DataModel.MatchPlayerTarget.Self; break;
            case 2:
                result = LorriTra.DataModel.MatchPlayerTarget.Other; break;
            // A wire number of 0 or 3 throws here instead of falling back to the enum's default,
            // because only 1 and 2 have cases.
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.MatchPlayerTarget), num); break;
        }
        return result;
    }

    /// <summary>
    /// Writes up to three fields: the id as field 1, the multiplier as field 2 in Fixed32 and the
    /// localization id as field 3.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchSimulationSpeedChoice obj, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so an instance of a derived class throws
        // here rather than being written as the base type without its own members.
        if (obj.GetType() != typeof(LorriTra.DataModel.MatchSimulationSpeedChoice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchSimulationSpeedChoice), obj.GetType());
        }
        string s = obj.matchSimulationSpeedChoiceId;
        // Null and empty strings are both skipped, so a reader cannot tell them apart: either way
        // field 1 is absent and the member keeps whatever the new instance starts with.
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        float f = obj.speedMultiplier;
        // f != 0 is false for both 0 and -0.0, so negative zero is dropped, while NaN compares
        // unequal to zero and is written. Fixed32 always takes four bytes, so 1.5f costs four
        // bytes plus a one-byte header.
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        s = obj.localizationId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        // Unknown fields gathered by an earlier Read are re-emitted after the known ones, so
        // fields this code has no case for survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills value, or a new instance when value is null, from the current message. ReadFieldHeader
    /// returns 0 at the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static LorriTra.DataModel.MatchSimulationSpeedChoice Read(LorriTra.DataModel.MatchSimulationSpeedChoice value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string t;
            switch (num)
            {
                case 1:
                {
                    // The instance is created on the first field seen and immediately registered
                    // with the reader through NoteObject, which protobuf-net uses for reference
                    // tracking. Doing this inside each case keeps value null until data actually
                    // arrives.
                    if (value == null) { value = new LorriTra.DataModel.MatchSimulationSpeedChoice(); ProtoReader.NoteObject(value, source); }
                    t = source.ReadString();
                    // A null result leaves the existing value in place rather than clearing it.
                    if (t != null) value.matchSimulationSpeedChoiceId = t;
                    // continue moves to the next field header. The default branch uses break,
                    // which only leaves the switch, so the loop goes on in both cases.
                    continue;
                }
                case 2:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSimulationSpeedChoice(); ProtoReader.NoteObject(value, source); }
                    float f = source.ReadSingle();
                    // A repeated field 2 in the stream simply overwrites the member, so the last
                    // occurrence wins.
                    value.speedMultiplier = f;
                    continue;
                }
                case 3:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSimulationSpeedChoice(); ProtoReader.NoteObject(value, source); }
                    t = source.ReadString();
                    if (t != null) value.localizationId = t;
                    continue;
                }
                default:
                    if (value == null) { value = new LorriTra.DataModel.MatchSimulationSpeedChoice(); ProtoReader.NoteObject(value, source); }
                    // A field number without a case, such as 4 here, is buffered on the object as
                    // extension data rather than discarded, and Write appends it back later.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Read never returns null. A message with no fields yields a fresh instance with its
        // initial values, or, if a value was passed in, that value unchanged.
        if (value == null) { value = new LorriTra.DataModel.MatchSimulationSpeedChoice(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes nine fields in ascending field-number order: the category string, six float factors
    /// and rewards as Fixed32, and the two ranks as plain varints.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchSoftCurrencyConfiguration obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration), obj.GetType());
        }
        string s = obj.tournamentCategoryId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        // Each float is skipped when it equals zero, so a factor of 0 and a missing factor read
        // back the same.
        float f = obj.victoryFactor;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        f = obj.defeatFactor;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        f = obj.minimalBaseReward;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        f = obj.resultBaseReward;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        f = obj.victoryRoundFactor;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        f = obj.defeatRoundFactor;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        int i = obj.minRank;
        // Ranks use a plain varint, so a negative rank such as -1 is sign-extended to ten bytes,
        // while a rank of 5 takes one. Zero is omitted, so a rank of 0 and an absent rank read
        // back the same.
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.maxRank;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        // Extension data comes after field 9, so any unknown fields are written after all the
        // known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Accepts fields in any order. Each case must read with the same type its field was written
    /// with, ReadSingle for the Fixed32 fields 2 to 7 and ReadInt32 for the varint fields 8 and 9,
    /// or the payload is misread.
    /// </summary>
    private static LorriTra.DataModel.MatchSoftCurrencyConfiguration Read(LorriTra.DataModel.MatchSoftCurrencyConfiguration value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string t;
            float f;
            int r;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    t = source.ReadString();
                    if (t != null) value.tournamentCategoryId = t;
                    continue;
                }
                case 2:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.victoryFactor = f;
                    continue;
                }
                case 3:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.defeatFactor = f;
                    continue;
                }
                case 4:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.minimalBaseReward = f;
                    continue;
                }
                case 5:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.resultBaseReward = f;
                    continue;
                }
                case 6:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.victoryRoundFactor = f;
                    continue;
                }
                case 7:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.defeatRoundFactor = f;
                    continue;
                }
                case 8:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.minRank = r;
                    continue;
                }
                case 9:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.maxRank = r;
                    continue;
                }
                // Field numbers 10 and up, and any other number without a case, end up in
                // extension data here.
                default:
                    if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new LorriTra.DataModel.MatchSoftCurrencyConfiguration(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes six fields: the string id as field 1, three ints as varints (fields 2, 3 and 5) and
    /// two floats as Fixed32 (fields 4 and 6).
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchStatDefinition obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.MatchStatDefinition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchStatDefinition), obj.GetType());
        }
        // The id is optional on the wire: an empty id is not written, so the reading side sees no
        // field 1 at all.
        string s = obj.id;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        int i = obj.baseWeight;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.alreadyTriggeredModifier;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        // Field 4 switches to Fixed32 between varint fields, so the wire type follows each
        // member's C# type rather than its position.
        float f = obj.timeToBeDisplayed;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        i = obj.endlessRallyBeingUsed;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        f = obj.cooldown;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(f, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 is read as a string, fields 2, 3 and 5 with ReadInt32, and
    /// fields 4 and 6 with ReadSingle.
    /// </summary>
    private static LorriTra.DataModel.MatchStatDefinition Read(LorriTra.DataModel.MatchStatDefinition value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string t;
            int r;
            float f;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    t = source.ReadString();
                    if (t != null) value.id = t;
                    continue;
                }
                case 2:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.baseWeight = r;
                    continue;
                }
                case 3:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.alreadyTriggeredModifier = r;
                    continue;
                }
                case 4:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.timeToBeDisplayed = f;
                    continue;
                }
                case 5:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.endlessRallyBeingUsed = r;
                    continue;
                }
                case 6:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    f = source.ReadSingle();
                    value.cooldown = f;
                    continue;
                }
                default:
                    if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new LorriTra.DataModel.MatchStatDefinition(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes six Int32 members as varint fields 1 to 6. If every member is zero, only extension
    /// data is written, so the payload can be empty and still read back as a new instance.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchStatProbability obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.MatchStatProbability))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchStatProbability), obj.GetType());
        }
        // Each int is written only when non-zero. A negative value is sign-extended to a ten-byte
        // varint, since Variant here applies no zigzag step.
        int i = obj.weightZeroTactics;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.set1;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.set2;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.set3;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.noStats;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.baseProba;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only int fields exist, so a single local serves every case. Any field number outside 1 to 6
    /// goes to extension data.
    /// </summary>
    private static LorriTra.DataModel.MatchStatProbability Read(LorriTra.DataModel.MatchStatProbability value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int r;
            switch (num)
            {
                case 1:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.weightZeroTactics = r;
                    continue;
                }
                case 2:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.set1 = r;
                    continue;
                }
                case 3:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.set2 = r;
                    continue;
                }
                case 4:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.set3 = r;
                    continue;
                }
                case 5:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.noStats = r;
                    continue;
                }
                case 6:
                {
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    r = source.ReadInt32();
                    value.baseProba = r;
                    continue;
                }
                default:
                    if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) { value = new LorriTra.DataModel.MatchStatProbability(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes scalar strings, ints and booleans, three lists of Effect items and two ContextTrigger
    /// objects as nested length-delimited messages, plus a list of strings. Field numbers run 1 to
    /// 9 and then 20 to 29, in ascending order.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchTacticCardClass obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.MatchTacticCardClass))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardClass), obj.GetType());
        }
        string s = obj.matchTacticCardClassId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        s = obj.matchTacticCardId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        s = obj.iconId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        int i = obj.level;
        if (i != 0)
        {
            // SignedVariant applies zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2
            // becomes 3. A negative level or cooldown therefore costs one byte rather than ten.
            // Whatever reads fields 4 and 5 must decode zigzag too, or a -1 comes back as 1.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        i = obj.cooldown;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        // A null list writes nothing, and so does an empty list, so both read back the same. Each
        // element becomes its own field 6 entry in list order rather than one packed field.
        List<LorriTra.DataModel.MatchTacticCardClass.Effect> l = obj.baseEffects;
        if (l != null)
        {
            // The explicit enumerator inside try/finally behaves like foreach. List's enumerator
            // throws InvalidOperationException if the list is modified during the loop.
            List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator = l.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LorriTra.DataModel.MatchTacticCardClass.Effect sub = enumerator.Current;
                    // WireType.String marks a length-delimited field. StartSubItem opens the
                    // nested message, the Effect overload of Write fills it, and EndSubItem must
                    // receive the same token to close it, so the three calls stay paired in this
                    // order.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(sub, dest);
                    Write(sub, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        s = obj.titleId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        bool b = obj.ignoreCooldown;
        // Booleans are written only when true, so false and absent read back the same.
        if (b != false)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(b, dest);
        }
        s = obj.skinId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        // The field numbers jump from 9 to 20. Numbers are what identify fields on the wire, so
        // existing ones must not be renumbered or reused for a different member.
        List<string> l2 = obj.requiredTrainingClassIds;
        if (l2 != null)
        {
            List<string>.Enumerator enumerator = l2.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Elements skip the empty check used for single strings, so an empty string in
                    // the list is still written as its own field 20 entry and the list keeps its
                    // length.
                    string sub = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                    ProtoWriter.WriteString(sub, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        s = obj.descrId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        s = obj.contextualBehaviourID;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        // A null trigger writes no field 23. A non-null trigger is always written, even when all
        // its members are defaults, and then appears as a zero-length nested message.
        LorriTra.DataModel.MatchTacticCardClass.ContextTrigger g_sub = obj.favorableTrigger;
        if (g_sub != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(g_sub, dest);
            Write(g_sub, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The list local is reused for the favorable effects, written as repeated field 24 with
        // the same per-element sub-item steps as field 6.
        l = obj.favorableEffects;
        if (l != null)
        {
            List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator = l.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LorriTra.DataModel.MatchTacticCardClass.Effect sub = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(sub, dest);
                    Write(sub, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // The trigger local is reused for field 25, which follows the same null rule as field 23.
        g_sub = obj.unfavorableTrigger;
        if (g_sub != null)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(g_sub, dest);
            Write(g_sub, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unfavorable effects go to field 26. Each of the three Effect lists has its own field
        // number, so a reader sorts items into lists by number alone.
        l = obj.unfavorableEffects;
        if (l != null)
        {
            List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator = l.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LorriTra.DataModel.MatchTacticCardClass.Effect sub = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(sub, dest);
                    Write(sub, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unlike level and cooldown, duration uses plain Variant: a negative duration costs ten
        // bytes and must be read back without zigzag decoding.
        i = obj.duration;
        if (i != 0)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        s = obj.frameLevelSpriteId;
        if (s != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            ProtoWriter.WriteString(s, dest);
        }
        // This boolean follows the same rule as ignoreCooldown and is written as field 29 only
        // when true.
        b = obj.showOnlyWhenPossessed;
        if (b != false)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(b, dest);
        }
        // Extension data comes after field 29, so unknown fields from an earlier read are
        // re-emitted after every known field.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
