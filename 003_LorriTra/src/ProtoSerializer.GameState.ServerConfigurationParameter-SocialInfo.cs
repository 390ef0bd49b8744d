/*
 * Reads and writes game-state records in protobuf wire format through protobuf-net's ProtoReader
 * and ProtoWriter, with one Write and one Read per record type. Each Write first rejects any
 * runtime subclass of the declared type. It then emits the fields in ascending field-number order
 * and skips values equal to their default: null or empty strings, zero numbers, false flags and
 * null lists. Each Read loops over field headers, creates the object lazily on the first header
 * and registers it with the reader. Unknown fields go into the object's extension data, which the
 * matching Write appends again after the known fields.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;
using static LorriTra.DataModel.GameState;


public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges into instance when one is passed, so fields absent from the stream keep their current
    /// values; when instance is null the method builds a new object, and it never returns null.
    /// </summary>
    private static LorriTra.DataModel.GameState.ServerConfigurationParameter Read(LorriTra.DataModel.GameState.ServerConfigurationParameter instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each iteration consumes exactly one field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string x;
            switch (num)
            {
                // The object is created only when the first field arrives, so a caller passing
                // null gets a fresh object no matter which field comes first.
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationParameter();
                        // Registers the new object with the reader so the reader can track it;
                        // this must happen before any field value is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    x = source.ReadString();
                    // A field that is present but yields null leaves the existing value in place
                    // instead of overwriting it.
                    if (x != null)
                    {
                        instance.name = x;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationParameter();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    x = source.ReadString();
                    if (x != null)
                    {
                        instance.value = x;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1 and 2, for example field 3. The field is
            // stored rather than skipped, so a later Write can emit it again.
            if (instance == null)
            {
                instance = new LorriTra.DataModel.GameState.ServerConfigurationParameter();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all, such as a zero-length sub-item, still produces an empty
        // registered object here.
        if (instance == null)
        {
            instance = new LorriTra.DataModel.GameState.ServerConfigurationParameter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The caller must pass a non-null instance, because GetType on null throws before any byte is
    /// written.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact type is accepted. A subclass would carry fields this method cannot write,
        // so it throws instead of silently dropping them.
        if (type != typeof(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled), type);
        }
        string packName = instance.packName;
        // Both null and "" are skipped, so after a round trip an empty packName comes back as
        // whatever value the reader's object already held.
        if (packName != null && packName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(packName, dest);
        }
        int isEnabled = instance.isEnabled;
        // SignedVariant writes the value zigzag-encoded under a varint header. For field 2 the
        // header byte is (2<<3)|0 = 0x10, and isEnabled = 1 is sent as 2 while -1 is sent as 1. A
        // value of 0 is omitted entirely.
        if (isEnabled != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isEnabled, dest);
        }
        // Re-emits fields that Read stored as extension data after the known fields, so unknown
        // fields survive a read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 holds packName as a string and field 2 holds isEnabled as a
    /// zigzag varint.
    /// </summary>
    private static LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled Read(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string x = source.ReadString();
                    if (x != null)
                    {
                        instance.packName = x;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The hint tells the reader that field 2 is zigzag-encoded, so a raw varint 2
                    // decodes back to 1. Without it the value would be read as 2, which does not
                    // match Write.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int isEnabled = source.ReadInt32();
                    // Unlike the string case, a present field always overwrites the value, even
                    // when it decodes to 0.
                    instance.isEnabled = isEnabled;
                    continue;
            }
            if (instance == null)
            {
                instance = new LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes name as field 1 and version as field 2, both length-delimited strings. The header
    /// byte for field 1 is (1&lt;&lt;3)|2 = 0x0A.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameState.ServerConfigurationVersion instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LorriTra.DataModel.GameState.ServerConfigurationVersion))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.ServerConfigurationVersion), type);
        }
        string name = instance.name;
        // An empty name is treated like a missing one and produces no bytes.
        if (name != null && name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string version = instance.version;
        if (version != null && version != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(version, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same pattern as the reader above: field 1 holds name, field 2 holds version, and both keep
    /// their existing values when the read yields null.
    /// </summary>
    private static LorriTra.DataModel.GameState.ServerConfigurationVersion Read(LorriTra.DataModel.GameState.ServerConfigurationVersion instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string x;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationVersion();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    x = source.ReadString();
                    if (x != null)
                    {
                        instance.name = x;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.ServerConfigurationVersion();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    x = source.ReadString();
                    if (x != null)
                    {
                        instance.version = x;
                    }
                    continue;
            }
            if (instance == null)
            {
                instance = new LorriTra.DataModel.GameState.ServerConfigurationVersion();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new LorriTra.DataModel.GameState.ServerConfigurationVersion();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes eight counters as plain varints in field order 1 through 8. Each counter is omitted
    /// when it is 0, so an all-zero object serializes to its extension data only.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameState.SocialFacebookAnalytics instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LorriTra.DataModel.GameState.SocialFacebookAnalytics))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.SocialFacebookAnalytics), type);
        }
        int nbTotalLoginStarted = instance.nbTotalLoginStarted;
        if (nbTotalLoginStarted != 0)
        {
            // Plain varint, not zigzag. A value of 5 becomes header 0x08 followed by the single
            // byte 0x05, while a negative int32 takes ten bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLoginStarted, dest);
        }
        int nbTotalLoginFinished = instance.nbTotalLoginFinished;
        if (nbTotalLoginFinished != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLoginFinished, dest);
        }
        int nbTotalLogoutStarted = instance.nbTotalLogoutStarted;
        if (nbTotalLogoutStarted != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLogoutStarted, dest);
        }
        int nbTotalLogoutFinished = instance.nbTotalLogoutFinished;
        if (nbTotalLogoutFinished != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLogoutFinished, dest);
        }
        int nbTotalPermissionDeclined = instance.nbTotalPermissionDeclined;
        if (nbTotalPermissionDeclined != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalPermissionDeclined, dest);
        }
        int nbTotalInviteFriends = instance.nbTotalInviteFriends;
        if (nbTotalInviteFriends != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalInviteFriends, dest);
        }
        // This 64-bit field is also omitted only when it equals exactly 0L. Large positive values
        // need up to nine varint bytes.
        long invitationPerDayTick = instance.invitationPerDayTick;
        if (invitationPerDayTick != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitationPerDayTick, dest);
        }
        int nbInvitationPerDay = instance.nbInvitationPerDay;
        if (nbInvitationPerDay != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbInvitationPerDay, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each of the eight known field numbers maps to one counter. Any other number falls through to
    /// extension data.
    /// </summary>
    private static LorriTra.DataModel.GameState.SocialFacebookAnalytics Read(LorriTra.DataModel.GameState.SocialFacebookAnalytics instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // No hint is given here because Write used plain Variant, so the varint is
                    // taken as is; adding a zigzag hint would halve and mangle the stored values.
                    num2 = source.ReadInt32();
                    instance.nbTotalLoginStarted = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbTotalLoginFinished = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbTotalLogoutStarted = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbTotalLogoutFinished = num2;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbTotalPermissionDeclined = num2;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbTotalInviteFriends = num2;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 7 is read as 64-bit to match WriteInt64. Reading it with ReadInt32
                    // would fail or truncate once the value exceeds the int range.
                    long num3 = source.ReadInt64();
                    instance.invitationPerDayTick = num3;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num2 = source.ReadInt32();
                    instance.nbInvitationPerDay = num2;
                    continue;
            }
            if (instance == null)
            {
                instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new LorriTra.DataModel.GameState.SocialFacebookAnalytics();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 30 in ascending order, mixing flags, strings, counters, unpacked repeated
    /// lists, one nested message and one double.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameState.SocialInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LorriTra.DataModel.GameState.SocialInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.SocialInfo), type);
        }
        bool firstLoginHcRewardCollected = instance.firstLoginHcRewardCollected;
        // Flags are written only when true. True is sent as header (1<<3)|0 = 0x08 followed by
        // byte 0x01, so false and absent look identical to a reader.
        if (firstLoginHcRewardCollected)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(firstLoginHcRewardCollected, dest);
        }
        // A null list is skipped, and an empty list also writes nothing, so the two cannot be told
        // apart after reading.
        List<string> friendRewardFriendIds = instance.friendRewardFriendIds;
        if (friendRewardFriendIds != null)
        {
            foreach (string current in friendRewardFriendIds)
            {
                // The list is written unpacked, with one header per element. Three ids produce
                // three field-2 entries in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(current, dest);
            }
        }
        // Integer elements are written even when they are 0, because the default-skip rule applies
        // only to single-valued fields and not to list items.
        List<int> friendRewardLastGiftIndexes = instance.friendRewardLastGiftIndexes;
        if (friendRewardLastGiftIndexes != null)
        {
            foreach (int current2 in friendRewardLastGiftIndexes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
            }
        }
        bool dorrobexUserCreated = instance.dorrobexUserCreated;
        if (dorrobexUserCreated)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(dorrobexUserCreated, dest);
        }
        string dorrobexId = instance.dorrobexId;
        if (dorrobexId != null && dorrobexId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(dorrobexId, dest);
        }
        bool tennisClubCreated = instance.tennisClubCreated;
        if (tennisClubCreated)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tennisClubCreated, dest);
        }
        // Each long element gets its own field-7 header with a varint value. The order of elements
        // is kept within the field.
        List<long> friendRewardLastCollectedDatesTicks = instance.friendRewardLastCollectedDatesTicks;
        if (friendRewardLastCollectedDatesTicks != null)
        {
            foreach (long current3 in friendRewardLastCollectedDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(current3, dest);
            }
        }
        List<long> friendRewardLastEncourageDatesTicks = instance.friendRewardLastEncourageDatesTicks;
        if (friendRewardLastEncourageDatesTicks != null)
        {
            foreach (long current4 in friendRewardLastEncourageDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(current4, dest);
            }
        }
        List<long> friendRewardLastLeaveMessageDatesTicks = instance.friendRewardLastLeaveMessageDatesTicks;
        if (friendRewardLastLeaveMessageDatesTicks != null)
        {
            foreach (long current5 in friendRewardLastLeaveMessageDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(current5, dest);
            }
        }
        // Read through the member named FacebookPermissionDeclinedDontAskAgain and written as
        // field 10 only when true.
        bool facebookPermissionDeclinedDontAskAgain = instance.FacebookPermissionDeclinedDontAskAgain;
        if (facebookPermissionDeclinedDontAskAgain)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookPermissionDeclinedDontAskAgain, dest);
        }
        // Field 11 repeats the unpacked int layout of field 3, with one header and one varint per
        // element.
        List<int> friendRewardRewardType = instance.friendRewardRewardType;
        if (friendRewardRewardType != null)
        {
            foreach (int current6 in friendRewardRewardType)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current6, dest);
            }
        }
        // Counters in fields 12 to 14 and 19 to 21 follow the scalar rule, so a count of 0
        // produces no bytes.
        int nbCollectLifeTime = instance.nbCollectLifeTime;
        if (nbCollectLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbCollectLifeTime, dest);
        }
        int nbEncouragedLifeTime = instance.nbEncouragedLifeTime;
        if (nbEncouragedLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbEncouragedLifeTime, dest);
        }
        int nbRemindLifeTime = instance.nbRemindLifeTime;
        if (nbRemindLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbRemindLifeTime, dest);
        }
        // Fields 15 to 17 are three separate repeated int fields, and each is written only when
        // its list is non-null.
        List<int> friendRewardNbCollected = instance.friendRewardNbCollected;
        if (friendRewardNbCollected != null)
        {
            foreach (int current7 in friendRewardNbCollected)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current7, dest);
            }
        }
        List<int> friendRewardNbEncouraged = instance.friendRewardNbEncouraged;
        if (friendRewardNbEncouraged != null)
        {
            foreach (int current8 in friendRewardNbEncouraged)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current8, dest);
            }
        }
        List<int> friendRewardNbReminded = instance.friendRewardNbReminded;
        if (friendRewardNbReminded != null)
        {
            foreach (int current9 in friendRewardNbReminded)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(current9, dest);
            }
        }
        bool clubCreationSeen = instance.clubCreationSeen;
        if (clubCreationSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(clubCreationSeen, dest);
        }
        int lastGetGiftSeen = instance.lastGetGiftSeen;
        if (lastGetGiftSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastGetGiftSeen, dest);
        }
        int lastEncourageSeen = instance.lastEncourageSeen;
        if (lastEncourageSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastEncourageSeen, dest);
        }
        int lastLeaveMessageSeen = instance.lastLeaveMessageSeen;
        if (lastLeaveMessageSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastLeaveMessageSeen, dest);
        }
        bool lastNoFriendsSeen = instance.lastNoFriendsSeen;
        if (lastNoFriendsSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(lastNoFriendsSeen, dest);
        }
        bool facebookFakeLogoutDone = instance.facebookFakeLogoutDone;
        if (facebookFakeLogoutDone)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookFakeLogoutDone, dest);
        }
        bool firstLikeHcRewardCollected = instance.firstLikeHcRewardCollected;
        if (firstLikeHcRewardCollected)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(firstLikeHcRewardCollected, dest);
        }
        // The nested status object is written only when it is non-null. Field 25 uses wire type
        // String because a sub-message is length-delimited.
        LorriTra.DataModel.GameState.FacebookLikePopupStatus facebookLikePopupStatus = instance.facebookLikePopupStatus;
        if (facebookLikePopupStatus != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-prefixed region and returns a token. It must be paired
            // with the EndSubItem below, or the length prefix and the stream position will not
            // match.
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(facebookLikePopupStatus, dest);
            // Overload resolution picks the Write for FacebookLikePopupStatus, so the nested
            // fields are emitted inside the open sub-item.
            Write(facebookLikePopupStatus, dest);
            // Closes the sub-item with the token from StartSubItem so the nested message gets its
            // length. Nested sub-items have to close in reverse order of opening.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool facebookCloudAutoSave = instance.facebookCloudAutoSave;
        if (facebookCloudAutoSave)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookCloudAutoSave, dest);
        }
        bool facebookCloudAutoSaveMustDiplayIngameNotification = instance.facebookCloudAutoSaveMustDiplayIngameNotification;
        if (facebookCloudAutoSaveMustDiplayIngameNotification)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookCloudAutoSaveMustDiplayIngameNotification, dest);
        }
        bool facebookCloudAutoSaveSettingsSeen = instance.facebookCloudAutoSaveSettingsSeen;
        if (facebookCloudAutoSaveSettingsSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookCloudAutoSaveSettingsSeen, dest);
        }
        bool facebookCloudAutoSaveEnableSeen = instance.facebookCloudAutoSaveEnableSeen;
        if (facebookCloudAutoSaveEnableSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookCloudAutoSaveEnableSeen, dest);
        }
        // The comparison with 0.0 also skips -0.0, because -0.0 == 0.0 is true. NaN is not equal
        // to 0.0, so NaN is written.
        double facebookCloudLastTimeUpload = instance.facebookCloudLastTimeUpload;
        if (facebookCloudLastTimeUpload != 0.0)
        {
            // A double is written as eight little-endian bytes under wire type Fixed64. The header
            // for field 30 is (30<<3)|1 = 241, which encodes as the two varint bytes 0xF1 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(facebookCloudLastTimeUpload, dest);
        }
        // Runs after field 30, so any preserved unknown fields follow all the known ones in the
        // output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#endregion
#pragma warning restore 1591, 0612
