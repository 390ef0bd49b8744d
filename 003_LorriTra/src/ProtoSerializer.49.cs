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
        if (ach_achievementType != ach.AchievementType.DEFAULT) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (ach_achievementType) {
                case ach.AchievementType.DEFAULT: ProtoWriter.WriteInt32(((int)ach.AchievementType.DEFAULT), writer); break;
                case ach.AchievementType.INCREMENTAL: ProtoWriter.WriteInt32(((int)ach.AchievementType.INCREMENTAL), writer); break;
                case ach.AchievementType.VALIDATION: ProtoWriter.WriteInt32(((int)ach.AchievementType.VALIDATION), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_achievementType); break;
            }
        }
        ach.AchievementFamily ach_familyId = a.familyId;
        if (ach_familyId != ach.AchievementFamily.DEFAULT) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (ach_familyId) {
                case ach.AchievementFamily.DEFAULT: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.DEFAULT), writer); break;
                case ach.AchievementFamily.FAMILY_CASTLE: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CASTLE), writer); break;
                case ach.AchievementFamily.FAMILY_EARLY_GAME: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EARLY_GAME), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_1: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_1), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_2: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_2), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_3: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_3), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_4: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_4), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_5: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_5), writer); break;
                case ach.AchievementFamily.FAMILY_SIDE_DUNGEON: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_SIDE_DUNGEON), writer); break;
                case ach.AchievementFamily.FAMILY_INTERMISSION: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_INTERMISSION), writer); break;
                case ach.AchievementFamily.FAMILY_OBELISK: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_OBELISK), writer); break;
                case ach.AchievementFamily.FAMILY_CASTLE_DEFENSE: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CASTLE_DEFENSE), writer); break;
                case ach.AchievementFamily.FAMILY_CHEST_ACHIEVEMENTS: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CHEST_ACHIEVEMENTS), writer); break;
                case ach.AchievementFamily.FAMILY_HERO_ACHIEVEMENTS: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HERO_ACHIEVEMENTS), writer); break;
                case ach.AchievementFamily.FAMILY_RUNE_ACHIEVEMENTS: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_RUNE_ACHIEVEMENTS), writer); break;
                case ach.AchievementFamily.FAMILY_PVP_ACHIEVEMENTS: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_PVP_ACHIEVEMENTS), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_6: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_6), writer); break;
                case ach.AchievementFamily.FAMILY_EPISODE_7: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_EPISODE_7), writer); break;
                case ach.AchievementFamily.FAMILY_MINO_DUNGEON: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_MINO_DUNGEON), writer); break;
                case ach.AchievementFamily.FAMILY_MAZE_DUNGEON: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_MAZE_DUNGEON), writer); break;
                case ach.AchievementFamily.FAMILY_PROLOGUE: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_PROLOGUE), writer); break;
                case ach.AchievementFamily.FAMILY_WM_EXPLORE: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_WM_EXPLORE), writer); break;
                case ach.AchievementFamily.FAMILY_CP_FINALS_1: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CP_FINALS_1), writer); break;
                case ach.AchievementFamily.FAMILY_CP_FINALS_2: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CP_FINALS_2), writer); break;
                case ach.AchievementFamily.FAMILY_CASTLE_SWAP: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CASTLE_SWAP), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_TREASURE_CHEST: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_TREASURE_CHEST), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_WIND_PHOENIX: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_WIND_PHOENIX), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_SKULL_LORD: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_SKULL_LORD), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_FISHER: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_FISHER), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_MERCHANT: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_MERCHANT), writer); break;
                case ach.AchievementFamily.FAMILY_HIRE_ALCHEMIST: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_HIRE_ALCHEMIST), writer); break;
                case ach.AchievementFamily.FAMILY_CP_FINALS_3: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CP_FINALS_3), writer); break;
                case ach.AchievementFamily.FAMILY_CP_FINALS_4: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CP_FINALS_4), writer); break;
                case ach.AchievementFamily.FAMILY_CP_FINALS_5: ProtoWriter.WriteInt32(((int)ach.AchievementFamily.FAMILY_CP_FINALS_5), writer); break;
                default: ProtoWriter.ThrowEnumException(writer, ach_familyId); break;
            }
        }
        int ach_familyLevel = a.familyLevel;
        if (ach_familyLevel != default(int)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ach_familyLevel, writer);
        }
        ach.AchievementValidationGroup ach_validationGroup = a.validationGroup;
        if (ach_validationGroup != ach.AchievementValidationGroup.NONE) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (ach_validationGroup) {
                case ach.AchievementValidationGroup.NONE: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.NONE), writer); break;
                case ach.AchievementValidationGroup.COMPLETE_SPECIFIC_QUEST: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.COMPLETE_SPECIFIC_QUEST), writer); break;
                case ach.AchievementValidationGroup.UNIT_STAGE_PROGRESS_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.UNIT_STAGE_PROGRESS_SUM), writer); break;
                case ach.AchievementValidationGroup.LEVEL_CHECK: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.LEVEL_CHECK), writer); break;
                case ach.AchievementValidationGroup.COMPLETE_QUEST_GROUP_LIST: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.COMPLETE_QUEST_GROUP_LIST), writer); break;
                case ach.AchievementValidationGroup.CALIBRATION_QUEST_PROGRESS_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CALIBRATION_QUEST_PROGRESS_SUM), writer); break;
                case ach.AchievementValidationGroup.ACHIEVEMENTS_FAMILY_LEVEL_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.ACHIEVEMENTS_FAMILY_LEVEL_SUM), writer); break;
                case ach.AchievementValidationGroup.ACHIEVEMENTS_FAMILY_COUNT: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.ACHIEVEMENTS_FAMILY_COUNT), writer); break;
                case ach.AchievementValidationGroup.CHEST_INTERACTION: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CHEST_INTERACTION), writer); break;
                case ach.AchievementValidationGroup.CASTLE_LEVEL: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CASTLE_LEVEL), writer); break;
                case ach.AchievementValidationGroup.CASTLE_EVOLVED: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CASTLE_EVOLVED), writer); break;
                case ach.AchievementValidationGroup.TREASURE_CHEST_MAZE: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.TREASURE_CHEST_MAZE), writer); break;
                case ach.AchievementValidationGroup.CASTLE_SWAPPED: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CASTLE_SWAPPED), writer); break;
                case ach.AchievementValidationGroup.CASTLE_GEM_UPGRADE: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CASTLE_GEM_UPGRADE), writer); break;
                case ach.AchievementValidationGroup.HIRE_CHEST_ROLLED: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.HIRE_CHEST_ROLLED), writer); break;
                case ach.AchievementValidationGroup.LEADERBOARD_POINTS_REACH: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.LEADERBOARD_POINTS_REACH), writer); break;
                case ach.AchievementValidationGroup.UNLOCK_ALL_HEROES: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.UNLOCK_ALL_HEROES), writer); break;
                case ach.AchievementValidationGroup.COMPLETE_CERTAIN_QUEST_WITH_CASTLE: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.COMPLETE_CERTAIN_QUEST_WITH_CASTLE), writer); break;
                case ach.AchievementValidationGroup.WIN_PVP_MATCHES: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WIN_PVP_MATCHES), writer); break;
                case ach.AchievementValidationGroup.HERO_LEVEL_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.HERO_LEVEL_SUM), writer); break;
                case ach.AchievementValidationGroup.HERO_EVOLVED_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.HERO_EVOLVED_SUM), writer); break;
                case ach.AchievementValidationGroup.UNLOCK_ALL_RUNES: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.UNLOCK_ALL_RUNES), writer); break;
                case ach.AchievementValidationGroup.RUNE_LEVEL_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.RUNE_LEVEL_SUM), writer); break;
                case ach.AchievementValidationGroup.RUNE_STARS_SUM: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.RUNE_STARS_SUM), writer); break;
                case ach.AchievementValidationGroup.CUMULATE_PVP_MATCHES: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CUMULATE_PVP_MATCHES), writer); break;
                case ach.AchievementValidationGroup.SEQUENCE_PVP_MATCHES: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.SEQUENCE_PVP_MATCHES), writer); break;
                case ach.AchievementValidationGroup.PERFORM_ROLL: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PERFORM_ROLL), writer); break;
                case ach.AchievementValidationGroup.PURIFY_CORRUPTION_SPECIFIC_WELL: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PURIFY_CORRUPTION_SPECIFIC_WELL), writer); break;
                case ach.AchievementValidationGroup.PURIFY_CORRUPTION: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.PURIFY_CORRUPTION), writer); break;
                case ach.AchievementValidationGroup.WM_FIGHT_BOSS: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WM_FIGHT_BOSS), writer); break;
                case ach.AchievementValidationGroup.CASTLE_LEVEL_CERTAIN_QUEST: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.CASTLE_LEVEL_CERTAIN_QUEST), writer); break;
                case ach.AchievementValidationGroup.SPEND_GEMS: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.SPEND_GEMS), writer); break;
                case ach.AchievementValidationGroup.OPEN_CHESTS: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.OPEN_CHESTS), writer); break;
                case ach.AchievementValidationGroup.COMPLETE_DAILY_ACHIEVEMENTS: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.COMPLETE_DAILY_ACHIEVEMENTS), writer); break;
                case ach.AchievementValidationGroup.REACH_PVP_LEAGUE: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.REACH_PVP_LEAGUE), writer); break;
                case ach.AchievementValidationGroup.HIRE_HELPER: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.HIRE_HELPER), writer); break;
                case ach.AchievementValidationGroup.WM_EXPLORE_PROGRESS: ProtoWriter.WriteInt32(((int)ach.AchievementValidationGroup.WM_EXPLORE_PROGRESS), writer); break;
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
        if (ach_displayType != ach.DisplayType.DISPLAY_ON_PROFILE) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            switch (ach_displayType) {
                case ach.DisplayType.DISPLAY_ON_PROFILE: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_PROFILE), writer); break;
                case ach.DisplayType.DISPLAY_ON_GOAL_LIST: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_GOAL_LIST), writer); break;
                case ach.DisplayType.DISPLAY_ON_MAIN_NODE: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_MAIN_NODE), writer); break;
                case ach.DisplayType.NOT_DISPLAYED: ProtoWriter.WriteInt32(((int)ach.DisplayType.NOT_DISPLAYED), writer); break;
                case ach.DisplayType.DISPLAY_ON_CENTERED_PROFILE: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_CENTERED_PROFILE), writer); break;
                case ach.DisplayType.DISPLAY_ON_GOAL_LIST_DAILY: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_GOAL_LIST_DAILY), writer); break;
                case ach.DisplayType.DISPLAY_ON_GOAL_LIST_WEEKLY: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_GOAL_LIST_WEEKLY), writer); break;
                case ach.DisplayType.DISPLAY_ON_GOAL_LIST_SEASON: ProtoWriter.WriteInt32(((int)ach.DisplayType.DISPLAY_ON_GOAL_LIST_SEASON), writer); break;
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
        if (ach_rewardType != LorriTra.DataModel.EffectTypes.COIN) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch (ach_rewardType) {
                case LorriTra.DataModel.EffectTypes.COIN: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.COIN), writer); break;
                case LorriTra.DataModel.EffectTypes.GEM: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.GEM), writer); break;
                case LorriTra.DataModel.EffectTypes.CHEST: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.CHEST), writer); break;
                case LorriTra.DataModel.EffectTypes.RERACE: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.RERACE), writer); break;
                case LorriTra.DataModel.EffectTypes.REROLL: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.REROLL), writer); break;
                case LorriTra.DataModel.EffectTypes.CONSUMABLE_SPECIFIC: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.CONSUMABLE_SPECIFIC), writer); break;
                case LorriTra.DataModel.EffectTypes.RUNE_GEM: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.RUNE_GEM), writer); break;
                case LorriTra.DataModel.EffectTypes.RANDOM_ITEM: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.RANDOM_ITEM), writer); break;
                case LorriTra.DataModel.EffectTypes.TP: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.TP), writer); break;
                case LorriTra.DataModel.EffectTypes.RUNE_GEM_BOX: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.RUNE_GEM_BOX), writer); break;
                case LorriTra.DataModel.EffectTypes.HERO_SHARD: ProtoWriter.WriteInt32(((int)LorriTra.DataModel.EffectTypes.HERO_SHARD), writer); break;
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
