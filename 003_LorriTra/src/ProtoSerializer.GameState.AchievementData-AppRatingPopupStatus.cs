/*
 * Serializes and deserializes three game-state types (AchievementData, AdsUnitData and
 * AppRatingPopupStatus) to and from the protobuf wire format as one part of the partial
 * ProtoSerializer type model. Each type has a Write that emits only non-default members under
 * fixed field numbers and then any unknown data kept from an earlier read. Each type also has a
 * Read that loops over field headers, creates the instance lazily on the first field and registers
 * it with the reader. The numbers and wire types in each Write must match those in the matching
 * Read, or saved data lands in the wrong member or in extension data. Every Read returns a
 * non-null instance, even for an empty message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes AchievementData as fields 1 to 12 in ascending order, followed by retained extension
    /// data. A member equal to its default (null or empty string, false, 0, 0F, null list) is left
    /// out entirely. The Read below must use the same number and wire type for each member.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.AchievementData instance, ProtoWriter writer)
    {
        // Only the exact type is accepted and a derived instance throws. Without this check, a
        // subclass would be written with only these base members and would lose its own data
        // silently.
        if (instance.GetType() != typeof(global::LorriTra.DataModel.GameState.AchievementData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.AchievementData), instance.GetType());
        { string val = instance.achievementId;
            // Null and empty strings are both skipped, so after a round trip an empty
            // achievementId is simply absent. The reader then leaves the member as the instance
            // already holds it.
            if (val != null) {
            if (val != "") {
            { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(val, writer); }
            }
        } }
        { bool val = instance.achievementDone;
            // Booleans are written only when true. A true field 2 encodes as the two bytes 0x10
            // 0x01 (header (2 << 3) | 0, then the value 1).
            if (val) {
            { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { float val = instance.achievementProgress;
            // The comparison with 0F also treats -0F as zero, so negative zero is not written,
            // while NaN compares unequal and is written.
            if (val != 0F) {
            { ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle(val, writer); }
        } }
        { bool val = instance.achievementRewardCollected;
            if (val) {
            { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { bool val = instance.achievementActive;
            if (val) {
            { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { bool val = instance.allScreenAnimationPlayed;
            if (val) {
            { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { bool val = instance.hasFailed;
            if (val) {
            { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { int val = instance.savedArgInt;
            // Zero is skipped. A negative int written as an Int32 varint is sign-extended and
            // takes ten bytes on the wire.
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { List<string> val = instance.savedArgsString;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if (val != null) {
            { { List<string> list = val;
            // The list is written unpacked, with a separate field-9 header before every item.
            // Three strings therefore produce three consecutive field-9 entries.
            foreach(string item in list) {
            { ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoWriter.WriteString(item, writer); }
            }
        } } } }
        { List<int> val = instance.savedArgsInt;
            if (val != null) {
            { { List<int> list = val;
            // Also unpacked: each int gets its own field-10 header. The reader below accepts both
            // this form and the packed form.
            foreach(int item in list) {
            { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(item, writer); }
            }
        } } } }
        { string val = instance.dailyAchievementRandomChest;
            if (val != null) {
            if (val != "") {
            { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); ProtoWriter.WriteString(val, writer); }
            }
        } }
        { int val = instance.dailyValidationArgInt;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        // Writes back fields that an earlier Read did not recognise and stored on the instance, so
        // data from another field layout survives a load-and-save cycle.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// When a non-null instance is passed, fields present in the stream overwrite its members and
    /// absent fields keep their current values. When null is passed, a new instance is created on
    /// the first field.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.AchievementData Read(global::LorriTra.DataModel.GameState.AchievementData instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        // Each branch below consumes exactly one field, or one run of repeated fields, before
        // looping.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // These locals are shared across branches. achievementDone holds every boolean field,
            // and num2 holds both int values and the field number used for repeated reads, so its
            // meaning depends on the branch.
            string text;
            bool achievementDone;
            float achievementProgress;
            int num2;
            if (num == 1)
            {
                // The instance is created only when needed, so a caller's existing instance is
                // merged into rather than replaced. NoteObject registers the new object with the
                // reader before any of its fields are filled.
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                // A null string leaves the member's current value in place rather than clearing
                // it.
                if (text != null)
                {
                    instance.achievementId = text;
                }
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                achievementDone = reader.ReadBoolean();
                instance.achievementDone = achievementDone;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                achievementProgress = reader.ReadSingle();
                instance.achievementProgress = achievementProgress;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                // The boolean local is reused here for achievementRewardCollected; the same
                // applies to fields 5, 6 and 7 below.
                achievementDone = reader.ReadBoolean();
                instance.achievementRewardCollected = achievementDone;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                achievementDone = reader.ReadBoolean();
                instance.achievementActive = achievementDone;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                achievementDone = reader.ReadBoolean();
                instance.allScreenAnimationPlayed = achievementDone;
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                achievementDone = reader.ReadBoolean();
                instance.hasFailed = achievementDone;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                // num2 holds the int value here, whereas in the repeated-field branches it holds a
                // field number.
                num2 = reader.ReadInt32();
                instance.savedArgInt = num2;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                // When the instance already holds a list, read items are appended to it. Reading
                // into a populated instance therefore adds to the existing strings instead of
                // replacing them.
                List<string> list = instance.savedArgsString;
                if (list == null)
                {
                    list = new List<string>();
                }
                // Remembers the field number so that one pass consumes every consecutive field-9
                // entry. TryReadFieldHeader advances only when the next header has that same
                // number; otherwise the outer loop handles the next field. For entries 9, 9, 10,
                // two strings are read here and the loop stops before field 10.
                num2 = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num2));
                continue;
            }
            if (num == 10)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                List<int> list2 = instance.savedArgsInt;
                if (list2 == null)
                {
                    list2 = new List<int>();
                }
                // Field 10 may arrive unpacked (one varint per header) or packed (one
                // length-delimited block of varints). The wire type selects the path, and both
                // paths add to the same list.
                if (reader.WireType != WireType.String)
                {
                    num2 = reader.FieldNumber;
                    do
                    {
                        list2.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
                // In the packed form, StartSubItem limits reading to the block's length and
                // HasSubValue stays true while bytes remain. EndSubItem must receive the same
                // token to restore the outer limit. A payload of 03 05 07 adds 3, 5 and 7.
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                    list2.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(subItemToken, reader);
                continue;
            }
            if (num == 11)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.dailyAchievementRandomChest = text;
                }
                continue;
            }
            if (num == 12)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AchievementData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt32();
                instance.dailyValidationArgInt = num2;
                continue;
            }
            // Any field number not handled above is kept as extension data on the instance, which
            // is why the instance is created first. Write hands this data back to the stream.
            if (instance == null)
            {
                instance = new global::LorriTra.DataModel.GameState.AchievementData();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        // A message with no fields still yields a new default instance, so callers never receive
        // null from this method.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GameState.AchievementData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes AdsUnitData as fifteen numeric fields. ticks* members are longs written as Int64
    /// varints, and index* members are ints written as Int32 varints; each is skipped when zero.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.AdsUnitData instance, ProtoWriter writer)
    {
        // Exact-type check as for AchievementData: a subclass throws instead of being written as
        // its base members only.
        if (instance.GetType() != typeof(global::LorriTra.DataModel.GameState.AdsUnitData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.AdsUnitData), instance.GetType());
        { long val = instance.ticksStaff;
            // A value of 0 is not written, so after reading it is indistinguishable from a field
            // that was never set.
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { int val = instance.indexStaff;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { long val = instance.ticksTraining;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { int val = instance.indexTraining;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { long val = instance.ticksEnergy;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { int val = instance.indexEnergy;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { long val = instance.ticksStaffTimerStart;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { long val = instance.ticksTrainingTimerStart;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { long val = instance.ticksEnergyTimerStart;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { long val = instance.ticksHardCurrency;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { int val = instance.indexHardCurrency;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { long val = instance.ticksSoftCurrency;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { int val = instance.indexSoftCurrency;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { long val = instance.ticksHardCurrencyTimerStart;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        { long val = instance.ticksSoftCurrencyTimerStart;
            if (val != 0L) {
            { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt64(val, writer); }
        } }
        // Appends unrecognised fields kept from an earlier read, so they are preserved on save.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Uses the same lazy-create, merge-into-existing pattern as the AchievementData reader. num2
    /// carries every long value and num3 every int value.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.AdsUnitData Read(global::LorriTra.DataModel.GameState.AdsUnitData instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            int num3;
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Fields written with WriteInt64 are read back with ReadInt64 and int fields with
                // ReadInt32. A member's width must change on both sides together.
                num2 = reader.ReadInt64();
                instance.ticksStaff = num2;
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num3 = reader.ReadInt32();
                instance.indexStaff = num3;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksTraining = num2;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num3 = reader.ReadInt32();
                instance.indexTraining = num3;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksEnergy = num2;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num3 = reader.ReadInt32();
                instance.indexEnergy = num3;
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksStaffTimerStart = num2;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksTrainingTimerStart = num2;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksEnergyTimerStart = num2;
                continue;
            }
            if (num == 10)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksHardCurrency = num2;
                continue;
            }
            if (num == 11)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num3 = reader.ReadInt32();
                instance.indexHardCurrency = num3;
                continue;
            }
            if (num == 12)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksSoftCurrency = num2;
                continue;
            }
            if (num == 13)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num3 = reader.ReadInt32();
                instance.indexSoftCurrency = num3;
                continue;
            }
            if (num == 14)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksHardCurrencyTimerStart = num2;
                continue;
            }
            if (num == 15)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                    ProtoReader.NoteObject(instance, reader);
                }
                num2 = reader.ReadInt64();
                instance.ticksSoftCurrencyTimerStart = num2;
                continue;
            }
            // Unknown field numbers are stored on the instance as extension data instead of being
            // dropped.
            if (instance == null)
            {
                instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        // An empty message returns a fresh default AdsUnitData rather than null.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GameState.AdsUnitData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes AppRatingPopupStatus as fields 1 to 6: four ints and two booleans, each omitted when
    /// it is zero or false.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.AppRatingPopupStatus instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::LorriTra.DataModel.GameState.AppRatingPopupStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.AppRatingPopupStatus), instance.GetType());
        { int val = instance.lastDisplayTimeRatingPopup;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { int val = instance.lastDisplayMatchesNumberRatingPopup;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { bool val = instance.hasDisplayedAppRatingPopup;
            if (val) {
            { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { int val = instance.numberOfDisplayTimes;
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        { bool val = instance.neverAskAgain;
            if (val) {
            { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(val, writer); }
        } }
        { int val = instance.userRating;
            // A userRating of 0 is not written, so a reader keeps whatever rating the instance
            // already holds.
            if (val != 0) {
            { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(val, writer); }
        } }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Follows the same loop as the other readers. lastDisplayTimeRatingPopup is reused for the int
    /// fields 1, 2, 4 and 6, and hasDisplayedAppRatingPopup for the boolean fields 3 and 5.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.AppRatingPopupStatus Read(global::LorriTra.DataModel.GameState.AppRatingPopupStatus instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int lastDisplayTimeRatingPopup;
            bool hasDisplayedAppRatingPopup;
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                lastDisplayTimeRatingPopup = reader.ReadInt32();
                instance.lastDisplayTimeRatingPopup = lastDisplayTimeRatingPopup;
                continue;
            }
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                lastDisplayTimeRatingPopup = reader.ReadInt32();
                // The reused int local is stored in lastDisplayMatchesNumberRatingPopup, not in
                // the member it is named after.
                instance.lastDisplayMatchesNumberRatingPopup = lastDisplayTimeRatingPopup;
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                hasDisplayedAppRatingPopup = reader.ReadBoolean();
                instance.hasDisplayedAppRatingPopup = hasDisplayedAppRatingPopup;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                lastDisplayTimeRatingPopup = reader.ReadInt32();
                instance.numberOfDisplayTimes = lastDisplayTimeRatingPopup;
                continue;
            }
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                hasDisplayedAppRatingPopup = reader.ReadBoolean();
                instance.neverAskAgain = hasDisplayedAppRatingPopup;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                    ProtoReader.NoteObject(instance, reader);
                }
                lastDisplayTimeRatingPopup = reader.ReadInt32();
                instance.userRating = lastDisplayTimeRatingPopup;
                continue;
            }
            // Unrecognised numbers become extension data, which Write appends again on save.
            if (instance == null)
            {
                instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        // No fields read means a new default AppRatingPopupStatus, so the result is never null.
        if (instance == null)
        {
            instance = new global::LorriTra.DataModel.GameState.AppRatingPopupStatus();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
