/*
 * Serializes and deserializes five data types in the protobuf wire format, with one static Write
 * and one static Read method per type. Each Write first requires the object to be exactly the
 * declared type. It then emits each field under a fixed tag number, skipping default values, and
 * finishes with any stored extension data. Each Read loops over field headers until the reader
 * reports none are left, and creates the instance on the first field it sees, registering it with
 * NoteObject. It assigns known tags and keeps unknown tags as extension data. The tag numbers and
 * wire types in each Write must match those its Read expects.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel 
{
    /// <summary>
    /// Writes tags 1 to 14 in ascending order. String fields are skipped when null or empty and
    /// numeric fields when zero, so a default-valued field costs no bytes. On read, a skipped field
    /// keeps whatever value the target instance already holds.
    /// </summary>
    private static void Write(AuthorDefinition a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type passes; a derived instance goes to ThrowUnexpectedSubtype instead of
        // being written without its extra fields. A null argument fails here, because GetType is
        // called on it.
        if (((object)a).GetType() != typeof(AuthorDefinition))
        {
            ThrowUnexpectedSubtype(typeof(AuthorDefinition), ((object)a).GetType());
        }
        {
            string z = a.authorId;
            // Null and "" are both treated as absent. An empty string therefore does not survive a
            // round trip as "": the reader leaves the field as it was on the target instance.
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.typeId;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.name;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.nickname;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.countryCode;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.idLogo;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            int z = a.baseNumberOfLikes;
            // Int32 is written as a varint. Small positive values take one or two bytes, while a
            // negative value such as -1 takes ten bytes under protobuf's int32 encoding.
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        {
            float z = a.roundFactor;
            // Floats always take four bytes as Fixed32. The zero test also skips -0.0f, because
            // -0.0f == 0 is true in C#, while NaN is written because NaN != 0 is true.
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        {
            float z = a.playerRankFactor;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        {
            int z = a.random;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        {
            int z = a.baseNumberOfLikesNewRank;
            // Tags 11 to 14 repeat the types and checks of tags 7 to 10; their readers must also
            // use ReadInt32 and ReadSingle to stay aligned.
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        {
            float z = a.roundFactorNewRank;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        {
            float z = a.playerRankFactorNewRank;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        {
            int z = a.randomNewRank;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        // Re-emits unknown fields that an earlier Read stored on this object, after the known
        // fields. Data carrying tags this code does not handle is kept across a read and write
        // cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// When a is null, a new instance is built on the first field. When an existing instance is
    /// passed, incoming fields overwrite its members, and fields absent from the data keep their
    /// current values.
    /// </summary>
    private static AuthorDefinition Read(AuthorDefinition a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns a value of 0 or less when the message ends, which ends the loop.
        // Otherwise it returns the tag number used to choose the case.
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // Each case repeats the lazy creation because any tag may arrive first.
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled.
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.authorId = z; }
                    break;
                case 2:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.typeId = z; }
                    break;
                case 3:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.name = z; }
                    break;
                case 4:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.nickname = z; }
                    break;
                case 5:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.countryCode = z; }
                    break;
                case 6:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.idLogo = z; }
                    break;
                case 7:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // If a tag appears more than once, each read overwrites the previous one, so
                    // the last value wins. For example, tag 7 arriving as 3 and then 5 leaves
                    // baseNumberOfLikes at 5.
                    a.baseNumberOfLikes = b.ReadInt32();
                    break;
                case 8:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // ReadSingle matches the Fixed32 wire type used by Write for tag 8. Reading
                    // this tag as an int would desynchronize the rest of the stream.
                    a.roundFactor = b.ReadSingle();
                    break;
                case 9:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.playerRankFactor = b.ReadSingle();
                    break;
                case 10:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.random = b.ReadInt32();
                    break;
                case 11:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.baseNumberOfLikesNewRank = b.ReadInt32();
                    break;
                case 12:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.roundFactorNewRank = b.ReadSingle();
                    break;
                case 13:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.playerRankFactorNewRank = b.ReadSingle();
                    break;
                case 14:
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.randomNewRank = b.ReadInt32();
                    break;
                default:
                    // An unrecognized tag is stored on the object as extension data instead of
                    // being dropped, which is what lets AppendExtensionData in Write emit it
                    // again.
                    if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        // A message with no fields, such as one written from an all-default object, still yields a
        // non-null instance. The caller therefore never receives null from Read.
        if (a == null) { a = new AuthorDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    /// <summary>
    /// Writes three int fields under tags 1 to 3 as varints, omitting each one that is zero.
    /// </summary>
    private static void Write(AuthorizeLocalPushNotificationSpam a, global::ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(AuthorizeLocalPushNotificationSpam))
        {
            ThrowUnexpectedSubtype(typeof(AuthorizeLocalPushNotificationSpam), ((object)a).GetType());
        }
        {
            int z = a.notifNumber;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        {
            int z = a.numberTimers;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        {
            int z = a.timeElapsed;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the Write above: tags 1 to 3 are read as Int32, and anything else goes to extension
    /// data.
    /// </summary>
    private static AuthorizeLocalPushNotificationSpam Read(AuthorizeLocalPushNotificationSpam a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (a == null) { a = new AuthorizeLocalPushNotificationSpam(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // A value of 0 is never written by Write, so in data from Write this case only
                    // sees non-zero values, or values from other writers.
                    a.notifNumber = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) { a = new AuthorizeLocalPushNotificationSpam(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.numberTimers = b.ReadInt32();
                    break;
                case 3:
                    if (a == null) { a = new AuthorizeLocalPushNotificationSpam(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.timeElapsed = b.ReadInt32();
                    break;
                default:
                    if (a == null) { a = new AuthorizeLocalPushNotificationSpam(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) { a = new AuthorizeLocalPushNotificationSpam(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    /// <summary>
    /// Writes one string under tag 1 and two floats under tags 2 and 3. Empty strings and zero
    /// floats are left out.
    /// </summary>
    private static void Write(AutoBalancingAITennisLevel a, global::ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(AutoBalancingAITennisLevel))
        {
            ThrowUnexpectedSubtype(typeof(AutoBalancingAITennisLevel), ((object)a).GetType());
        }
        {
            string z = a.balancingTableId;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            // A value such as 12.5f is written as four Fixed32 bytes under tag 2. A value of 0f
            // writes nothing, so the reader keeps the target's existing value.
            float z = a.tennisLevelDifferencePercent;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        {
            float z = a.tennisLevelAIModifier;
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b); global::ProtoBuf.ProtoWriter.WriteSingle(z, b); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads tag 1 as a string and tags 2 and 3 as Fixed32 floats, keeping unknown tags as
    /// extension data.
    /// </summary>
    private static AutoBalancingAITennisLevel Read(AutoBalancingAITennisLevel a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (a == null) { a = new AutoBalancingAITennisLevel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.balancingTableId = z; }
                    break;
                case 2:
                    if (a == null) { a = new AutoBalancingAITennisLevel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.tennisLevelDifferencePercent = b.ReadSingle();
                    break;
                case 3:
                    if (a == null) { a = new AutoBalancingAITennisLevel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.tennisLevelAIModifier = b.ReadSingle();
                    break;
                default:
                    if (a == null) { a = new AutoBalancingAITennisLevel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) { a = new AutoBalancingAITennisLevel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    /// <summary>
    /// Writes a string id under tag 1 and an int under tag 2. A bankCategory of 0 produces no bytes
    /// at all.
    /// </summary>
    private static void Write(BankCategoryOrderDefinition a, global::ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(BankCategoryOrderDefinition))
        {
            ThrowUnexpectedSubtype(typeof(BankCategoryOrderDefinition), ((object)a).GetType());
        }
        {
            string z = a.categoryOrderId;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            int z = a.bankCategory;
            // Because zero is skipped, a category of 0 and a missing category look the same on the
            // wire. Both read back as the target's existing value.
            if (z != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(z, b); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Assigns tag 1 to categoryOrderId, ignoring null strings, and tag 2 to bankCategory. Other
    /// tags become extension data.
    /// </summary>
    private static BankCategoryOrderDefinition Read(BankCategoryOrderDefinition a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (a == null) { a = new BankCategoryOrderDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.categoryOrderId = z; }
                    break;
                case 2:
                    if (a == null) { a = new BankCategoryOrderDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    a.bankCategory = b.ReadInt32();
                    break;
                default:
                    if (a == null) { a = new BankCategoryOrderDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        // An empty payload produces a fresh instance here, leaving both members at whatever the
        // constructor gives them.
        if (a == null) { a = new BankCategoryOrderDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    /// <summary>
    /// Writes two string fields under tags 1 and 2, each only when non-null and non-empty, followed
    /// by any extension data.
    /// </summary>
    private static void Write(BankExtraItemInformationDefinition a, global::ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(BankExtraItemInformationDefinition))
        {
            ThrowUnexpectedSubtype(typeof(BankExtraItemInformationDefinition), ((object)a).GetType());
        }
        {
            string z = a.bankExtraItemInformationId;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        {
            string z = a.bankExtraItemInformationValue;
            if ((z != null) && (z != "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b); global::ProtoBuf.ProtoWriter.WriteString(z, b); }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads tags 1 and 2 as strings into the id and value members, skipping null results. Any
    /// other tag is kept as extension data.
    /// </summary>
    private static BankExtraItemInformationDefinition Read(BankExtraItemInformationDefinition a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (a == null) { a = new BankExtraItemInformationDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.bankExtraItemInformationId = z; }
                    break;
                case 2:
                    if (a == null) { a = new BankExtraItemInformationDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    { string z = b.ReadString(); if (z != null) a.bankExtraItemInformationValue = z; }
                    break;
                default:
                    if (a == null) { a = new BankExtraItemInformationDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        // Guarantees a non-null result even when the loop saw no fields, for example when both
        // strings were null or empty at write time.
        if (a == null) { a = new BankExtraItemInformationDefinition(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
}
