using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using ach = global::LorriTra.DataModel.TopSeedAchievement;

public sealed partial class ProtoSerializer : TypeModel {
    private static void Write(ach a, ProtoWriter writer) {
        if (a.GetType() != typeof(ach)) ThrowUnexpectedSubtype(typeof(ach), a.GetType());
        string ach_achievementId = a.achievementId;
        if (ach_achievementId != default(string) && ach_achievementId != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(ach_achievementId, writer);
        }
        string ach_achievementIdIOS = a.achievementIdIOS;
        if (ach_achievementIdIOS != default(string) && ach_achievementIdIOS != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(ach_achievementIdIOS, writer);
        }
        string ach_achievementdIdANDROID = a.achievementdIdANDROID;
        if (ach_achievementdIdANDROID != default(string) && ach_achievementdIdANDROID != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(ach_achievementdIdANDROID, writer);
        }
        ach.AchievementType ach_achievementType = a.achievementType;
        if (ach_achievementType != ach.AchievementType.Incremental) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (ach_achievementType) {
                case ach.AchievementType.Incremental: ProtoWriter.WriteInt32(((int)ach.AchievementType.Incremental), writer); break;
                case ach.AchievementType.DailyChallenge: ProtoWriter.WriteInt32(((int)ach.AchievementType.DailyChallenge), writer); break;
                case ach.AchievementType.ShortLived: ProtoWriter.WriteInt32(((int)ach.AchievementType.ShortLived), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_achievementType); break;
            }
        }
        ach.AchievementFamily ach_familyId = a.familyId;
        if (ach_familyId != ach.AchievementFamily.NoFamily) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (ach_familyId) {
                case ach.AchievementFamily.NoFamily: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.NoFamily), writer); break;
                case ach.AchievementFamily.RoadToGlory: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.RoadToGlory), writer); break;
                case ach.AchievementFamily.UniqueChance: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.UniqueChance), writer); break;
                case ach.AchievementFamily.TimeToMakeHistory: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.TimeToMakeHistory), writer); break;
                case ach.AchievementFamily.Serve: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.Serve), writer); break;
                case ach.AchievementFamily.Tennisator: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.Tennisator), writer); break;
                case ach.AchievementFamily.NoTimeToWaste: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.NoTimeToWaste), writer); break;
                case ach.AchievementFamily.MentalToughness: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.MentalToughness), writer); break;
                case ach.AchievementFamily.SerialBreaker: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.SerialBreaker), writer); break;
                case ach.AchievementFamily.TieBreakSpecialist: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.TieBreakSpecialist), writer); break;
                case ach.AchievementFamily.FutureGOAT: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FutureGOAT), writer); break;
                case ach.AchievementFamily.AllAroundPlayer: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.AllAroundPlayer), writer); break;
                case ach.AchievementFamily.KingOfClay: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.KingOfClay), writer); break;
                case ach.AchievementFamily.MasterOfGrass: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.MasterOfGrass), writer); break;
                case ach.AchievementFamily.AmericanDream: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.AmericanDream), writer); break;
                case ach.AchievementFamily.WallabyLegend: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.WallabyLegend), writer); break;
                case ach.AchievementFamily.CareerGrandSlam: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.CareerGrandSlam), writer); break;
                case ach.AchievementFamily.GrandSlam: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.GrandSlam), writer); break;
                case ach.AchievementFamily.MTFFinals: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.MTFFinals), writer); break;
                case ach.AchievementFamily.TrophyCabinet: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.TrophyCabinet), writer); break;
                case ach.AchievementFamily.HungryForVictory: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.HungryForVictory), writer); break;
                case ach.AchievementFamily.KeepYourCareerSafe: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.KeepYourCareerSafe), writer); break;
                case ach.AchievementFamily.FriendshipIsImportant: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FriendshipIsImportant), writer); break;
                case ach.AchievementFamily.BusinessIsBusiness: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.BusinessIsBusiness), writer); break;
                case ach.AchievementFamily.FullTeam: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FullTeam), writer); break;
                case ach.AchievementFamily.TotalTraining: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.TotalTraining), writer); break;
                case ach.AchievementFamily.HallOfFame: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.HallOfFame), writer); break;
                case ach.AchievementFamily.ShareInterview: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.ShareInterview), writer); break;
                case ach.AchievementFamily.FavorableTactics: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FavorableTactics), writer); break;
                case ach.AchievementFamily.AmongTheGreatest: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.AmongTheGreatest), writer); break;
                case ach.AchievementFamily.TopLevelStability: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.TopLevelStability), writer); break;
                case ach.AchievementFamily.EventChristmas2017_KingInTheNorth: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.EventChristmas2017_KingInTheNorth), writer); break;
                case ach.AchievementFamily.EventChristmas2017_WinterLegend: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.EventChristmas2017_WinterLegend), writer); break;
                case ach.AchievementFamily.EventChristmas2017_ChristmasCollector: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.EventChristmas2017_ChristmasCollector), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_familyId); break;
            }
        }
        int ach_familyLevel = a.familyLevel;
        if (ach_familyLevel != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_familyLevel, writer);
        }
        ach.AchievementValidationGroup ach_validationGroup = a.validationGroup;
        if (ach_validationGroup != ach.AchievementValidationGroup.WinTournamentMatches) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (ach_validationGroup) {
                case ach.AchievementValidationGroup.WinTournamentMatches: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinTournamentMatches), writer); break;
                case ach.AchievementValidationGroup.BreakThroughRank: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BreakThroughRank), writer); break;
                case ach.AchievementValidationGroup.BeatPlayerBeforeRetirement: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BeatPlayerBeforeRetirement), writer); break;
                case ach.AchievementValidationGroup.ServeSpeed: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.ServeSpeed), writer); break;
                case ach.AchievementValidationGroup.WinSetWithoutLosingGame: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinSetWithoutLosingGame), writer); break;
                case ach.AchievementValidationGroup.WinMatchesInStraightSet: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinMatchesInStraightSet), writer); break;
                case ach.AchievementValidationGroup.SaveBreakpointInSameSet: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.SaveBreakpointInSameSet), writer); break;
                case ach.AchievementValidationGroup.SaveBreakpointInSameSetTop10: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.SaveBreakpointInSameSetTop10), writer); break;
                case ach.AchievementValidationGroup.BreakOpponentInSameSet: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BreakOpponentInSameSet), writer); break;
                case ach.AchievementValidationGroup.BreakOpponentInSameSetTop10: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BreakOpponentInSameSetTop10), writer); break;
                case ach.AchievementValidationGroup.WinTieBreakInTournamentMatches: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinTieBreakInTournamentMatches), writer); break;
                case ach.AchievementValidationGroup.WinCategoryTournamentAtAge: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinCategoryTournamentAtAge), writer); break;
                case ach.AchievementValidationGroup.BreakthroughTop100BeforeAge: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BreakthroughTop100BeforeAge), writer); break;
                case ach.AchievementValidationGroup.WinTournamentOnSurfaceType: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinTournamentOnSurfaceType), writer); break;
                case ach.AchievementValidationGroup.WinTournamentOnTournamentId: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinTournamentOnTournamentId), writer); break;
                case ach.AchievementValidationGroup.WinAllTournamentIds: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinAllTournamentIds), writer); break;
                case ach.AchievementValidationGroup.WinAllTournamentIdsInTheSameYear: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinAllTournamentIdsInTheSameYear), writer); break;
                case ach.AchievementValidationGroup.WinAnyTournamentIdsNumberOfTime: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinAnyTournamentIdsNumberOfTime), writer); break;
                case ach.AchievementValidationGroup.WinCareerTitleNumberOfTime: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinCareerTitleNumberOfTime), writer); break;
                case ach.AchievementValidationGroup.WinNumberOfTournamentInTheSameSeason: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinNumberOfTournamentInTheSameSeason), writer); break;
                case ach.AchievementValidationGroup.ActivateFacebookAutoSave: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.ActivateFacebookAutoSave), writer); break;
                case ach.AchievementValidationGroup.GetMoneyFromNumberOfTimeDifferentFriends: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.GetMoneyFromNumberOfTimeDifferentFriends), writer); break;
                case ach.AchievementValidationGroup.CompleteNumberOfTimeWeeksOfSponsorship: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CompleteNumberOfTimeWeeksOfSponsorship), writer); break;
                case ach.AchievementValidationGroup.AssembleFullStaffOfLevel: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.AssembleFullStaffOfLevel), writer); break;
                case ach.AchievementValidationGroup.BringAllCategorySkillsToMaxLevelBeforeAge: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BringAllCategorySkillsToMaxLevelBeforeAge), writer); break;
                case ach.AchievementValidationGroup.BringAllSkillsToMaxLevel: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BringAllSkillsToMaxLevel), writer); break;
                case ach.AchievementValidationGroup.BecomeNumber1WithNumberOfTimeDifferentPlayers: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BecomeNumber1WithNumberOfTimeDifferentPlayers), writer); break;
                case ach.AchievementValidationGroup.ShareInterviewNumberOfTime: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.ShareInterviewNumberOfTime), writer); break;
                case ach.AchievementValidationGroup.WinMatchesOnSurfaceType: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinMatchesOnSurfaceType), writer); break;
                case ach.AchievementValidationGroup.BeatHigherRankedPlayer: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.BeatHigherRankedPlayer), writer); break;
                case ach.AchievementValidationGroup.PlayGrindingWithDifferentOpponents: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PlayGrindingWithDifferentOpponents), writer); break;
                case ach.AchievementValidationGroup.PlayTacticsFavorableContext: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PlayTacticsFavorableContext), writer); break;
                case ach.AchievementValidationGroup.PlayGrinding: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PlayGrinding), writer); break;
                case ach.AchievementValidationGroup.QualifyMtfNumberOfTimes: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.QualifyMtfNumberOfTimes), writer); break;
                case ach.AchievementValidationGroup.WinTournamentNumberOfTimes: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WinTournamentNumberOfTimes), writer); break;
                case ach.AchievementValidationGroup.EventsGetReputationXFromEvent: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.EventsGetReputationXFromEvent), writer); break;
                case ach.AchievementValidationGroup.EventsCollectXRewardFromEvent: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.EventsCollectXRewardFromEvent), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_validationGroup); break;
            }
        }
        int ach_validationArgInt = a.validationArgInt;
        if (ach_validationArgInt != default(int)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_validationArgInt, writer);
        }
        List<string> ach_validationArgsString = a.validationArgsString;
        if (ach_validationArgsString != default(List<string>))
        {
            List<string> arr = ach_validationArgsString;
            foreach(string arr_i in arr)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(arr_i, writer);
            }
        }
        int ach_displayLevelPlayerProfile = a.displayLevelPlayerProfile;
        if (ach_displayLevelPlayerProfile != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_displayLevelPlayerProfile, writer);
        }
        ach.DisplayType ach_displayType = a.displayType;
        if (ach_displayType != ach.DisplayType.ProgressBar) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            switch (ach_displayType) {
                case ach.DisplayType.ProgressBar: ProtoWriter.WriteInt32(((int)ach.DisplayType.ProgressBar), writer); break;
                case ach.DisplayType.Tournaments: ProtoWriter.WriteInt32(((int)ach.DisplayType.Tournaments), writer); break;
                case ach.DisplayType.BigServe: ProtoWriter.WriteInt32(((int)ach.DisplayType.BigServe), writer); break;
                case ach.DisplayType.Rank: ProtoWriter.WriteInt32(((int)ach.DisplayType.Rank), writer); break;
                case ach.DisplayType.Opponent: ProtoWriter.WriteInt32(((int)ach.DisplayType.Opponent), writer); break;
                case ach.DisplayType.Staff: ProtoWriter.WriteInt32(((int)ach.DisplayType.Staff), writer); break;
                case ach.DisplayType.Trainings: ProtoWriter.WriteInt32(((int)ach.DisplayType.Trainings), writer); break;
                case ach.DisplayType.Surfaces: ProtoWriter.WriteInt32(((int)ach.DisplayType.Surfaces), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_displayType); break;
            }
        }
        string ach_titleLocaId = a.titleLocaId;
        if (ach_titleLocaId != default(string) && ach_titleLocaId != "") {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(ach_titleLocaId, writer);
        }
        string ach_descriptionLocaId = a.descriptionLocaId;
        if (ach_descriptionLocaId != default(string) && ach_descriptionLocaId != "") {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(ach_descriptionLocaId, writer);
        }
        string ach_progressLocaFormatId = a.progressLocaFormatId;
        if (ach_progressLocaFormatId != default(string) && ach_progressLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(ach_progressLocaFormatId, writer);
        }
        string ach_coverImage = a.coverImage;
        if (ach_coverImage != default(string) && ach_coverImage != "") {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(ach_coverImage, writer);
        }
        string ach_rewardLocaFormatId = a.rewardLocaFormatId;
        if (ach_rewardLocaFormatId != default(string) && ach_rewardLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(ach_rewardLocaFormatId, writer);
        }
        LorriTra.DataModel.EffectTypes ach_rewardType = a.rewardType;
        if (ach_rewardType != LorriTra.DataModel.EffectTypes.HC) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch (ach_rewardType) {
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
                default: ProtoWriter.ThrowEnumException(writer, ach_rewardType); break;
            }
        }
        string ach_rewardValue = a.rewardValue;
        if (ach_rewardValue != default(string) && ach_rewardValue != "") {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(ach_rewardValue, writer);
        }
        string ach_rewardImage = a.rewardImage;
        if (ach_rewardImage != default(string) && ach_rewardImage != "") {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(ach_rewardImage, writer);
        }
        string ach_achievedLocaId = a.achievedLocaId;
        if (ach_achievedLocaId != default(string) && ach_achievedLocaId != "") {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(ach_achievedLocaId, writer);
        }
        string ach_failedLocaId = a.failedLocaId;
        if (ach_failedLocaId != default(string) && ach_failedLocaId != "") {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(ach_failedLocaId, writer);
        }
        int ach_displayLevelAllScreen = a.displayLevelAllScreen;
        if (ach_displayLevelAllScreen != default(int)) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_displayLevelAllScreen, writer);
        }
        int ach_persistentWithCareer = a.persistentWithCareer;
        if (ach_persistentWithCareer != default(int)) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_persistentWithCareer, writer);
        }
        string ach_progressHeaderLocaFormatId = a.progressHeaderLocaFormatId;
        if (ach_progressHeaderLocaFormatId != default(string) && ach_progressHeaderLocaFormatId != "") {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(ach_progressHeaderLocaFormatId, writer);
        }
        List<ach.AchievementRandomChest> ach_randomChestRewardIds = a.randomChestRewardIds;
        if (ach_randomChestRewardIds != default(List<ach.AchievementRandomChest>))
        {
            List<ach.AchievementRandomChest> arr = ach_randomChestRewardIds;
            foreach(ach.AchievementRandomChest arr_i in arr)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(arr_i, writer);
                Write(arr_i, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int ach_allowDailyReappear = a.allowDailyReappear;
        if (ach_allowDailyReappear != default(int)) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_allowDailyReappear, writer);
        }
        int ach_validationArgIntSecondary = a.validationArgIntSecondary;
        if (ach_validationArgIntSecondary != default(int)) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_validationArgIntSecondary, writer);
        }
        int ach_validationArgIntRandomMin = a.validationArgIntRandomMin;
        if (ach_validationArgIntRandomMin != default(int)) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_validationArgIntRandomMin, writer);
        }
        int ach_validationArgIntRandomMax = a.validationArgIntRandomMax;
        if (ach_validationArgIntRandomMax != default(int)) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_validationArgIntRandomMax, writer);
        }
        int ach_dailyAchievementStartingWeek = a.dailyAchievementStartingWeek;
        if (ach_dailyAchievementStartingWeek != default(int)) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_dailyAchievementStartingWeek, writer);
        }
        int ach_dailyAchievementWeight = a.dailyAchievementWeight;
        if (ach_dailyAchievementWeight != default(int)) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_dailyAchievementWeight, writer);
        }
        int ach_displayLevelPlayerProfileOverride = a.displayLevelPlayerProfileOverride;
        if (ach_displayLevelPlayerProfileOverride != default(int)) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_displayLevelPlayerProfileOverride, writer);
        }
        ProtoWriter.AppendExtensionData(a, writer);
    }
}
