/*
 * Serializes one TopSeedAchievement into the protobuf wire format through protobuf-net's
 * ProtoWriter, emitting fields 1 to 32 in ascending field-number order. Strings and ints go out
 * only when they are non-empty or non-zero, and each enum goes out only when it differs from one
 * chosen member; skipped fields are simply absent from the output. Lists become repeated fields
 * with one header per element, and random-chest entries are nested as length-prefixed sub-messages
 * through a second Write overload. Any extension data the object carries is appended last, so
 * known fields always precede it in the stream.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using TopSeedAchievement = global::LorriTra.DataModel.TopSeedAchievement;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Static and private, so it is reached only from code inside this partial ProtoSerializer. The
    /// caller supplies a writer already positioned where this message's fields belong, either at
    /// the top level or inside a sub-item that the caller opened. The method writes only field
    /// headers and values, never a length or an end marker of its own. The parameter a must be
    /// non-null, because the first statement calls GetType on it.
    /// </summary>
    private static void Write(TopSeedAchievement a, ProtoWriter writer) {
        // An exact type match is required, so an instance of any class derived from
        // TopSeedAchievement makes ThrowUnexpectedSubtype run before a single byte is written.
        // This prevents a derived object from being silently written as its base shape, which
        // would drop the derived type's members.
        if (a.GetType() != typeof(TopSeedAchievement)) ThrowUnexpectedSubtype(typeof(TopSeedAchievement), a.GetType());
        // Each string field is read into a local once and then tested for both null and "", so an
        // empty string is treated the same as a missing one and produces no bytes. For example, an
        // achievementId of "a" writes 0x0A 0x01 0x61: key 1<<3|2, then length 1, then the UTF-8
        // byte.
        string achievementId = a.achievementId;
        if (achievementId != default(string) && achievementId != "") {
            // WireType.String is protobuf's length-delimited wire type (2), and WriteFieldHeader
            // must come immediately before the matching value write. The header emitted here is
            // the varint key (field << 3) | wiretype, which is one byte for fields 1 to 15.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(achievementId, writer);
        }
        // This is the same null-or-empty rule as field 1. A value of "" for this field cannot be
        // told apart from null once it has been written.
        string achievementIdIOS = a.achievementIdIOS;
        if (achievementIdIOS != default(string) && achievementIdIOS != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(achievementIdIOS, writer);
        }
        // The member name is used exactly as the model declares it. The number written here is
        // field 3, and that number, not the name, is what ends up in the bytes.
        string achievementdIdANDROID = a.achievementdIdANDROID;
        if (achievementdIdANDROID != default(string) && achievementdIdANDROID != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(achievementdIdANDROID, writer);
        }
        // Enum fields use the varint wire type, and any value other than Incremental is written.
        // Incremental itself is never emitted, so a stream without field 4 stands for Incremental.
        TopSeedAchievement.AchievementType achievementType = a.achievementType;
        if (achievementType != TopSeedAchievement.AchievementType.Incremental) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Each case writes the integer value of the same member it matched, so the number on
            // the wire always equals (int)achievementType. The switch therefore acts purely as a
            // check that the value names a declared member.
            switch (achievementType) {
                case TopSeedAchievement.AchievementType.Incremental: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementType.Incremental), writer); break;
                case TopSeedAchievement.AchievementType.DailyChallenge: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementType.DailyChallenge), writer); break;
                case TopSeedAchievement.AchievementType.ShortLived: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementType.ShortLived), writer); break;
                // This branch is reached by an undeclared value, such as one produced by casting
                // an arbitrary int to the enum. ThrowEnumException raises an error instead of
                // writing an unknown number.
                default: ProtoWriter.ThrowEnumException(writer, achievementType); break;
            }
        }
        // This field is skipped when the value is NoFamily; every other declared family is written
        // as its integer value under key 5 (byte 0x28).
        TopSeedAchievement.AchievementFamily familyId = a.familyId;
        // The header for field 5 is written only after this test passes. The switch below then
        // either writes the value or throws.
        if (familyId != TopSeedAchievement.AchievementFamily.NoFamily) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (familyId) {
                case TopSeedAchievement.AchievementFamily.NoFamily: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.NoFamily), writer); break;
                case TopSeedAchievement.AchievementFamily.RoadToGlory: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.RoadToGlory), writer); break;
                case TopSeedAchievement.AchievementFamily.UniqueChance: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.UniqueChance), writer); break;
                case TopSeedAchievement.AchievementFamily.TimeToMakeHistory: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.TimeToMakeHistory), writer); break;
                case TopSeedAchievement.AchievementFamily.Serve: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.Serve), writer); break;
                case TopSeedAchievement.AchievementFamily.Tennisator: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.Tennisator), writer); break;
                case TopSeedAchievement.AchievementFamily.NoTimeToWaste: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.NoTimeToWaste), writer); break;
                case TopSeedAchievement.AchievementFamily.MentalToughness: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.MentalToughness), writer); break;
                case TopSeedAchievement.AchievementFamily.SerialBreaker: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.SerialBreaker), writer); break;
                case TopSeedAchievement.AchievementFamily.TieBreakSpecialist: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.TieBreakSpecialist), writer); break;
                case TopSeedAchievement.AchievementFamily.FutureGOAT: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.FutureGOAT), writer); break;
                case TopSeedAchievement.AchievementFamily.AllAroundPlayer: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.AllAroundPlayer), writer); break;
                case TopSeedAchievement.AchievementFamily.KingOfClay: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.KingOfClay), writer); break;
                case TopSeedAchievement.AchievementFamily.MasterOfGrass: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.MasterOfGrass), writer); break;
                case TopSeedAchievement.AchievementFamily.AmericanDream: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.AmericanDream), writer); break;
                case TopSeedAchievement.AchievementFamily.WallabyLegend: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.WallabyLegend), writer); break;
                case TopSeedAchievement.AchievementFamily.CareerGrandSlam: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.CareerGrandSlam), writer); break;
                case TopSeedAchievement.AchievementFamily.GrandSlam: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.GrandSlam), writer); break;
                case TopSeedAchievement.AchievementFamily.MTFFinals: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.MTFFinals), writer); break;
                case TopSeedAchievement.AchievementFamily.TrophyCabinet: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.TrophyCabinet), writer); break;
                case TopSeedAchievement.AchievementFamily.HungryForVictory: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.HungryForVictory), writer); break;
                case TopSeedAchievement.AchievementFamily.KeepYourCareerSafe: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.KeepYourCareerSafe), writer); break;
                case TopSeedAchievement.AchievementFamily.FriendshipIsImportant: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.FriendshipIsImportant), writer); break;
                case TopSeedAchievement.AchievementFamily.BusinessIsBusiness: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.BusinessIsBusiness), writer); break;
                case TopSeedAchievement.AchievementFamily.FullTeam: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.FullTeam), writer); break;
                case TopSeedAchievement.AchievementFamily.TotalTraining: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.TotalTraining), writer); break;
                case TopSeedAchievement.AchievementFamily.HallOfFame: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.HallOfFame), writer); break;
                case TopSeedAchievement.AchievementFamily.ShareInterview: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.ShareInterview), writer); break;
                case TopSeedAchievement.AchievementFamily.FavorableTactics: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.FavorableTactics), writer); break;
                case TopSeedAchievement.AchievementFamily.AmongTheGreatest: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.AmongTheGreatest), writer); break;
                case TopSeedAchievement.AchievementFamily.TopLevelStability: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.TopLevelStability), writer); break;
                case TopSeedAchievement.AchievementFamily.EventChristmas2017_KingInTheNorth: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.EventChristmas2017_KingInTheNorth), writer); break;
                case TopSeedAchievement.AchievementFamily.EventChristmas2017_WinterLegend: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.EventChristmas2017_WinterLegend), writer); break;
                case TopSeedAchievement.AchievementFamily.EventChristmas2017_ChristmasCollector: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementFamily.EventChristmas2017_ChristmasCollector), writer); break;
                // Any familyId that is not one of the members listed above ends serialization here
                // with an exception. When a new member is added to AchievementFamily, a matching
                // case must also be added in this switch, or writing that member throws.
                default: ProtoWriter.ThrowEnumException(writer, familyId); break;
            }
        }
        // Plain int fields skip zero. A familyLevel of 3 writes 0x30 0x03. A negative value is
        // encoded as protobuf int32 encodes negatives, which is a sign-extended 10-byte varint.
        int familyLevel = a.familyLevel;
        if (familyLevel != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(familyLevel, writer);
        }
        // The value left unwritten for this field is WinTournamentMatches, so an achievement in
        // that group has no field 7 on the wire.
        TopSeedAchievement.AchievementValidationGroup validationGroup = a.validationGroup;
        // As with the other enums, the header goes out first and the switch then supplies the
        // varint value.
        if (validationGroup != TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (validationGroup) {
                case TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BreakThroughRank: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BreakThroughRank), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BeatPlayerBeforeRetirement: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BeatPlayerBeforeRetirement), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.ServeSpeed: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.ServeSpeed), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinSetWithoutLosingGame: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinSetWithoutLosingGame), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinMatchesInStraightSet: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinMatchesInStraightSet), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSet: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSet), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSetTop10: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSetTop10), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSet: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSet), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSetTop10: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSetTop10), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinTieBreakInTournamentMatches: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinTieBreakInTournamentMatches), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinCategoryTournamentAtAge: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinCategoryTournamentAtAge), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BreakthroughTop100BeforeAge: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BreakthroughTop100BeforeAge), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinTournamentOnSurfaceType: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinTournamentOnSurfaceType), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinTournamentOnTournamentId: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinTournamentOnTournamentId), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIds: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIds), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIdsInTheSameYear: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIdsInTheSameYear), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinAnyTournamentIdsNumberOfTime: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinAnyTournamentIdsNumberOfTime), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinCareerTitleNumberOfTime: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinCareerTitleNumberOfTime), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinNumberOfTournamentInTheSameSeason: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinNumberOfTournamentInTheSameSeason), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.ActivateFacebookAutoSave: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.ActivateFacebookAutoSave), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.GetMoneyFromNumberOfTimeDifferentFriends: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.GetMoneyFromNumberOfTimeDifferentFriends), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.CompleteNumberOfTimeWeeksOfSponsorship: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.CompleteNumberOfTimeWeeksOfSponsorship), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.AssembleFullStaffOfLevel: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.AssembleFullStaffOfLevel), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BringAllCategorySkillsToMaxLevelBeforeAge: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BringAllCategorySkillsToMaxLevelBeforeAge), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BringAllSkillsToMaxLevel: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BringAllSkillsToMaxLevel), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BecomeNumber1WithNumberOfTimeDifferentPlayers: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BecomeNumber1WithNumberOfTimeDifferentPlayers), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.ShareInterviewNumberOfTime: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.ShareInterviewNumberOfTime), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinMatchesOnSurfaceType: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinMatchesOnSurfaceType), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.BeatHigherRankedPlayer: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.BeatHigherRankedPlayer), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.PlayGrindingWithDifferentOpponents: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.PlayGrindingWithDifferentOpponents), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.PlayTacticsFavorableContext: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.PlayTacticsFavorableContext), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.PlayGrinding: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.PlayGrinding), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.QualifyMtfNumberOfTimes: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.QualifyMtfNumberOfTimes), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.WinTournamentNumberOfTimes: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.WinTournamentNumberOfTimes), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.EventsGetReputationXFromEvent: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.EventsGetReputationXFromEvent), writer); break;
                case TopSeedAchievement.AchievementValidationGroup.EventsCollectXRewardFromEvent: ProtoWriter.WriteInt32(((int)TopSeedAchievement.AchievementValidationGroup.EventsCollectXRewardFromEvent), writer); break;
                // Every declared validation group is listed above. Any other value throws, so new
                // members of AchievementValidationGroup need a case here before they can be
                // serialized.
                default: ProtoWriter.ThrowEnumException(writer, validationGroup); break;
            }
        }
        // This follows the same zero-skip rule as the other int fields, under key 8 (byte 0x40).
        int validationArgInt = a.validationArgInt;
        if (validationArgInt != default(int)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(validationArgInt, writer);
        }
        // A null list writes nothing, and so does an empty list, because the loop body never runs.
        // The two cases therefore produce identical bytes.
        List<string> validationArgsString = a.validationArgsString;
        // Only null is checked here, not emptiness. The foreach below already handles an empty
        // list without writing anything.
        if (validationArgsString != default(List<string>))
        {
            List<string> arr = validationArgsString;
            // The list is written as an unpacked repeated field: each element gets its own key
            // followed by its own length-prefixed string, in list order. Duplicate entries are
            // written as many times as they appear.
            foreach(string arr_i in arr)
            {
                // Unlike the single string fields, elements are not tested for "". An empty
                // element is still written as 0x4A 0x00 (key 9<<3|2, then length 0), so empty
                // entries keep their position in the list.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(arr_i, writer);
            }
        }
        // Zero is skipped; for example, a value of 2 writes 0x50 0x02 under field 10.
        int displayLevelPlayerProfile = a.displayLevelPlayerProfile;
        if (displayLevelPlayerProfile != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(displayLevelPlayerProfile, writer);
        }
        // The value left unwritten here is ProgressBar, so only the other seven declared display
        // types ever appear as field 11.
        TopSeedAchievement.DisplayType displayType = a.displayType;
        // The header for field 11 is written before the switch, and the switch then writes the
        // member's integer value or throws.
        if (displayType != TopSeedAchievement.DisplayType.ProgressBar) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            switch (displayType) {
                case TopSeedAchievement.DisplayType.ProgressBar: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.ProgressBar), writer); break;
                case TopSeedAchievement.DisplayType.Tournaments: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Tournaments), writer); break;
                case TopSeedAchievement.DisplayType.BigServe: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.BigServe), writer); break;
                case TopSeedAchievement.DisplayType.Rank: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Rank), writer); break;
                case TopSeedAchievement.DisplayType.Opponent: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Opponent), writer); break;
                case TopSeedAchievement.DisplayType.Staff: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Staff), writer); break;
                case TopSeedAchievement.DisplayType.Trainings: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Trainings), writer); break;
                case TopSeedAchievement.DisplayType.Surfaces: ProtoWriter.WriteInt32(((int)TopSeedAchievement.DisplayType.Surfaces), writer); break;
                // Any value outside the eight members listed above throws instead of being
                // written.
                default: ProtoWriter.ThrowEnumException(writer, displayType); break;
            }
        }
        // Fields 12 to 16 are independent strings that each follow the same null-or-empty rule.
        // Their field numbers fit in a one-byte key, and field 15 is the last one that does.
        string titleLocaId = a.titleLocaId;
        if (titleLocaId != default(string) && titleLocaId != "") {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(titleLocaId, writer);
        }
        string descriptionLocaId = a.descriptionLocaId;
        if (descriptionLocaId != default(string) && descriptionLocaId != "") {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(descriptionLocaId, writer);
        }
        string progressLocaFormatId = a.progressLocaFormatId;
        if (progressLocaFormatId != default(string) && progressLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(progressLocaFormatId, writer);
        }
        // Key 15<<3|2 = 122 (0x7A) is the largest key that fits in a single byte; from field 16
        // onward every key takes two varint bytes.
        string coverImage = a.coverImage;
        if (coverImage != default(string) && coverImage != "") {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(coverImage, writer);
        }
        string rewardLocaFormatId = a.rewardLocaFormatId;
        if (rewardLocaFormatId != default(string) && rewardLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(rewardLocaFormatId, writer);
        }
        // This enum comes from the shared LorriTra.DataModel namespace rather than from
        // TopSeedAchievement. HC is the value left unwritten.
        LorriTra.DataModel.EffectTypes rewardType = a.rewardType;
        // Field 17 is written only when the value is not HC. Its key (17<<3)|0 = 136 encodes as
        // the two bytes 0x88 0x01.
        if (rewardType != LorriTra.DataModel.EffectTypes.HC) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch (rewardType) {
                case LorriTra.DataModel.EffectTypes.HC: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.HC), writer); break;
                case LorriTra.DataModel.EffectTypes.SC: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.SC), writer); break;
                case LorriTra.DataModel.EffectTypes.CHEST: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.CHEST), writer); break;
                case LorriTra.DataModel.EffectTypes.ENERGY_DRINK: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.ENERGY_DRINK), writer); break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY), writer); break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT), writer); break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_COACH: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.SPECIAL_COACH), writer); break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS), writer); break;
                case LorriTra.DataModel.EffectTypes.SPORT_AGENT: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.SPORT_AGENT), writer); break;
                case LorriTra.DataModel.EffectTypes.RANDOM_CHEST: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.RANDOM_CHEST), writer); break;
                case LorriTra.DataModel.EffectTypes.NEW_CURRENCY: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.NEW_CURRENCY), writer); break;
                // An undeclared rewardType throws here, just as undeclared values do for the enums
                // above.
                default: ProtoWriter.ThrowEnumException(writer, rewardType); break;
            }
        }
        // This string follows the same null-or-empty rule and is written as a string under field
        // 18, with no parsing at this point.
        string rewardValue = a.rewardValue;
        if (rewardValue != default(string) && rewardValue != "") {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(rewardValue, writer);
        }
        string rewardImage = a.rewardImage;
        if (rewardImage != default(string) && rewardImage != "") {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(rewardImage, writer);
        }
        string achievedLocaId = a.achievedLocaId;
        if (achievedLocaId != default(string) && achievedLocaId != "") {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(achievedLocaId, writer);
        }
        string failedLocaId = a.failedLocaId;
        if (failedLocaId != default(string) && failedLocaId != "") {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(failedLocaId, writer);
        }
        // Fields 22 and 23 are ints that skip zero. Any non-zero value is written as it stands, so
        // 1 and 5 both appear on the wire with their own values.
        int displayLevelAllScreen = a.displayLevelAllScreen;
        if (displayLevelAllScreen != default(int)) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(displayLevelAllScreen, writer);
        }
        // No range is enforced on this field: every non-zero int, including negatives, is written
        // under field 23.
        int persistentWithCareer = a.persistentWithCareer;
        if (persistentWithCareer != default(int)) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(persistentWithCareer, writer);
        }
        string progressHeaderLocaFormatId = a.progressHeaderLocaFormatId;
        if (progressHeaderLocaFormatId != default(string) && progressHeaderLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(progressHeaderLocaFormatId, writer);
        }
        // A null list is skipped. Otherwise each chest is written as its own nested message under
        // field 25, in list order.
        List<TopSeedAchievement.AchievementRandomChest> randomChestRewardIds = a.randomChestRewardIds;
        if (randomChestRewardIds != default(List<TopSeedAchievement.AchievementRandomChest>))
        {
            List<TopSeedAchievement.AchievementRandomChest> arr = randomChestRewardIds;
            foreach(TopSeedAchievement.AchievementRandomChest arr_i in arr)
            {
                // Nested messages use the length-delimited wire type, and the key 25<<3|2 = 202 is
                // written as 0xCA 0x01.
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the element. The returned token
                // must be passed to the matching EndSubItem, and every call in between belongs
                // inside that region.
                SubItemToken token = ProtoWriter.StartSubItem(arr_i, writer);
                // Overload resolution on the element type selects the Write that takes an
                // AchievementRandomChest. That overload writes only the chest's own fields into
                // the sub-item.
                Write(arr_i, writer);
                // Ends the region opened with this token, so protobuf-net can settle the element's
                // length. Start and end calls must pair up in nesting order, or the writer's state
                // is wrong for the next field.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This int skips zero like the others and is written under field 26 as the raw int value.
        int allowDailyReappear = a.allowDailyReappear;
        if (allowDailyReappear != default(int)) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(allowDailyReappear, writer);
        }
        int validationArgIntSecondary = a.validationArgIntSecondary;
        if (validationArgIntSecondary != default(int)) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(validationArgIntSecondary, writer);
        }
        // Fields 28 and 29 are each written on their own whenever they are non-zero. Nothing here
        // compares them, so a min greater than the max is written exactly as given.
        int validationArgIntRandomMin = a.validationArgIntRandomMin;
        if (validationArgIntRandomMin != default(int)) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(validationArgIntRandomMin, writer);
        }
        // If the max is zero it is left out even when the min is present, so a reader sees field
        // 28 without field 29.
        int validationArgIntRandomMax = a.validationArgIntRandomMax;
        if (validationArgIntRandomMax != default(int)) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(validationArgIntRandomMax, writer);
        }
        // Fields 30 and 31 are also zero-skipped ints. Both keys are two bytes long, for example
        // 30<<3 = 240 becomes 0xF0 0x01.
        int dailyAchievementStartingWeek = a.dailyAchievementStartingWeek;
        if (dailyAchievementStartingWeek != default(int)) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dailyAchievementStartingWeek, writer);
        }
        int dailyAchievementWeight = a.dailyAchievementWeight;
        if (dailyAchievementWeight != default(int)) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dailyAchievementWeight, writer);
        }
        // Field 32 is the highest number this method writes, and its key 256 encodes as 0x80 0x02.
        int displayLevelPlayerProfileOverride = a.displayLevelPlayerProfileOverride;
        if (displayLevelPlayerProfileOverride != default(int)) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(displayLevelPlayerProfileOverride, writer);
        }
        // This is called after every known field so that the extension bytes come last. If the
        // object carries extension data through protobuf-net's IExtensible, such as fields kept
        // from an earlier read, those stored bytes are copied into the output here.
        ProtoWriter.AppendExtensionData(a, writer);
    }
}
