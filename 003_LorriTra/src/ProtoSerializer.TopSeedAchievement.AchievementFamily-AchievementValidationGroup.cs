/*
 * Hand-written protobuf-net encoders and decoders for achievement data, written as `Write` and
 * `Read` overloads on the partial `ProtoSerializer` type model and told apart by the type of their
 * first parameter. Each enum is written as a field-1 varint. Each enum `Read` reads only the
 * varint value and accepts it through an explicit whitelist that maps each allowed number to the
 * same enum value and throws on anything else. `AchievementRandomChest` is a message with a string
 * in field 1 and a float in field 2, each left out when empty or zero. Its unknown fields are kept
 * as extension data, so reading a chest and writing it again keeps them. `Read` for the chest
 * merges into the instance it is given, or creates one on first need.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Encodes an `AchievementFamily` as field 1 with a varint payload equal to the enum's numeric
    /// value, accepting only 1 through 34.
    /// </summary>
    private static void Write(LorriTra.DataModel.TopSeedAchievement.AchievementFamily a, ProtoWriter b)
    {
        // The header goes out before the value is checked, so a rejected value fails after field
        // 1's header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each branch writes the number it tested, so the wire value equals the enum value, e.g.
        // member 12 is written as varint 12; 0, the default, and anything above 34 reach
        // `ThrowEnumException`, so a new member needs its own branch here and in the matching
        // `Read`.
        if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)1) ProtoWriter.WriteInt32((int)1, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)2) ProtoWriter.WriteInt32((int)2, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)3) ProtoWriter.WriteInt32((int)3, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)4) ProtoWriter.WriteInt32((int)4, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)5) ProtoWriter.WriteInt32((int)5, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)6) ProtoWriter.WriteInt32((int)6, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)7) ProtoWriter.WriteInt32((int)7, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)8) ProtoWriter.WriteInt32((int)8, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)9) ProtoWriter.WriteInt32((int)9, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)10) ProtoWriter.WriteInt32((int)10, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)11) ProtoWriter.WriteInt32((int)11, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)12) ProtoWriter.WriteInt32((int)12, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)13) ProtoWriter.WriteInt32((int)13, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)14) ProtoWriter.WriteInt32((int)14, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)15) ProtoWriter.WriteInt32((int)15, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)16) ProtoWriter.WriteInt32((int)16, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)17) ProtoWriter.WriteInt32((int)17, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)18) ProtoWriter.WriteInt32((int)18, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)19) ProtoWriter.WriteInt32((int)19, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)20) ProtoWriter.WriteInt32((int)20, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)21) ProtoWriter.WriteInt32((int)21, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)22) ProtoWriter.WriteInt32((int)22, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)23) ProtoWriter.WriteInt32((int)23, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)24) ProtoWriter.WriteInt32((int)24, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)25) ProtoWriter.WriteInt32((int)25, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)26) ProtoWriter.WriteInt32((int)26, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)27) ProtoWriter.WriteInt32((int)27, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)28) ProtoWriter.WriteInt32((int)28, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)29) ProtoWriter.WriteInt32((int)29, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)30) ProtoWriter.WriteInt32((int)30, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)31) ProtoWriter.WriteInt32((int)31, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)32) ProtoWriter.WriteInt32((int)32, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)33) ProtoWriter.WriteInt32((int)33, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)34) ProtoWriter.WriteInt32((int)34, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// Decodes an `AchievementFamily` from a varint that has already had its field header consumed,
    /// returning a fresh value rather than anything derived from `a`.
    /// </summary>
    private static LorriTra.DataModel.TopSeedAchievement.AchievementFamily Read(LorriTra.DataModel.TopSeedAchievement.AchievementFamily a, ProtoReader b)
    {
        // The default is only a starting value for definite assignment: every path below either
        // sets `result` or calls `ThrowEnumException`, which throws.
        LorriTra.DataModel.TopSeedAchievement.AchievementFamily result = default(LorriTra.DataModel.TopSeedAchievement.AchievementFamily);
        int num = b.ReadInt32();
        // Accepts exactly the numbers `Write` emits, 1 through 34, e.g. a wire value of 7 yields
        // member 7, while 0 or 35 raise an enum exception naming the type and the bad number.
        if (num == 1) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)1;
        else if (num == 2) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)2;
        else if (num == 3) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)3;
        else if (num == 4) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)4;
        else if (num == 5) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)5;
        else if (num == 6) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)6;
        else if (num == 7) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)7;
        else if (num == 8) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)8;
        else if (num == 9) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)9;
        else if (num == 10) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)10;
        else if (num == 11) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)11;
        else if (num == 12) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)12;
        else if (num == 13) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)13;
        else if (num == 14) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)14;
        else if (num == 15) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)15;
        else if (num == 16) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)16;
        else if (num == 17) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)17;
        else if (num == 18) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)18;
        else if (num == 19) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)19;
        else if (num == 20) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)20;
        else if (num == 21) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)21;
        else if (num == 22) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)22;
        else if (num == 23) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)23;
        else if (num == 24) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)24;
        else if (num == 25) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)25;
        else if (num == 26) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)26;
        else if (num == 27) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)27;
        else if (num == 28) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)28;
        else if (num == 29) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)29;
        else if (num == 30) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)30;
        else if (num == 31) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)31;
        else if (num == 32) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)32;
        else if (num == 33) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)33;
        else if (num == 34) result = (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)34;
        else b.ThrowEnumException(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementFamily), num);
        return (LorriTra.DataModel.TopSeedAchievement.AchievementFamily)result;
    }

    /// <summary>
    /// Encodes a chest's known fields and then any preserved unknown fields; `a` must be non-null,
    /// since `GetType` is called on it before anything else.
    /// </summary>
    private static void Write(LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest a, ProtoWriter b)
    {
        var type = (a as object).GetType();
        // Only the exact chest type is accepted; a derived runtime type raises an
        // unexpected-subtype error instead of being written with this layout.
        if (type != typeof(LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest), type);
        var key = a.chestId;
        // A null or empty id is left off the wire entirely, so on reading the id keeps whatever
        // value the target instance already had.
        if (key != null && key != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(key, b);
        }
        float num = a.chestWeight;
        // Zero is treated as the default and skipped; `-0f` compares equal to `0f` and is skipped
        // too, while NaN compares unequal and is written.
        if (num != 0f)
        {
            // `Fixed32` is the four-byte wire type that `WriteSingle` pairs with for a float.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        // Unknown fields captured by `Read` are re-emitted after fields 1 and 2, which lets data
        // from a newer layout survive a round trip through this code.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a chest by reading field headers until the message ends, merging into `a` when it is
    /// non-null and otherwise creating an instance the first time one is needed.
    /// </summary>
    private static LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest Read(LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest a, ProtoReader b)
    {
        int num;
        // `ReadFieldHeader` returns the field number, and a value of 0 or less ends the loop,
        // which marks the end of this message's data.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created only once, on the first field seen, and is registered
                // with `NoteObject` before any field is assigned, so the reader knows it as the
                // current object from the start.
                if (a == null)
                {
                    var created = new LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                string key = b.ReadString();
                // A null string leaves the existing id in place; an empty string is assigned
                // normally.
                if (key != null) a.chestId = key;
                continue;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    var created = new LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest();
                    ProtoReader.NoteObject(created, b);
                    a = created;
                }
                float chestWeight = b.ReadSingle();
                // No zero check here, so an explicit 0 on the wire overwrites a nonzero weight
                // already on a merged instance.
                a.chestWeight = chestWeight;
                continue;
            }
            // Any field number other than 1 or 2 falls through to this point.
            if (a == null)
            {
                var created = new LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest();
                ProtoReader.NoteObject(created, b);
                a = created;
            }
            // The unknown field is stored on the instance rather than skipped, so the chest
            // `Write` can append it again later.
            b.AppendExtensionData(a);
        }
        // An empty message still yields a new default chest instead of null, so callers always get
        // an object back.
        if (a == null)
        {
            var created = new LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest();
            ProtoReader.NoteObject(created, b);
            a = created;
        }
        return (LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest)a;
    }

    /// <summary>
    /// Encodes an `AchievementType` as a field-1 varint, with the same scheme as the other enums
    /// but limited to values 1 through 3.
    /// </summary>
    private static void Write(LorriTra.DataModel.TopSeedAchievement.AchievementType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The wire number equals the enum value, e.g. member 2 is written as 2; 0 and anything
        // above 3 throw after the header has been written.
        if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementType)1) ProtoWriter.WriteInt32((int)1, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementType)2) ProtoWriter.WriteInt32((int)2, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementType)3) ProtoWriter.WriteInt32((int)3, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }

    /// <summary>
    /// Decodes an `AchievementType` from a bare varint; the incoming `a` plays no part in the
    /// result.
    /// </summary>
    private static LorriTra.DataModel.TopSeedAchievement.AchievementType Read(LorriTra.DataModel.TopSeedAchievement.AchievementType a, ProtoReader b)
    {
        LorriTra.DataModel.TopSeedAchievement.AchievementType result = default(LorriTra.DataModel.TopSeedAchievement.AchievementType);
        int num = b.ReadInt32();
        // Only 1, 2 and 3 map to members, e.g. a wire value of 4 raises an enum exception carrying
        // 4 rather than returning the default.
        if (num == 1) result = (LorriTra.DataModel.TopSeedAchievement.AchievementType)1;
        else if (num == 2) result = (LorriTra.DataModel.TopSeedAchievement.AchievementType)2;
        else if (num == 3) result = (LorriTra.DataModel.TopSeedAchievement.AchievementType)3;
        else b.ThrowEnumException(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementType), num);
        return (LorriTra.DataModel.TopSeedAchievement.AchievementType)result;
    }

    /// <summary>
    /// Encodes an `AchievementValidationGroup` as a field-1 varint whose payload equals the enum
    /// value.
    /// </summary>
    private static void Write(LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Values 1 through 37 are each written as themselves, e.g. member 35 becomes varint 35; 0
        // and anything outside that range reach `ThrowEnumException`, so a new member needs its
        // own branch here before it can be written.
        if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)1) ProtoWriter.WriteInt32((int)1, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)2) ProtoWriter.WriteInt32((int)2, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)3) ProtoWriter.WriteInt32((int)3, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)4) ProtoWriter.WriteInt32((int)4, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)5) ProtoWriter.WriteInt32((int)5, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)6) ProtoWriter.WriteInt32((int)6, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)7) ProtoWriter.WriteInt32((int)7, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)8) ProtoWriter.WriteInt32((int)8, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)9) ProtoWriter.WriteInt32((int)9, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)10) ProtoWriter.WriteInt32((int)10, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)11) ProtoWriter.WriteInt32((int)11, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)12) ProtoWriter.WriteInt32((int)12, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)13) ProtoWriter.WriteInt32((int)13, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)14) ProtoWriter.WriteInt32((int)14, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)15) ProtoWriter.WriteInt32((int)15, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)16) ProtoWriter.WriteInt32((int)16, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)17) ProtoWriter.WriteInt32((int)17, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)18) ProtoWriter.WriteInt32((int)18, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)19) ProtoWriter.WriteInt32((int)19, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)20) ProtoWriter.WriteInt32((int)20, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)21) ProtoWriter.WriteInt32((int)21, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)22) ProtoWriter.WriteInt32((int)22, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)23) ProtoWriter.WriteInt32((int)23, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)24) ProtoWriter.WriteInt32((int)24, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)25) ProtoWriter.WriteInt32((int)25, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)26) ProtoWriter.WriteInt32((int)26, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)27) ProtoWriter.WriteInt32((int)27, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)28) ProtoWriter.WriteInt32((int)28, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)29) ProtoWriter.WriteInt32((int)29, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)30) ProtoWriter.WriteInt32((int)30, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)31) ProtoWriter.WriteInt32((int)31, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)32) ProtoWriter.WriteInt32((int)32, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)33) ProtoWriter.WriteInt32((int)33, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)34) ProtoWriter.WriteInt32((int)34, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)35) ProtoWriter.WriteInt32((int)35, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)36) ProtoWriter.WriteInt32((int)36, b);
        else if (a == (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)37) ProtoWriter.WriteInt32((int)37, b);
        else ProtoWriter.ThrowEnumException(b, a);
    }
}
