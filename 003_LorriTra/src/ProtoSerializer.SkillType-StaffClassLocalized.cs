/*
 * Converts game data model types to and from the protocol buffers wire format by driving
 * protobuf-net's ProtoWriter and ProtoReader by hand, through static Write and Read overloads
 * chosen by parameter type. Enum overloads map each accepted member to a fixed integer and throw
 * on any other value. Message writers put each member under its own field number, skip zero,
 * false, null and empty values, and end by re-emitting unknown fields kept from an earlier read.
 * Message readers accept fields in any order, create their object lazily and never return null.
 * SpecialOffer nests SpecialOfferItem messages as length-prefixed sub-items.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns one varint from the reader into a SkillType member. The accepted wire numbers are
    /// sparse and do not follow member order: 1 to 5, 9, 12 to 15, 17, 18, 22, 23, 25 to 28, 50 and
    /// 51. Any other number, such as 6 or 29, goes to ThrowEnumException. A stream naming an
    /// unlisted skill therefore fails the read instead of producing a default member.
    /// </summary>
    private static LorriTra.DataModel.SkillType Read(LorriTra.DataModel.SkillType obj, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.SkillType result = default(LorriTra.DataModel.SkillType);
        // Only the value is read here, with no field header, so the reader must already be
        // positioned on the varint, as it is after a message reader has consumed the field's key
        // with ReadFieldHeader.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                result = LorriTra.DataModel.SkillType.Serve;
                break;
            case 2:
                result = LorriTra.DataModel.SkillType._10080S2_OBSERVATION;
                break;
            case 3:
                result = LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES;
                break;
            case 4:
                result = LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES;
                break;
            case 5:
                result = LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE;
                break;
            // This is the first gap: 6, 7 and 8 have no case, so a stream carrying 7 for this enum
            // throws rather than mapping to a neighbouring member.
            case 9:
                result = LorriTra.DataModel.SkillType._10082S2_BARGAIN;
                break;
            case 12:
                result = LorriTra.DataModel.SkillType._10083S3_GAMBLE;
                break;
            case 13:
                result = LorriTra.DataModel.SkillType._10084S4_SWORD;
                break;
            case 14:
                result = LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT;
                break;
            case 15:
                result = LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE;
                break;
            case 17:
                result = LorriTra.DataModel.SkillType._12080S2_TACTICS;
                break;
            case 18:
                result = LorriTra.DataModel.SkillType._12088S1_AMBUSHING;
                break;
            // The cases do not follow wire-number order, with 26 placed between 18 and 22. A C#
            // switch matches by value, so the order is irrelevant as long as each number appears
            // once, and the compiler rejects a duplicate case label.
            case 26:
                result = LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE;
                break;
            case 22:
                result = LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY;
                break;
            case 23:
                result = LorriTra.DataModel.SkillType._13081S2_ANATOMY;
                break;
            case 27:
                result = LorriTra.DataModel.SkillType.DODGE;
                break;
            case 25:
                result = LorriTra.DataModel.SkillType.INITIATIVE;
                break;
            case 28:
                result = LorriTra.DataModel.SkillType.BASIC_ATTACK;
                break;
            // The numbering jumps from 28 to 50, so every number from 29 to 49 falls through to
            // the default branch and throws.
            case 50:
                result = LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE;
                break;
            case 51:
                result = LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE;
                break;
            // Raises the library's enum exception, which reports both the enum type and the
            // offending number; an unmapped value never reaches the return below.
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), num);
                break;
        }
        // result starts as default(SkillType) only so the compiler sees it as definitely assigned;
        // every path that actually returns has set it in one of the cases.
        return result;
    }
    /// <summary>
    /// Writes a SlotPortrait as a complete field 1 varint. Unlike enum members inside the message
    /// writers, the header is written unconditionally, so even square, which maps to 0, produces
    /// bytes: key 8 (1 &lt;&lt; 3 | 0) followed by 0.
    /// </summary>
    private static void Write(LorriTra.DataModel.SlotPortrait obj, ProtoBuf.ProtoWriter dest)
    {
        // The key goes out before the value is checked, so an undefined SlotPortrait throws after
        // the key is already in the writer, leaving a key with no value behind it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            // The table is positional, 0 to 21 in the order the cases appear, and the Read
            // overload below uses the same numbers. Changing a number on one side only makes
            // stored data decode to a different member.
            case LorriTra.DataModel.SlotPortrait.square:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.circle:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.heart:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.pentagon:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.hexagon:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.oval:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.rectangle:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.octagon:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.decagon:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.pentagram:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.diamond:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.trapezium:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.triangle_up:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.tiangle_down:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.hexagram:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.parallelogram:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.house:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.star:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.cross:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.radioactive:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.random:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case LorriTra.DataModel.SlotPortrait.empty:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // Reached by any value that is none of the 22 listed members, such as an integer cast
            // to SlotPortrait that matches no member.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Inverse of the SlotPortrait writer: wire 0 gives square, 21 gives empty, and each number in
    /// between maps to the member that the writer emits it for. Like the other enum readers it
    /// consumes only the varint.
    /// </summary>
    private static LorriTra.DataModel.SlotPortrait Read(LorriTra.DataModel.SlotPortrait obj, ProtoBuf.ProtoReader source)
    {
        // Initialised only to satisfy definite assignment; a returned value has always been set by
        // a case.
        LorriTra.DataModel.SlotPortrait result = default(LorriTra.DataModel.SlotPortrait);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = LorriTra.DataModel.SlotPortrait.square;
                break;
            case 1:
                result = LorriTra.DataModel.SlotPortrait.circle;
                break;
            case 2:
                result = LorriTra.DataModel.SlotPortrait.heart;
                break;
            case 3:
                result = LorriTra.DataModel.SlotPortrait.pentagon;
                break;
            case 4:
                result = LorriTra.DataModel.SlotPortrait.hexagon;
                break;
            case 5:
                result = LorriTra.DataModel.SlotPortrait.oval;
                break;
            case 6:
                result = LorriTra.DataModel.SlotPortrait.rectangle;
                break;
            case 7:
                result = LorriTra.DataModel.SlotPortrait.octagon;
                break;
            case 8:
                result = LorriTra.DataModel.SlotPortrait.decagon;
                break;
            case 9:
                result = LorriTra.DataModel.SlotPortrait.pentagram;
                break;
            case 10:
                result = LorriTra.DataModel.SlotPortrait.diamond;
                break;
            case 11:
                result = LorriTra.DataModel.SlotPortrait.trapezium;
                break;
            case 12:
                result = LorriTra.DataModel.SlotPortrait.triangle_up;
                break;
            case 13:
                result = LorriTra.DataModel.SlotPortrait.tiangle_down;
                break;
            case 14:
                result = LorriTra.DataModel.SlotPortrait.hexagram;
                break;
            case 15:
                result = LorriTra.DataModel.SlotPortrait.parallelogram;
                break;
            case 16:
                result = LorriTra.DataModel.SlotPortrait.house;
                break;
            case 17:
                result = LorriTra.DataModel.SlotPortrait.star;
                break;
            case 18:
                result = LorriTra.DataModel.SlotPortrait.cross;
                break;
            case 19:
                result = LorriTra.DataModel.SlotPortrait.radioactive;
                break;
            case 20:
                result = LorriTra.DataModel.SlotPortrait.random;
                break;
            case 21:
                result = LorriTra.DataModel.SlotPortrait.empty;
                break;
            // Numbers above 21 and negative numbers have no member, so 22 or -1 from the stream
            // throws here.
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.SlotPortrait), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes one SocialConfigurationDefinition as up to two fields, then any kept unknown fields.
    /// obj must not be null, because the first statement calls obj.GetType() and would throw
    /// NullReferenceException.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialConfigurationDefinition obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: an instance of a subclass is rejected rather than being
        // written with just this type's two fields.
        if (obj.GetType() != typeof(LorriTra.DataModel.SocialConfigurationDefinition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SocialConfigurationDefinition), obj.GetType());
        }
        string socialConfigId = obj.socialConfigId;
        // A string member is emitted only when it holds text. Null and "" both leave field 1 out,
        // so after a round trip the reader cannot tell them apart and leaves the member at the new
        // object's initial value.
        if (socialConfigId != null && socialConfigId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialConfigId, dest);
        }
        int socialConfigValue = obj.socialConfigValue;
        // Zero is the omitted default for int members: 0 writes nothing, while 7 writes key 16 (2
        // << 3 | 0) then 7. Negative values are still written, taking ten bytes each under
        // standard protobuf int32 varint encoding.
        if (socialConfigValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialConfigValue, dest);
        }
        // Runs after the known fields and re-emits fields that an earlier Read stored as extension
        // data on this object because no case matched them, so data written with a wider schema
        // survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one SocialConfigurationDefinition from the current message. When obj is passed in,
    /// fields are merged into it: present fields overwrite and absent ones keep their values. When
    /// obj is null, an instance is made on the first field, or after the loop if the message is
    /// empty.
    /// </summary>
    private static LorriTra.DataModel.SocialConfigurationDefinition Read(LorriTra.DataModel.SocialConfigurationDefinition obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number and 0 at the end of the message or stream,
        // which ends the loop. Fields may arrive in any order, and a scalar field that appears
        // twice is assigned twice, so the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The null check is repeated in every case because the first field to arrive
                    // may be any of them. NoteObject registers the new instance with the reader as
                    // soon as it exists, before any of its fields are filled.
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialConfigurationDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // An empty string on the wire comes back as "" and is assigned; only a null
                    // result leaves the member unchanged.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialConfigId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialConfigurationDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Assigned without any range check; a value read here replaces whatever a
                    // passed-in obj held.
                    obj.socialConfigValue = source.ReadInt32();
                    break;
                }
                // Unmatched field numbers, here 3 and above, are not simply skipped: they are
                // stored on obj as extension data, which the matching Write appends back at the
                // end of its output.
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialConfigurationDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached when the message carried no fields at all, for example a zero-length sub-message
        // while obj was null; the caller still gets a fresh instance rather than null.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SocialConfigurationDefinition();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns either the caller's object, now merged, or the one created here. Callers must
        // use the return value, because a null argument is not replaced in place.
        return obj;
    }
    /// <summary>
    /// SocialconfigurationID declares no member, so every value throws here and in Read.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialconfigurationID obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    private static LorriTra.DataModel.SocialconfigurationID Read(LorriTra.DataModel.SocialconfigurationID obj, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.SocialconfigurationID result = default(LorriTra.DataModel.SocialconfigurationID);
        // The varint is consumed before the switch, so when the exception is raised the reader has
        // already moved past the value.
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.SocialconfigurationID), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a SocialFriendsLimitation: an id, a rank range, a reward percentage and three text or
    /// sprite ids as fields 1 to 7, then kept unknown fields. Each member is omitted at its
    /// default, so an all-default object writes nothing but its extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialFriendsLimitation obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.SocialFriendsLimitation))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SocialFriendsLimitation), obj.GetType());
        }
        string socialFriendsLimitationId = obj.socialFriendsLimitationId;
        if (socialFriendsLimitationId != null && socialFriendsLimitationId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialFriendsLimitationId, dest);
        }
        // Min and max are written independently of each other; no check here keeps min at or below
        // max, and either one at 0 is left out.
        int socialFriendsLimitationRankMin = obj.socialFriendsLimitationRankMin;
        if (socialFriendsLimitationRankMin != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialFriendsLimitationRankMin, dest);
        }
        int socialFriendsLimitationRankMax = obj.socialFriendsLimitationRankMax;
        if (socialFriendsLimitationRankMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialFriendsLimitationRankMax, dest);
        }
        // Floats go out as Fixed32, four bytes after key 37 (4 << 3 | 5). The != 0f test is also
        // true for NaN, which is therefore written, while -0f compares equal to 0f and is omitted.
        float percentReward = obj.percentReward;
        if (percentReward != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(percentReward, dest);
        }
        // Localization ids are opaque strings here; they are written verbatim when non-empty and
        // never resolved or checked.
        string socialTierTitleLocalizationId = obj.socialTierTitleLocalizationId;
        if (socialTierTitleLocalizationId != null && socialTierTitleLocalizationId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialTierTitleLocalizationId, dest);
        }
        string socialRewardDescriptionLocalizationId = obj.socialRewardDescriptionLocalizationId;
        if (socialRewardDescriptionLocalizationId != null && socialRewardDescriptionLocalizationId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialRewardDescriptionLocalizationId, dest);
        }
        string socialRewardBackgroundSpriteId = obj.socialRewardBackgroundSpriteId;
        if (socialRewardBackgroundSpriteId != null && socialRewardBackgroundSpriteId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialRewardBackgroundSpriteId, dest);
        }
        // Kept unknown fields follow field 7, so output from this writer always lists known fields
        // first.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same lazy create-and-merge pattern as the other message readers, with one case per
    /// field 1 to 7. Strings are assigned only when ReadString returns non-null, while numbers are
    /// assigned unconditionally.
    /// </summary>
    private static LorriTra.DataModel.SocialFriendsLimitation Read(LorriTra.DataModel.SocialFriendsLimitation obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same non-null rule as every string case: an empty value on the wire is kept
                    // as "".
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialFriendsLimitationId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Stored as read with no range check, so a stream can yield a min above the
                    // max or a negative rank.
                    obj.socialFriendsLimitationRankMin = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialFriendsLimitationRankMax = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadSingle decodes the four-byte Fixed32 value that the writer emits for
                    // field 4.
                    obj.percentReward = source.ReadSingle();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialTierTitleLocalizationId = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialRewardDescriptionLocalizationId = text;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialRewardBackgroundSpriteId = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialFriendsLimitation();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Numbers 8 and up are kept as extension data for this object, so rewriting it
                    // with Write reproduces them after field 7.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers the empty message; without it a null obj would come back unchanged as null.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SocialFriendsLimitation();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a SocialRewardsDefinition as eight fields: an id, a rank, then a base amount and a
    /// friend percentage for each of the two currencies tagged HC and SC, then two first-time
    /// reward amounts in HC. Ints go out as varints and the two percentages as Fixed32.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialRewardsDefinition obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.SocialRewardsDefinition))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SocialRewardsDefinition), obj.GetType());
        }
        string socialRewardsId = obj.socialRewardsId;
        if (socialRewardsId != null && socialRewardsId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(socialRewardsId, dest);
        }
        // Rank 0 is omitted like any zero int, so a definition for rank 0 writes no field 2 and
        // reads back with the new object's initial rank.
        int socialRewardsRank = obj.socialRewardsRank;
        if (socialRewardsRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialRewardsRank, dest);
        }
        int socialRewardsBaseHC = obj.socialRewardsBaseHC;
        if (socialRewardsBaseHC != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialRewardsBaseHC, dest);
        }
        // A friend percentage of 0.5f writes key 37 followed by the four bytes of the IEEE single
        // 0.5; 0f writes nothing.
        float socialRewardsFriendPercentHC = obj.socialRewardsFriendPercentHC;
        if (socialRewardsFriendPercentHC != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(socialRewardsFriendPercentHC, dest);
        }
        int socialRewardsBaseSC = obj.socialRewardsBaseSC;
        if (socialRewardsBaseSC != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialRewardsBaseSC, dest);
        }
        // The SC percentage sits at field 6, key 53 (6 << 3 | 5), and follows the SC base amount
        // just as the HC pair does at fields 3 and 4.
        float socialRewardsFriendPercentSC = obj.socialRewardsFriendPercentSC;
        if (socialRewardsFriendPercentSC != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(socialRewardsFriendPercentSC, dest);
        }
        int socialFirstLoginRewardHC = obj.socialFirstLoginRewardHC;
        if (socialFirstLoginRewardHC != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialFirstLoginRewardHC, dest);
        }
        // Field 8 is the last known field; anything with a higher number is carried only through
        // extension data.
        int socialFirstLikeRewardHC = obj.socialFirstLikeRewardHC;
        if (socialFirstLikeRewardHC != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(socialFirstLikeRewardHC, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the eight SocialRewardsDefinition fields by number. A field appearing twice keeps its
    /// last value, and unknown numbers such as 9 are preserved as extension data.
    /// </summary>
    private static LorriTra.DataModel.SocialRewardsDefinition Read(LorriTra.DataModel.SocialRewardsDefinition obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.socialRewardsId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialRewardsRank = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialRewardsBaseHC = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 4 is decoded as a single-precision float, matching the Fixed32 the
                    // writer uses for the HC percentage.
                    obj.socialRewardsFriendPercentHC = source.ReadSingle();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialRewardsBaseSC = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialRewardsFriendPercentSC = source.ReadSingle();
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialFirstLoginRewardHC = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.socialFirstLikeRewardHC = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SocialRewardsDefinition();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields attach to this definition, so a later Write of the same
                    // object re-emits them.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SocialRewardsDefinition();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Always non-null: either the merged argument or a new instance.
        return obj;
    }
    /// <summary>
    /// Writes a SpecialOffer: sixteen scalar fields, two repeated int lists, five more scalars,
    /// then a repeated list of nested SpecialOfferItem messages as field 24, and finally kept
    /// unknown fields. Field numbers run 1 to 24 in the order written, and obj must be non-null for
    /// the GetType check.
    /// </summary>
    private static void Write(LorriTra.DataModel.SpecialOffer obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.SpecialOffer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SpecialOffer), obj.GetType());
        }
        string offerUniqueID = obj.offerUniqueID;
        if (offerUniqueID != null && offerUniqueID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(offerUniqueID, dest);
        }
        // isEnabled is an int, not a bool: any nonzero value such as 2 is written and read back as
        // is, and 0 is omitted.
        int isEnabled = obj.isEnabled;
        if (isEnabled != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(isEnabled, dest);
        }
        string offerCampaignId = obj.offerCampaignId;
        if (offerCampaignId != null && offerCampaignId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(offerCampaignId, dest);
        }
        // maxAmount is a plain varint count; 0 is indistinguishable on the wire from an unset
        // value.
        int maxAmount = obj.maxAmount;
        if (maxAmount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxAmount, dest);
        }
        // Year and week are stored as separate ints with no combined check; a 0 in either one is
        // simply omitted, so a week-only or year-only value can be written.
        int firstAvailableYear = obj.firstAvailableYear;
        if (firstAvailableYear != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(firstAvailableYear, dest);
        }
        int firstAvailableWeek = obj.firstAvailableWeek;
        if (firstAvailableWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(firstAvailableWeek, dest);
        }
        int lastAvailableYear = obj.lastAvailableYear;
        if (lastAvailableYear != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastAvailableYear, dest);
        }
        int lastAvailableWeek = obj.lastAvailableWeek;
        if (lastAvailableWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastAvailableWeek, dest);
        }
        // The rank bounds use fields 9 and 10 and, like the other ranges, are not checked against
        // each other.
        int firstAvailableRank = obj.firstAvailableRank;
        if (firstAvailableRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(firstAvailableRank, dest);
        }
        int lastAvailableRank = obj.lastAvailableRank;
        if (lastAvailableRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lastAvailableRank, dest);
        }
        // The spend bounds are floats under fields 11 and 12, keys 93 and 101. The maximum is
        // written first, and no ordering between the two is enforced.
        float maxAmountSpend = obj.maxAmountSpend;
        if (maxAmountSpend != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(maxAmountSpend, dest);
        }
        float minAmountSpend = obj.minAmountSpend;
        if (minAmountSpend != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(minAmountSpend, dest);
        }
        // timeReference is a plain int; its meaning is not interpreted here, only written when
        // nonzero.
        int timeReference = obj.timeReference;
        if (timeReference != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(timeReference, dest);
        }
        // startDate is the only double in this writer: key 113 (14 << 3 | 1) followed by eight
        // bytes. Exactly 0 is omitted and reads back as the new object's initial value.
        double startDate = obj.startDate;
        if (startDate != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(startDate, dest);
        }
        int timeDuration = obj.timeDuration;
        if (timeDuration != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(timeDuration, dest);
        }
        // Another int treated as a flag-like value elsewhere; here it follows the usual rule that
        // only nonzero values are written.
        int loopNotificationWorldMap = obj.loopNotificationWorldMap;
        if (loopNotificationWorldMap != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(loopNotificationWorldMap, dest);
        }
        // Lists are written unpacked, one key per element. For reminderYears [3, 5] the output is
        // key 136 (17 << 3 | 0, two varint bytes), 3, key 136 again, 5. Zeros inside the list are
        // kept, unlike scalar fields, and a null or empty list writes nothing.
        List<int> reminderYears = obj.reminderYears;
        if (reminderYears != null)
        {
            foreach (int item in reminderYears)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Same unpacked layout for reminderWeeks under field 18 (key 144). The two lists are
        // written independently, so nothing here ties their lengths together.
        List<int> reminderWeeks = obj.reminderWeeks;
        if (reminderWeeks != null)
        {
            foreach (int item in reminderWeeks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        int isStartOffer = obj.isStartOffer;
        if (isStartOffer != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(isStartOffer, dest);
        }
        string tweetAuthorId = obj.tweetAuthorId;
        if (tweetAuthorId != null && tweetAuthorId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tweetAuthorId, dest);
        }
        string tweetTextId = obj.tweetTextId;
        if (tweetTextId != null && tweetTextId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tweetTextId, dest);
        }
        // The tweet like bounds are separate varints at fields 22 and 23; either at 0 is omitted
        // and no min-max relation is checked.
        int tweetLikesMin = obj.tweetLikesMin;
        if (tweetLikesMin != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tweetLikesMin, dest);
        }
        int tweetLikesMax = obj.tweetLikesMax;
        if (tweetLikesMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tweetLikesMax, dest);
        }
        // Each nested item becomes its own length-delimited field 24 entry with key 194 (24 << 3 |
        // 2), so list order is kept on the wire and each item can be read back as a separate
        // block.
        List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem> itemField = obj.item;
        if (itemField != null)
        {
            foreach (LorriTra.DataModel.SpecialOffer.SpecialOfferItem item in itemField)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed block and returns a token; the matching
                // EndSubItem with that token closes it and settles the length. The pair must wrap
                // exactly one item's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the SpecialOfferItem writer from the element type, and
                // that writer repeats the exact-type check on each item.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown SpecialOffer fields are appended after the item list, never interleaved with it.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialOffer field by field. Scalars overwrite, so the last occurrence of a field
    /// wins, while the list cases add to the list already on obj when there is one, so repeated or
    /// split occurrences accumulate rather than replace.
    /// </summary>
    private static LorriTra.DataModel.SpecialOffer Read(LorriTra.DataModel.SpecialOffer obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        // The lazy creation appears in all 25 branches, including default, because
                        // any field may be the first in the message.
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.offerUniqueID = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.isEnabled = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.offerCampaignId = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.maxAmount = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.firstAvailableYear = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.firstAvailableWeek = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.lastAvailableYear = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.lastAvailableWeek = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.firstAvailableRank = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.lastAvailableRank = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.maxAmountSpend = source.ReadSingle();
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.minAmountSpend = source.ReadSingle();
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.timeReference = source.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadDouble decodes the eight-byte Fixed64 value matching the writer's field
                    // 14.
                    obj.startDate = source.ReadDouble();
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.timeDuration = source.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.loopNotificationWorldMap = source.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // When obj already holds a reminderYears list, new values go after its current
                    // contents, so merging into a populated object keeps its earlier years.
                    List<int> list = obj.reminderYears;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Both list encodings are accepted. Wire type String means a packed block: one
                    // length-prefixed run of varints, for example key 138 (17 << 3 | 2), length 2,
                    // then 3 and 5. The writer above never packs, but other protobuf writers may.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken packed = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain in the packed block; the loop
                        // reads varints until the block's length is used up, so an empty packed
                        // block adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // Closes the packed block with its token; the reader then continues with
                        // the next SpecialOffer field header.
                        ProtoBuf.ProtoReader.EndSubItem(packed, source);
                    }
                    else
                    {
                        // Unpacked form: the first element's key is already consumed, so the
                        // do-loop reads at least one value, and TryReadFieldHeader consumes the
                        // next key only when it is this same field again. Any other field number
                        // is left for the outer loop.
                        int field = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    List<int> list = obj.reminderWeeks;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // The same two encodings as field 17; a packed reminderWeeks block arrives
                    // under key 146 (18 << 3 | 2).
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken packed = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packed, source);
                    }
                    else
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 19:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Stored as the raw int, so any nonzero value written for isStartOffer comes
                    // back unchanged.
                    obj.isStartOffer = source.ReadInt32();
                    break;
                }
                case 20:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.tweetAuthorId = text;
                    }
                    break;
                }
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.tweetTextId = text;
                    }
                    break;
                }
                case 22:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.tweetLikesMin = source.ReadInt32();
                    break;
                }
                case 23:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.tweetLikesMax = source.ReadInt32();
                    break;
                }
                case 24:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // As with the int lists, items are added after any that the object already
                    // holds.
                    List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem> list = obj.item;
                    if (list == null)
                    {
                        list = new List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem>();
                    }
                    // Remembers 24 so the do-loop can take consecutive item entries without going
                    // back through the outer switch. Items separated by other fields are handled
                    // by a later pass through this case.
                    int field = source.FieldNumber;
                    do
                    {
                        // Each item is its own length-prefixed block: StartSubItem limits reading
                        // to that block so the nested Read stops at its end, and EndSubItem moves
                        // the reader past it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast selects the SpecialOfferItem overload of Read, and passing null
                        // makes it build a fresh item, so no two items share an object.
                        LorriTra.DataModel.SpecialOffer.SpecialOfferItem item = Read((LorriTra.DataModel.SpecialOffer.SpecialOfferItem)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // An empty item block still yields an item, because the nested Read
                        // creates one when no fields arrive.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown top-level fields attach to the SpecialOffer itself, not to any of
                    // its items.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With a zero-field message the result is a new SpecialOffer whose lists are whatever its
        // constructor gives.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SpecialOffer();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes one SpecialOfferItem: an amount, a name, an icon, a match count, a chest id and an
    /// EffectTypes tag as fields 1 to 6, then kept unknown fields. The SpecialOffer writer calls it
    /// for each element inside a sub-item block; obj must be non-null for the GetType check.
    /// </summary>
    private static void Write(LorriTra.DataModel.SpecialOffer.SpecialOfferItem obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem), obj.GetType());
        }
        // Amount 0 is omitted, so an item whose amount is 0 reads back with the new object's
        // initial amount.
        int amount = obj.amount;
        if (amount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string icon = obj.icon;
        if (icon != null && icon != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        // nbMatches is a plain varint at field 4, key 32, written only when nonzero.
        int nbMatches = obj.nbMatches;
        if (nbMatches != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(nbMatches, dest);
        }
        string chestSpecialID = obj.chestSpecialID;
        if (chestSpecialID != null && chestSpecialID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(chestSpecialID, dest);
        }
        // typeItem is omitted when it is HC, which the table maps to 0. The other members map to 1
        // to 10 in the listed order; CHEST, for example, writes key 48 (6 << 3 | 0) then 8.
        LorriTra.DataModel.EffectTypes typeItem = obj.typeItem;
        if (typeItem != LorriTra.DataModel.EffectTypes.HC)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            switch (typeItem)
            {
                case LorriTra.DataModel.EffectTypes.HC:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.SC:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.ENERGY_DRINK:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_COACH:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.SPORT_AGENT:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.RANDOM_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case LorriTra.DataModel.EffectTypes.NEW_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                // Any EffectTypes value outside the eleven listed members throws after key 48 has
                // already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeItem);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a SpecialOfferItem. The SpecialOffer reader calls it with a null obj inside an item
    /// block, so the loop ends at that block's boundary. Fields that are not present keep the new
    /// object's initial values.
    /// </summary>
    private static LorriTra.DataModel.SpecialOffer.SpecialOfferItem Read(LorriTra.DataModel.SpecialOffer.SpecialOfferItem obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Overwrites the amount with each occurrence; a block listing field 1 twice
                    // keeps the second value.
                    obj.amount = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.icon = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.nbMatches = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.chestSpecialID = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Inverse of the writer's table: 0 gives HC and 10 gives NEW_CURRENCY. A
                    // missing field 6 leaves typeItem at the new object's initial value instead of
                    // forcing HC.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.HC;
                            break;
                        case 1:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.SC;
                            break;
                        case 2:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.ENERGY_DRINK;
                            break;
                        case 3:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY;
                            break;
                        case 4:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT;
                            break;
                        case 5:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.SPECIAL_COACH;
                            break;
                        case 6:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS;
                            break;
                        case 7:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.SPORT_AGENT;
                            break;
                        case 8:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.CHEST;
                            break;
                        case 9:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.RANDOM_CHEST;
                            break;
                        case 10:
                            obj.typeItem = LorriTra.DataModel.EffectTypes.NEW_CURRENCY;
                            break;
                        // Numbers outside 0 to 10 throw, and the exception leaves the nested read,
                        // so an item naming an unknown effect fails the whole SpecialOffer read
                        // rather than being skipped.
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.EffectTypes), num);
                            break;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers an empty item block; the SpecialOffer reader still gets a non-null item to add.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SpecialOffer.SpecialOfferItem();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a SpecialOfferLayoutConfig as fields 1 to 25 in order: an offer id, two int switches,
    /// top-area logo, colour and text ids, a middle background and item position, bottom colours
    /// and text position, pack price and count, a thematic image and its position, and a world map
    /// notification id. Kept unknown fields follow.
    /// </summary>
    private static void Write(LorriTra.DataModel.SpecialOfferLayoutConfig obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.SpecialOfferLayoutConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SpecialOfferLayoutConfig), obj.GetType());
        }
        string specialOfferID = obj.specialOfferID;
        if (specialOfferID != null && specialOfferID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(specialOfferID, dest);
        }
        // useNewLayout and useTemplateCenter are ints, not bools: 0 is omitted and any other value
        // is written exactly as given.
        int useNewLayout = obj.useNewLayout;
        if (useNewLayout != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(useNewLayout, dest);
        }
        int useTemplateCenter = obj.useTemplateCenter;
        if (useTemplateCenter != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(useTemplateCenter, dest);
        }
        string topLeftLogoID = obj.topLeftLogoID;
        if (topLeftLogoID != null && topLeftLogoID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topLeftLogoID, dest);
        }
        // Colours are plain strings with no format check; they are written verbatim when
        // non-empty.
        string topBackgroundColor = obj.topBackgroundColor;
        if (topBackgroundColor != null && topBackgroundColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topBackgroundColor, dest);
        }
        string topGradientColor = obj.topGradientColor;
        if (topGradientColor != null && topGradientColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topGradientColor, dest);
        }
        string topTitleID = obj.topTitleID;
        if (topTitleID != null && topTitleID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topTitleID, dest);
        }
        string topTitleColor = obj.topTitleColor;
        if (topTitleColor != null && topTitleColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topTitleColor, dest);
        }
        string topNamePackID = obj.topNamePackID;
        if (topNamePackID != null && topNamePackID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topNamePackID, dest);
        }
        string topNamePackColor = obj.topNamePackColor;
        if (topNamePackColor != null && topNamePackColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topNamePackColor, dest);
        }
        string topRightLogoColor = obj.topRightLogoColor;
        if (topRightLogoColor != null && topRightLogoColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topRightLogoColor, dest);
        }
        string topRightLogoTextTopID = obj.topRightLogoTextTopID;
        if (topRightLogoTextTopID != null && topRightLogoTextTopID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topRightLogoTextTopID, dest);
        }
        string topRightLogoTextTopColor = obj.topRightLogoTextTopColor;
        if (topRightLogoTextTopColor != null && topRightLogoTextTopColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topRightLogoTextTopColor, dest);
        }
        string topRightLogoTextBotID = obj.topRightLogoTextBotID;
        if (topRightLogoTextBotID != null && topRightLogoTextBotID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topRightLogoTextBotID, dest);
        }
        string topRightLogoTextBotColor = obj.topRightLogoTextBotColor;
        if (topRightLogoTextBotColor != null && topRightLogoTextBotColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(topRightLogoTextBotColor, dest);
        }
        string middleBackgroundID = obj.middleBackgroundID;
        if (middleBackgroundID != null && middleBackgroundID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(middleBackgroundID, dest);
        }
        // Position members are skipped when they equal NO_POSITION. NO_POSITION is the only member
        // the switch maps, to 0, so any other position value reaches ThrowEnumException after key
        // 136 (17 << 3 | 0) has been written.
        LorriTra.DataModel.SpecialOfferPosition middleItemsPosition = obj.middleItemsPosition;
        if (middleItemsPosition != LorriTra.DataModel.SpecialOfferPosition.NO_POSITION)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            switch (middleItemsPosition)
            {
                case LorriTra.DataModel.SpecialOfferPosition.NO_POSITION:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, middleItemsPosition);
                    break;
            }
        }
        string bottomBackgroundColor = obj.bottomBackgroundColor;
        if (bottomBackgroundColor != null && bottomBackgroundColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(bottomBackgroundColor, dest);
        }
        // Same rule as the middle position, under field 19 with key 152.
        LorriTra.DataModel.SpecialOfferPosition bottomTextPosition = obj.bottomTextPosition;
        if (bottomTextPosition != LorriTra.DataModel.SpecialOfferPosition.NO_POSITION)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            switch (bottomTextPosition)
            {
                case LorriTra.DataModel.SpecialOfferPosition.NO_POSITION:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, bottomTextPosition);
                    break;
            }
        }
        string bottomTextColor = obj.bottomTextColor;
        if (bottomTextColor != null && bottomTextColor != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(bottomTextColor, dest);
        }
        string truePackIDPrice = obj.truePackIDPrice;
        if (truePackIDPrice != null && truePackIDPrice != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(truePackIDPrice, dest);
        }
        // truePackLeft is a varint count at field 22; 0 is omitted like every other zero int.
        int truePackLeft = obj.truePackLeft;
        if (truePackLeft != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(truePackLeft, dest);
        }
        string thematicImageID = obj.thematicImageID;
        if (thematicImageID != null && thematicImageID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(thematicImageID, dest);
        }
        // The third position field, 24, with key 192; only NO_POSITION is known and it is never
        // written.
        LorriTra.DataModel.SpecialOfferPosition thematicImagePosition = obj.thematicImagePosition;
        if (thematicImagePosition != LorriTra.DataModel.SpecialOfferPosition.NO_POSITION)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            switch (thematicImagePosition)
            {
                case LorriTra.DataModel.SpecialOfferPosition.NO_POSITION:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, thematicImagePosition);
                    break;
            }
        }
        // Field 25, key 202 (25 << 3 | 2), is the highest known number; later numbers survive only
        // as extension data.
        string worldMapNotifID = obj.worldMapNotifID;
        if (worldMapNotifID != null && worldMapNotifID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(worldMapNotifID, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the 25 SpecialOfferLayoutConfig fields by number. The three position fields accept
    /// only 0, mapped to NO_POSITION; every other number throws, so a layout carrying any other
    /// position cannot be loaded by this method.
    /// </summary>
    private static LorriTra.DataModel.SpecialOfferLayoutConfig Read(LorriTra.DataModel.SpecialOfferLayoutConfig obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.specialOfferID = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The int switch is stored as read, so a stream value of 5 stays 5 rather than
                    // being normalised to 1.
                    obj.useNewLayout = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.useTemplateCenter = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topLeftLogoID = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topBackgroundColor = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topGradientColor = text;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topTitleID = text;
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topTitleColor = text;
                    }
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topNamePackID = text;
                    }
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topNamePackColor = text;
                    }
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topRightLogoColor = text;
                    }
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topRightLogoTextTopID = text;
                    }
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topRightLogoTextTopColor = text;
                    }
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topRightLogoTextBotID = text;
                    }
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.topRightLogoTextBotColor = text;
                    }
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.middleBackgroundID = text;
                    }
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 17 carrying 0 sets middleItemsPosition to NO_POSITION; carrying 1
                    // throws and abandons the whole read.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            obj.middleItemsPosition = LorriTra.DataModel.SpecialOfferPosition.NO_POSITION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.SpecialOfferPosition), num);
                            break;
                    }
                    break;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.bottomBackgroundColor = text;
                    }
                    break;
                }
                case 19:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            obj.bottomTextPosition = LorriTra.DataModel.SpecialOfferPosition.NO_POSITION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.SpecialOfferPosition), num);
                            break;
                    }
                    break;
                }
                case 20:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.bottomTextColor = text;
                    }
                    break;
                }
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.truePackIDPrice = text;
                    }
                    break;
                }
                case 22:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.truePackLeft = source.ReadInt32();
                    break;
                }
                case 23:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.thematicImageID = text;
                    }
                    break;
                }
                case 24:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same single-entry table for thematicImagePosition; any nonzero number stops
                    // the read.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            obj.thematicImagePosition = LorriTra.DataModel.SpecialOfferPosition.NO_POSITION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.SpecialOfferPosition), num);
                            break;
                    }
                    break;
                }
                case 25:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.worldMapNotifID = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null layout even when the message has no fields.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.SpecialOfferLayoutConfig();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Standalone SpecialOfferPosition writer: it always emits key 8 and then 0 for NO_POSITION,
    /// unlike the message writers, which skip that value. Any other member throws after the key.
    /// </summary>
    private static void Write(LorriTra.DataModel.SpecialOfferPosition obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case LorriTra.DataModel.SpecialOfferPosition.NO_POSITION:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Accepts only 0, which returns NO_POSITION; any other number throws.
    /// </summary>
    private static LorriTra.DataModel.SpecialOfferPosition Read(LorriTra.DataModel.SpecialOfferPosition obj, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.SpecialOfferPosition result = default(LorriTra.DataModel.SpecialOfferPosition);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = LorriTra.DataModel.SpecialOfferPosition.NO_POSITION;
                break;
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.SpecialOfferPosition), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Every declared member is written and read, None (0) included. The StaffCategory members of
    /// other messages accept 1, 2, 4, 8 and 16 only.
    /// </summary>
    private static void Write(LorriTra.DataModel.StaffCategory obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Switching on the integer lets the six numbers share one body and write the value through
        // the cast, so the wire number equals the member's underlying value; 8 writes key 8 then
        // 8.
        switch ((int)obj)
        {
            case 0:
            case 1:
            case 2:
            case 4:
            case 8:
            case 16:
                ProtoBuf.ProtoWriter.WriteInt32((int)obj, dest);
                break;
            // Combinations are refused: 1 | 2, that is 3, matches no case and throws, as does any
            // number outside the six listed.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads back the same six numbers by casting, so wire 4 becomes (StaffCategory)4; any other
    /// number, including 3 or 32, throws.
    /// </summary>
    private static LorriTra.DataModel.StaffCategory Read(LorriTra.DataModel.StaffCategory obj, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.StaffCategory result = default(LorriTra.DataModel.StaffCategory);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
            case 1:
            case 2:
            case 4:
            case 8:
            case 16:
                result = (LorriTra.DataModel.StaffCategory)num;
                break;
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.StaffCategory), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a StaffClass as fields 1 to 24 in order: identity, name, gender, portrait and
    /// country, unlock requirements, cost and timing values, salary percentage, a StaffCategory,
    /// contract durations, a unique bonus block and three flags, then kept unknown fields. obj must
    /// be non-null for the GetType check.
    /// </summary>
    private static void Write(LorriTra.DataModel.StaffClass obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.StaffClass))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.StaffClass), obj.GetType());
        }
        string staffClassId = obj.staffClassId;
        if (staffClassId != null && staffClassId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(staffClassId, dest);
        }
        // level 0 is omitted, so a level-0 staff class reads back with the new object's initial
        // level.
        int level = obj.level;
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        string firstName = obj.firstName;
        if (firstName != null && firstName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(firstName, dest);
        }
        string lastName = obj.lastName;
        if (lastName != null && lastName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(lastName, dest);
        }
        // gender is skipped when it is MALE; otherwise FEMALE writes key 40 (5 << 3 | 0) then 2.
        LorriTra.DataModel.Gender gender = obj.gender;
        if (gender != LorriTra.DataModel.Gender.MALE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            switch (gender)
            {
                case LorriTra.DataModel.Gender.MALE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case LorriTra.DataModel.Gender.FEMALE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // Any Gender value other than the two listed throws after key 40 has been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, gender);
                    break;
            }
        }
        string portraitId = obj.portraitId;
        if (portraitId != null && portraitId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(portraitId, dest);
        }
        string countryCode = obj.countryCode;
        if (countryCode != null && countryCode != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
        }
        // The unlock requirements at fields 8 and 9 are independent varints with no relation
        // enforced between them.
        int requiredExperienceLevel = obj.requiredExperienceLevel;
        if (requiredExperienceLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(requiredExperienceLevel, dest);
        }
        int requiredRank = obj.requiredRank;
        if (requiredRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(requiredRank, dest);
        }
        int softCurrencyCost = obj.softCurrencyCost;
        if (softCurrencyCost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(softCurrencyCost, dest);
        }
        // negociationTime is a plain int at field 11, key 88, written only when nonzero.
        int negociationTime = obj.negociationTime;
        if (negociationTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(negociationTime, dest);
        }
        // salaryPercent is a Fixed32 float under key 101 (12 << 3 | 5); NaN is written, while 0f
        // and -0f are omitted.
        float salaryPercent = obj.salaryPercent;
        if (salaryPercent != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(salaryPercent, dest);
        }
        // category is skipped when it equals TENNIS_COACH. Any other value is written as its
        // integer through the same six-number check as the standalone StaffCategory writer, so a
        // combined value throws.
        LorriTra.DataModel.StaffCategory category = obj.category;
        if (category != LorriTra.DataModel.StaffCategory.TENNIS_COACH)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            switch ((int)category)
            {
                case 0:
                case 1:
                case 2:
                case 4:
                case 8:
                case 16:
                    ProtoBuf.ProtoWriter.WriteInt32((int)category, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
                    break;
            }
        }
        // The two contract durations at fields 14 and 15 are counted in whole units and not
        // checked against each other.
        int contractWeekDuration = obj.contractWeekDuration;
        if (contractWeekDuration != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(contractWeekDuration, dest);
        }
        int contractEndingWarningBeforeWeek = obj.contractEndingWarningBeforeWeek;
        if (contractEndingWarningBeforeWeek != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(contractEndingWarningBeforeWeek, dest);
        }
        // Skipped when TENNIS_LEVEL_ALL_COURTS, the only member the switch maps (to 1); any other
        // UniqueBonusCategory value throws after key 128 (16 << 3 | 0) is written.
        LorriTra.DataModel.UniqueBonusCategory uniqueBonusType = obj.uniqueBonusType;
        if (uniqueBonusType != LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            switch (uniqueBonusType)
            {
                case LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, uniqueBonusType);
                    break;
            }
        }
        string uniqueBonusDescriptionID = obj.uniqueBonusDescriptionID;
        if (uniqueBonusDescriptionID != null && uniqueBonusDescriptionID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(uniqueBonusDescriptionID, dest);
        }
        string uniqueBonusIconID = obj.uniqueBonusIconID;
        if (uniqueBonusIconID != null && uniqueBonusIconID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(uniqueBonusIconID, dest);
        }
        // The bonus value is a Fixed32 float under key 157 (19 << 3 | 5).
        float uniqueBonusValue = obj.uniqueBonusValue;
        if (uniqueBonusValue != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(uniqueBonusValue, dest);
        }
        string uniqueBonusMatchDescription = obj.uniqueBonusMatchDescription;
        if (uniqueBonusMatchDescription != null && uniqueBonusMatchDescription != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(uniqueBonusMatchDescription, dest);
        }
        string specialityID = obj.specialityID;
        if (specialityID != null && specialityID != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(specialityID, dest);
        }
        // Booleans are written only when true, as key then 1: isHirable true gives key 176 (22 <<
        // 3 | 0) then 1. False writes nothing and reads back as the new object's initial value.
        bool isHirable = obj.isHirable;
        if (isHirable)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isHirable, dest);
        }
        bool canRenewTerminate = obj.canRenewTerminate;
        if (canRenewTerminate)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(canRenewTerminate, dest);
        }
        // The last known field, 24; unknown fields follow it through AppendExtensionData.
        bool isFromInAppPurchase = obj.isFromInAppPurchase;
        if (isFromInAppPurchase)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isFromInAppPurchase, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads StaffClass fields 1 to 24 in any order. Scalar fields overwrite, enum fields go
    /// through fixed tables and throw on unknown numbers, and unmatched field numbers are kept as
    /// extension data.
    /// </summary>
    private static LorriTra.DataModel.StaffClass Read(LorriTra.DataModel.StaffClass obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.staffClassId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.level = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.firstName = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.lastName = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Accepts 1 as MALE and 2 as FEMALE; 0 or 3 throws, so a stream that encoded
                    // gender as 0 cannot be loaded here.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 1:
                            obj.gender = LorriTra.DataModel.Gender.MALE;
                            break;
                        case 2:
                            obj.gender = LorriTra.DataModel.Gender.FEMALE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.Gender), num);
                            break;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.portraitId = text;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.countryCode = text;
                    }
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.requiredExperienceLevel = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.requiredRank = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.softCurrencyCost = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.negociationTime = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Decodes the Fixed32 salary percentage; there is no range check, so a value
                    // such as 250 is kept as is.
                    obj.salaryPercent = source.ReadSingle();
                    break;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Accepts 0, 1, 2, 4, 8 and 16 and casts them straight to StaffCategory, so 16
                    // becomes (StaffCategory)16; any other number, such as 3, throws.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 4:
                        case 8:
                        case 16:
                            obj.category = (LorriTra.DataModel.StaffCategory)num;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.StaffCategory), num);
                            break;
                    }
                    break;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.contractWeekDuration = source.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.contractEndingWarningBeforeWeek = source.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Only 1 is accepted, giving TENNIS_LEVEL_ALL_COURTS; 0 or 2 throws.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 1:
                            obj.uniqueBonusType = LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.UniqueBonusCategory), num);
                            break;
                    }
                    break;
                }
                case 17:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.uniqueBonusDescriptionID = text;
                    }
                    break;
                }
                case 18:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.uniqueBonusIconID = text;
                    }
                    break;
                }
                case 19:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.uniqueBonusValue = source.ReadSingle();
                    break;
                }
                case 20:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.uniqueBonusMatchDescription = text;
                    }
                    break;
                }
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.specialityID = text;
                    }
                    break;
                }
                case 22:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadBoolean decodes the varint flag; the writer only ever sends 1, and an
                    // explicit 0 from another writer sets false.
                    obj.isHirable = source.ReadBoolean();
                    break;
                }
                case 23:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.canRenewTerminate = source.ReadBoolean();
                    break;
                }
                case 24:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.isFromInAppPurchase = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClass();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown StaffClass fields are stored on the object and re-emitted after
                    // field 24 by the writer.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A field-less message still yields a new StaffClass rather than null.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.StaffClass();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a StaffClassLocalized as fields 1 to 7: its own id, a linked staff class id, country,
    /// first and last name, gender and portrait, then kept unknown fields. Gender uses the same
    /// values as in StaffClass but sits under field 6, not 5.
    /// </summary>
    private static void Write(LorriTra.DataModel.StaffClassLocalized obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.StaffClassLocalized))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.StaffClassLocalized), obj.GetType());
        }
        string staffClassLocalizedId = obj.staffClassLocalizedId;
        if (staffClassLocalizedId != null && staffClassLocalizedId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(staffClassLocalizedId, dest);
        }
        // linkedStaffClassId is plain text; nothing here checks that it names an existing
        // StaffClass.
        string linkedStaffClassId = obj.linkedStaffClassId;
        if (linkedStaffClassId != null && linkedStaffClassId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(linkedStaffClassId, dest);
        }
        string countryCode = obj.countryCode;
        if (countryCode != null && countryCode != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
        }
        string firstName = obj.firstName;
        if (firstName != null && firstName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(firstName, dest);
        }
        string lastName = obj.lastName;
        if (lastName != null && lastName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(lastName, dest);
        }
        // Skipped for MALE; FEMALE writes key 48 (6 << 3 | 0) then 2.
        LorriTra.DataModel.Gender gender = obj.gender;
        if (gender != LorriTra.DataModel.Gender.MALE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            switch (gender)
            {
                case LorriTra.DataModel.Gender.MALE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case LorriTra.DataModel.Gender.FEMALE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, gender);
                    break;
            }
        }
        string portraitId = obj.portraitId;
        if (portraitId != null && portraitId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(portraitId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads StaffClassLocalized fields 1 to 7 with the same lazy creation and merge rules as
    /// StaffClass, and gender limited to 1 and 2.
    /// </summary>
    private static LorriTra.DataModel.StaffClassLocalized Read(LorriTra.DataModel.StaffClassLocalized obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.staffClassLocalizedId = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.linkedStaffClassId = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.countryCode = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.firstName = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.lastName = text;
                    }
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same gender table as StaffClass: 1 and 2 map to members and any other number
                    // throws.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 1:
                            obj.gender = LorriTra.DataModel.Gender.MALE;
                            break;
                        case 2:
                            obj.gender = LorriTra.DataModel.Gender.FEMALE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(LorriTra.DataModel.Gender), num);
                            break;
                    }
                    break;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.portraitId = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.StaffClassLocalized();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures the caller gets an instance even when the message had no fields.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.StaffClassLocalized();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
