#pragma warning disable CS1591, CS0612, NUL
#pragma warning disable CS8600, CS8604, CS8653

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The method name joins the parts of the enum's name below LorriTra.DataModel with no
    /// separator. Every method below follows the same rule, so enums with the same short name under
    /// different parents still get separate method names.
    /// </summary>
    internal static object ReadAdsUnitType(object value, ProtoBuf.ProtoReader reader)
    {
        // The conditional chooses which argument reaches Read, not which Read runs. Both branches
        // have static type AdsUnitType, so overload resolution binds to the same overload either
        // way. Example: a null value gives Read((AdsUnitType)0, reader). A boxed value of an
        // incompatible type makes the cast throw InvalidCastException before the reader is
        // touched.
        return value != null ? Read((LorriTra.DataModel.AdsUnitType)value, reader) : Read(default(LorriTra.DataModel.AdsUnitType), reader);
    }
    /// <summary>
    /// Every method here has the shape (object, ProtoReader) to object, so any of them fits one
    /// delegate type such as Func&lt;object, ProtoBuf.ProtoReader, object&gt;.
    /// </summary>
    internal static object ReadAudioType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.AudioType)value, reader) : Read(default(LorriTra.DataModel.AudioType), reader);
    }
    /// <summary>
    /// Read's result leaves as object: a value-type result is boxed here, and callers must cast it
    /// back to use it as BodyItemState.
    /// </summary>
    internal static object ReadBodyItemState(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.BodyItemState)value, reader) : Read(default(LorriTra.DataModel.BodyItemState), reader);
    }
    /// <summary>
    /// ChestCondition and the ChestConditionAndOR below are separate enum types, each with its own
    /// method and its own Read overload.
    /// </summary>
    internal static object ReadChestCondition(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.ChestCondition)value, reader) : Read(default(LorriTra.DataModel.ChestCondition), reader);
    }
    internal static object ReadChestConditionAndOR(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.ChestConditionAndOR)value, reader) : Read(default(LorriTra.DataModel.ChestConditionAndOR), reader);
    }
    internal static object ReadColorPortrait(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.ColorPortrait)value, reader) : Read(default(LorriTra.DataModel.ColorPortrait), reader);
    }
    /// <summary>
    /// CommunityGift.CommunityGiftType is a different type from
    /// TopSeedAchievements.CommunityGiftType further down. The parent prefix in each method name is
    /// what keeps the two methods apart.
    /// </summary>
    internal static object ReadCommunityGiftCommunityGiftType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.CommunityGift.CommunityGiftType)value, reader) : Read(default(LorriTra.DataModel.CommunityGift.CommunityGiftType), reader);
    }
    internal static object ReadComparisonOperator(object value, ProtoBuf.ProtoReader reader)
    {
        // As in every method here, a null value does not skip the read. The reader is still passed
        // to Read, with (ComparisonOperator)0 as the value.
        return value != null ? Read((LorriTra.DataModel.ComparisonOperator)value, reader) : Read(default(LorriTra.DataModel.ComparisonOperator), reader);
    }
    internal static object ReadDefaultEntryPortrait(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.DefaultEntryPortrait)value, reader) : Read(default(LorriTra.DataModel.DefaultEntryPortrait), reader);
    }
    internal static object ReadDefaultTab(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.DefaultTab)value, reader) : Read(default(LorriTra.DataModel.DefaultTab), reader);
    }
    internal static object ReadEarningType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.EarningType)value, reader) : Read(default(LorriTra.DataModel.EarningType), reader);
    }
    internal static object ReadEffectTypes(object value, ProtoBuf.ProtoReader reader)
    {
        // Unboxing to an enum does not check the number against the declared members, so a boxed
        // value with no matching named member still passes the cast unchanged.
        return value != null ? Read((LorriTra.DataModel.EffectTypes)value, reader) : Read(default(LorriTra.DataModel.EffectTypes), reader);
    }
    internal static object ReadEventLogEventType(object value, ProtoBuf.ProtoReader reader)
    {
        // The name keeps the EventLog prefix because EventType sits under EventLog.
        return value != null ? Read((LorriTra.DataModel.EventLog.EventType)value, reader) : Read(default(LorriTra.DataModel.EventLog.EventType), reader);
    }
    internal static object ReadFloat2FloatConfigurationType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.Float2FloatConfigurationType)value, reader) : Read(default(LorriTra.DataModel.Float2FloatConfigurationType), reader);
    }
    internal static object ReadGameLogGameType(object value, ProtoBuf.ProtoReader reader)
    {
        // GameLog.GameType follows the same joined-name rule: GameLog plus GameType gives
        // ReadGameLogGameType.
        return value != null ? Read((LorriTra.DataModel.GameLog.GameType)value, reader) : Read(default(LorriTra.DataModel.GameLog.GameType), reader);
    }
    /// <summary>
    /// GameState.NTUECheckPoint and GameStateLogs.Log.LogType below have different parents. The
    /// joined names keep every level, including the doubled Log in ReadGameStateLogsLogLogType.
    /// </summary>
    internal static object ReadGameStateNTUECheckPoint(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.GameState.NTUECheckPoint)value, reader) : Read(default(LorriTra.DataModel.GameState.NTUECheckPoint), reader);
    }
    internal static object ReadGameStateLogsLogLogType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.GameStateLogs.Log.LogType)value, reader) : Read(default(LorriTra.DataModel.GameStateLogs.Log.LogType), reader);
    }
    internal static object ReadGender(object value, ProtoBuf.ProtoReader reader)
    {
        // default(Gender) is zero even if Gender declares no member with value 0. In that case a
        // null value reaches Read as an unnamed number.
        return value != null ? Read((LorriTra.DataModel.Gender)value, reader) : Read(default(LorriTra.DataModel.Gender), reader);
    }
    internal static object ReadInGameEventStatus(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.InGameEventStatus)value, reader) : Read(default(LorriTra.DataModel.InGameEventStatus), reader);
    }
    /// <summary>
    /// InGameEventStatus above and InGameEventUnlockItemType here share a prefix but are unrelated
    /// enum types, each read on its own.
    /// </summary>
    internal static object ReadInGameEventUnlockItemType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.InGameEventUnlockItemType)value, reader) : Read(default(LorriTra.DataModel.InGameEventUnlockItemType), reader);
    }
    internal static object ReadInGameNotificationZoneType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.InGameNotificationZoneType)value, reader) : Read(default(LorriTra.DataModel.InGameNotificationZoneType), reader);
    }
    internal static object ReadInterviewCondition(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.InterviewCondition)value, reader) : Read(default(LorriTra.DataModel.InterviewCondition), reader);
    }
    internal static object ReadMatchKeyMoment(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.MatchKeyMoment)value, reader) : Read(default(LorriTra.DataModel.MatchKeyMoment), reader);
    }
    internal static object ReadMatchPlayerTarget(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.MatchPlayerTarget)value, reader) : Read(default(LorriTra.DataModel.MatchPlayerTarget), reader);
    }
    /// <summary>
    /// MatchTacticCardClass has two enums, ConditionType and ContextTriggerType. Each one gets its
    /// own method, with the parent name kept in front.
    /// </summary>
    internal static object ReadMatchTacticCardClassConditionType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.MatchTacticCardClass.ConditionType)value, reader) : Read(default(LorriTra.DataModel.MatchTacticCardClass.ConditionType), reader);
    }
    internal static object ReadMatchTacticCardClassContextTriggerType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType)value, reader) : Read(default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), reader);
    }
    internal static object ReadNPCWinTag(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.NPCWinTag)value, reader) : Read(default(LorriTra.DataModel.NPCWinTag), reader);
    }
    internal static object ReadOrderStats(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.OrderStats)value, reader) : Read(default(LorriTra.DataModel.OrderStats), reader);
    }
    /// <summary>
    /// Its name joins four levels, PlayerProfile, Inventory, CommunityGiftHistory and
    /// CommunityGiftState, the deepest name in this class.
    /// </summary>
    internal static object ReadPlayerProfileInventoryCommunityGiftHistoryCommunityGiftState(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState)value, reader) : Read(default(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState), reader);
    }
    /// <summary>
    /// BackHand and the MainHand below both sit under PlayerProfile.PersonalInformation. They are
    /// separate enum types, so each needs its own cast and overload.
    /// </summary>
    internal static object ReadPlayerProfilePersonalInformationBackHand(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)value, reader) : Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), reader);
    }
    internal static object ReadPlayerProfilePersonalInformationMainHand(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)value, reader) : Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), reader);
    }
    /// <summary>
    /// The cast uses the full qualified name, so it cannot bind to another type named
    /// StatisticType.
    /// </summary>
    internal static object ReadPlayerStatisticStatisticType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PlayerStatistic.StatisticType)value, reader) : Read(default(LorriTra.DataModel.PlayerStatistic.StatisticType), reader);
    }
    internal static object ReadPointLogPointType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PointLog.PointType)value, reader) : Read(default(LorriTra.DataModel.PointLog.PointType), reader);
    }
    internal static object ReadPositionChestThematicImage(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.PositionChestThematicImage)value, reader) : Read(default(LorriTra.DataModel.PositionChestThematicImage), reader);
    }
    internal static object ReadProfileType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.ProfileType)value, reader) : Read(default(LorriTra.DataModel.ProfileType), reader);
    }
    /// <summary>
    /// A null ServiceResult becomes (ServiceResult)0 before Read is called. The caller gets Read's
    /// result, never the null it passed in.
    /// </summary>
    internal static object ReadServiceResult(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.ServiceResult)value, reader) : Read(default(LorriTra.DataModel.ServiceResult), reader);
    }
    internal static object ReadSkillType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.SkillType)value, reader) : Read(default(LorriTra.DataModel.SkillType), reader);
    }
    internal static object ReadSlotPortrait(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.SlotPortrait)value, reader) : Read(default(LorriTra.DataModel.SlotPortrait), reader);
    }
    /// <summary>
    /// The unusual casing of SocialconfigurationID is copied as it stands, both in the cast and in
    /// the method name.
    /// </summary>
    internal static object ReadSocialconfigurationID(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.SocialconfigurationID)value, reader) : Read(default(LorriTra.DataModel.SocialconfigurationID), reader);
    }
    internal static object ReadSpecialOfferPosition(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.SpecialOfferPosition)value, reader) : Read(default(LorriTra.DataModel.SpecialOfferPosition), reader);
    }
    internal static object ReadStaffCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.StaffCategory)value, reader) : Read(default(LorriTra.DataModel.StaffCategory), reader);
    }
    /// <summary>
    /// Like the rest, this method passes the reader through without reading from it or checking its
    /// position first.
    /// </summary>
    internal static object ReadStaffContractEconomicsType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.StaffContractEconomicsType)value, reader) : Read(default(LorriTra.DataModel.StaffContractEconomicsType), reader);
    }
    internal static object ReadStaffInstanceNotificationStatus(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.StaffInstance.NotificationStatus)value, reader) : Read(default(LorriTra.DataModel.StaffInstance.NotificationStatus), reader);
    }
    /// <summary>
    /// StaffInstance.Status and TrainingInstance.Status share the short name Status. Both methods
    /// have identical parameter lists, so without the parent prefix their names would clash and the
    /// class would not compile.
    /// </summary>
    internal static object ReadStaffInstanceStatus(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.StaffInstance.Status)value, reader) : Read(default(LorriTra.DataModel.StaffInstance.Status), reader);
    }
    internal static object ReadTennisLevelModifierContext(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TennisLevelModifierContext)value, reader) : Read(default(LorriTra.DataModel.TennisLevelModifierContext), reader);
    }
    /// <summary>
    /// Time2CurrencyConfigurationType and Float2FloatConfigurationType above are read the same way,
    /// through separate overloads chosen by their static types.
    /// </summary>
    internal static object ReadTime2CurrencyConfigurationType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.Time2CurrencyConfigurationType)value, reader) : Read(default(LorriTra.DataModel.Time2CurrencyConfigurationType), reader);
    }
    /// <summary>
    /// TopSeedAchievement holds four enums: AchievementFamily, AchievementType,
    /// AchievementValidationGroup and DisplayType. Each one has its own method here.
    /// </summary>
    internal static object ReadTopSeedAchievementAchievementFamily(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TopSeedAchievement.AchievementFamily)value, reader) : Read(default(LorriTra.DataModel.TopSeedAchievement.AchievementFamily), reader);
    }
    internal static object ReadTopSeedAchievementAchievementType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TopSeedAchievement.AchievementType)value, reader) : Read(default(LorriTra.DataModel.TopSeedAchievement.AchievementType), reader);
    }
    internal static object ReadTopSeedAchievementAchievementValidationGroup(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)value, reader) : Read(default(LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup), reader);
    }
    internal static object ReadTopSeedAchievementDisplayType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TopSeedAchievement.DisplayType)value, reader) : Read(default(LorriTra.DataModel.TopSeedAchievement.DisplayType), reader);
    }
    /// <summary>
    /// TopSeedAchievements (plural) is a different parent from TopSeedAchievement above. The plural
    /// stays in the method name so the two families don't mix.
    /// </summary>
    internal static object ReadTopSeedAchievementsCommunityGiftType(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TopSeedAchievements.CommunityGiftType)value, reader) : Read(default(LorriTra.DataModel.TopSeedAchievements.CommunityGiftType), reader);
    }
    internal static object ReadTrainingCategory(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TrainingCategory)value, reader) : Read(default(LorriTra.DataModel.TrainingCategory), reader);
    }
    internal static object ReadTrainingEffectDisplay(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TrainingEffectDisplay)value, reader) : Read(default(LorriTra.DataModel.TrainingEffectDisplay), reader);
    }
    /// <summary>
    /// This Status is nested under TrainingInstance and is not the StaffInstance.Status read above.
    /// A boxed value of one type will not unbox as the other unless the runtime allows it because
    /// both share the same underlying integer type.
    /// </summary>
    internal static object ReadTrainingInstanceStatus(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TrainingInstance.Status)value, reader) : Read(default(LorriTra.DataModel.TrainingInstance.Status), reader);
    }
    internal static object ReadTypePushNotification(object value, ProtoBuf.ProtoReader reader)
    {
        return value != null ? Read((LorriTra.DataModel.TypePushNotification)value, reader) : Read(default(LorriTra.DataModel.TypePushNotification), reader);
    }
    internal static object ReadUIConfigurationTimeDisplayConfigurationContext(object value, ProtoBuf.ProtoReader reader)
    {
        // The name joins three levels, UIConfiguration, TimeDisplayConfiguration and Context,
        // giving ReadUIConfigurationTimeDisplayConfigurationContext.
        return value != null ? Read((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context)value, reader) : Read(default(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), reader);
    }
    internal static object ReadUniqueBonusCategory(object value, ProtoBuf.ProtoReader reader)
    {
        // This is the last method. Like all the others, it sends null and non-null values to the
        // same Read overload and differs only in the value it passes.
        return value != null ? Read((LorriTra.DataModel.UniqueBonusCategory)value, reader) : Read(default(LorriTra.DataModel.UniqueBonusCategory), reader);
    }
}

#pragma warning restore CS8653
#pragma warning restore CS8604
#pragma warning restore CS8600
#pragma warning restore CS0612, CS1591, NUL
