/*
 * Decodes one TopSeedAchievement from a protobuf-net ProtoReader, field by field, into a new or
 * caller-supplied object. The field number picks the target member: strings, int32 values,
 * range-checked enums, a repeated string field and a repeated nested message, which is handed to
 * the AchievementRandomChest Read overload. The object is created lazily, the first time any field
 * arrives, and is registered with the reader at that moment. Field numbers with no case are kept
 * as extension data rather than dropped. An empty message still produces a fresh object, so the
 * method never returns null.
 */
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges into instance when it is non-null; otherwise builds a new one. The reader must
    /// already be positioned at the start of the message's fields, for example inside a
    /// StartSubItem/EndSubItem pair when this is a nested message.
    /// </summary>
    private static TopSeedAchievement Read(TopSeedAchievement instance, ProtoReader source)
    {
        // fieldNumber holds only the field part of each tag. The wire type stays inside the
        // reader. For example, a tag byte of 0x0A yields field 1 with wire type 2, a
        // length-delimited string.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or the end of the current
        // sub-message, which ends the loop. Fields may arrive in any order, and a repeated scalar
        // field number simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case starts with this lazy-creation block, so the object exists before
                    // its first member is written, whichever field comes first.
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        // NoteObject registers the new object with the reader straight after
                        // construction and before any field is read into it. Reference-tracked
                        // data that points back to this object can then resolve it.
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // value is declared once here and reused by the later string cases. A null
                    // result leaves the member's current value untouched, which keeps a merged
                    // instance's existing string.
                    string value = source.ReadString();
                    if (value != null) instance.achievementId = value;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.achievementIdIOS = value;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.achievementdIdANDROID = value;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // The local starts at the enum's default. It is only written to the member
                    // when the wire value passes the range check below.
                    TopSeedAchievement.AchievementType type = default(TopSeedAchievement.AchievementType);
                    int enumValue = source.ReadInt32();
                    // Only wire values 1 through 3 are accepted. A value of 2 is cast and stored,
                    // while 0 or 4 goes to ThrowEnumException instead of being stored.
                    if (enumValue >= 1 && enumValue <= 3)
                        type = (TopSeedAchievement.AchievementType)enumValue;
                    else
                        source.ThrowEnumException(typeof(TopSeedAchievement.AchievementType), enumValue);
                    instance.achievementType = type;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // Same pattern as achievementType, but AchievementFamily accepts 1 through 34.
                    // A wire value of 35, for instance, is rejected rather than cast.
                    TopSeedAchievement.AchievementFamily family = default(TopSeedAchievement.AchievementFamily);
                    enumValue = source.ReadInt32();
                    if (enumValue >= 1 && enumValue <= 34)
                        family = (TopSeedAchievement.AchievementFamily)enumValue;
                    else
                        source.ThrowEnumException(typeof(TopSeedAchievement.AchievementFamily), enumValue);
                    instance.familyId = family;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // Plain int32 fields are assigned without any range check or null handling, so
                    // a zero on the wire overwrites whatever was there.
                    int intValue = source.ReadInt32();
                    instance.familyLevel = intValue;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    TopSeedAchievement.AchievementValidationGroup validationGroup = default(TopSeedAchievement.AchievementValidationGroup);
                    enumValue = source.ReadInt32();
                    // AchievementValidationGroup accepts 1 through 37. Its bounds are separate
                    // from the other enums, so changing one enum's members means updating only its
                    // own range here.
                    if (enumValue >= 1 && enumValue <= 37)
                        validationGroup = (TopSeedAchievement.AchievementValidationGroup)enumValue;
                    else
                        source.ThrowEnumException(typeof(TopSeedAchievement.AchievementValidationGroup), enumValue);
                    instance.validationGroup = validationGroup;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.validationArgInt = intValue;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // Starts from the instance's existing list, so decoding into a populated
                    // object appends to it instead of replacing it. A fresh List is used only when
                    // the member is null.
                    var collection = instance.validationArgsString;
                    if (collection == null) collection = new List<string>();
                    // Remembers the current field number so the loop below keeps consuming entries
                    // only while the next tag is also field 9.
                    int num = source.FieldNumber;
                    // TryReadFieldHeader advances past the next tag only when it matches num. For
                    // entries "a","b","c" sent back to back, the loop runs three times and stops
                    // at the first different tag. If field 9 reappears after another field, the
                    // outer switch enters this case again.
                    do
                    {
                       collection.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(num));
                    continue;
                case 10:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.displayLevelPlayerProfile = intValue;
                    continue;
                case 11:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    TopSeedAchievement.DisplayType displayType = default(TopSeedAchievement.DisplayType);
                    enumValue = source.ReadInt32();
                    // DisplayType accepts 1 through 8. Anything else goes to ThrowEnumException,
                    // and displayType is never assigned an unchecked value.
                    if (enumValue >= 1 && enumValue <= 8)
                        displayType = (TopSeedAchievement.DisplayType)enumValue;
                    else
                        source.ThrowEnumException(typeof(TopSeedAchievement.DisplayType), enumValue);
                    instance.displayType = displayType;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.titleLocaId = value;
                    continue;
                case 13:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.descriptionLocaId = value;
                    continue;
                case 14:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.progressLocaFormatId = value;
                    continue;
                case 15:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.coverImage = value;
                    continue;
                case 16:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.rewardLocaFormatId = value;
                    continue;
                case 17:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // Unlike the nested TopSeedAchievement enums, EffectTypes here accepts 0
                    // through 10. So a wire value of 0 is valid for this field and is cast like
                    // any other in range.
                    EffectTypes rewardType = default(EffectTypes);
                    enumValue = source.ReadInt32();
                    if (enumValue >= 0 && enumValue <= 10)
                        rewardType = (EffectTypes)enumValue;
                    else
                        source.ThrowEnumException(typeof(EffectTypes), enumValue);
                    instance.rewardType = rewardType;
                    continue;
                case 18:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // The string cases for fields 12 to 21 and 24 all follow the same
                    // null-keeps-old-value rule as field 1.
                    value = source.ReadString();
                    if (value != null) instance.rewardValue = value;
                    continue;
                case 19:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.rewardImage = value;
                    continue;
                case 20:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.achievedLocaId = value;
                    continue;
                case 21:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.failedLocaId = value;
                    continue;
                case 22:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.displayLevelAllScreen = intValue;
                    continue;
                case 23:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    // persistentWithCareer and allowDailyReappear are read as raw int32 values,
                    // not booleans, so any integer on the wire is stored as is.
                    instance.persistentWithCareer = intValue;
                    continue;
                case 24:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    value = source.ReadString();
                    if (value != null) instance.progressHeaderLocaFormatId = value;
                    continue;
                case 25:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // Repeated nested messages use the same existing-list-or-new-list start as
                    // field 9.
                    var subitemValues = instance.randomChestRewardIds;
                    if (subitemValues == null) subitemValues = new List<TopSeedAchievement.AchievementRandomChest>();
                    // Captures 25 so consecutive AchievementRandomChest entries are read in one
                    // pass.
                    int subitemFieldHeader = source.FieldNumber;
                    do
                    {
                        List<TopSeedAchievement.AchievementRandomChest> list = subitemValues;
                        // StartSubItem reads the nested message's length prefix and limits the
                        // reader to it. The returned token must be handed back to EndSubItem, in
                        // matching order, to restore the outer limit.
                        var subitemValue = ProtoReader.StartSubItem(source);
                        // Passing default, which is null, makes the AchievementRandomChest
                        // overload build a new object for every element, so entries never share an
                        // instance.
                        var subitem = Read(default(TopSeedAchievement.AchievementRandomChest), source);
                        // EndSubItem closes the nested scope opened above before the next tag is
                        // checked. Without it, the TryReadFieldHeader check would run against the
                        // inner message's bounds.
                        ProtoReader.EndSubItem(subitemValue, source);
                        list.Add(subitem);
                    } while (source.TryReadFieldHeader(subitemFieldHeader));
                    continue;
                case 26:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.allowDailyReappear = intValue;
                    continue;
                case 27:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.validationArgIntSecondary = intValue;
                    continue;
                case 28:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.validationArgIntRandomMin = intValue;
                    continue;
                case 29:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.validationArgIntRandomMax = intValue;
                    continue;
                case 30:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    // The daily-achievement and random-range ints for fields 27 to 31 are stored
                    // independently. validationArgIntRandomMin and Max are not compared against
                    // each other here.
                    instance.dailyAchievementStartingWeek = intValue;
                    continue;
                case 31:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.dailyAchievementWeight = intValue;
                    continue;
                case 32:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    intValue = source.ReadInt32();
                    instance.displayLevelPlayerProfileOverride = intValue;
                    continue;
                // Any field number not listed, such as 33, lands here and still forces the object
                // to be created, so unknown data has somewhere to go.
                default:
                    if (instance == null)
                    {
                        var typedInstance = new TopSeedAchievement();
                        ProtoReader.NoteObject(typedInstance, source);
                        instance = typedInstance;
                    }
                    // AppendExtensionData stores the raw unknown field on the instance instead of
                    // skipping it. Data from a schema with more fields can then survive a later
                    // write.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the message contained no fields at all, such as a zero-length sub-message.
        // The object is still created and registered, so callers always receive a non-null result.
        if (instance == null)
        {
            var typedInstance = new TopSeedAchievement();
            ProtoReader.NoteObject(typedInstance, source);
            instance = typedInstance;
        }
        // Returns the same reference that was passed in when one was supplied; otherwise it
        // returns the object created on the first field or just above.
        return instance;
    }
}
