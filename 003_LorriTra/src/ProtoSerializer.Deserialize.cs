/*
 * Turns a numeric type key into a typed protobuf read. The overridden Deserialize switches on the
 * key, casts the incoming object to the model type bound to that key, and passes it with the same
 * ProtoReader to that type's reader. It returns whatever that reader returns. In the cast cases,
 * the cast's static type is what selects the Read overload at compile time, while cases that call
 * a dedicated named reader hand o over as it is. The method keeps no state of its own, and only r
 * is shared with the reader it calls.
 */
using LorriTra.DataModel;
using ProtoBuf; using ProtoBuf.Meta; using System;

public sealed partial class ProtoSerializer : TypeModel
{ protected override object Deserialize(int i, object o, ProtoReader r)
 { switch (i)
   { case 0: return Read((AdsPostMatchAdditionalReward)o, r);
     // Keys run from 0 to 325 with no gaps, and each key is bound to exactly one type. The key
     // alone decides which reader runs. Rebinding a key to a different type therefore changes how
     // every caller passing that key has its data read.
     case 1: return Read((AdsPostMatchTournamentProbabilities)o, r);
     // A cast is an argument, so it is evaluated before the reader is called. If o is non-null and
     // not the expected type, InvalidCastException is thrown before anything is read from r.
     case 2: return Read((AdsPostMatchVictoryProbabilities)o, r);
     // If the target of a cast is a class, a null o passes through unchanged and reaches the
     // reader as null. If the target is a struct, unboxing a null o throws NullReferenceException
     // at this line.
     case 3: return Read((AdsSponsorLikes)o, r);
     case 4: return Read((AdsUnitConfig)o, r);
     case 5: return Read((AdsUnitCurrencyGranted)o, r);
     case 6: return Read((AdsUnitSegmentation)o, r);
     case 7: return Read((AdsUnitSkipTime)o, r);
     // This case and the other boxed enum reader cases (15, 28, 32, 44 and so on) pass o with no
     // cast at the call site. For these keys the switch itself raises no InvalidCastException, and
     // whatever checking happens is outside this method.
     case 8: return ReadAdsUnitType(o, r);
     case 9: return Read((AdsWorldMaprewards)o, r);
     case 10: return Read((AIBehaviour)o, r);
     case 11: return Read((AIDeck)o, r);
     case 12: return Read((AppStatistics)o, r);
     // Nested types get keys of their own. For example, with i = 13, o is cast to
     // AppStatistics.FTUE and the Read overload for that nested type runs. With i = 12, the
     // overload for the outer AppStatistics runs. Neither case reaches the other's reader through
     // this switch.
     case 13: return Read((AppStatistics.FTUE)o, r);
     case 14: return Read((AudioConfiguration)o, r);
     case 15: return ReadAudioType(o, r);
     case 16: return Read((AuthorDefinition)o, r);
     case 17: return Read((AuthorizeLocalPushNotificationSpam)o, r);
     case 18: return Read((AutoBalancingAITennisLevel)o, r);
     case 19: return Read((BankCategoryOrderDefinition)o, r);
     case 20: return Read((BankExtraItemInformationDefinition)o, r);
     case 21: return Read((BankPurchasesDefinition)o, r);
     case 22: return Read((BaseAppRatingProbability)o, r);
     case 23: return Read((BaseDisplayProbability)o, r);
     case 24: return Read((BaseFBLikePopupProbability)o, r);
     case 25: return Read((BaseLikeNewRank)o, r);
     case 26: return Read((BaseLikesRank)o, r);
     case 27: return Read((BetaOnOff)o, r);
     case 28: return ReadBodyItemState(o, r);
     case 29: return Read((BundleVersionMatch)o, r);
     case 30: return Read((ChestClass)o, r);
     case 31: return Read((ChestClass.TacticRule)o, r);
     case 32: return ReadChestCondition(o, r);
     case 33: return ReadChestConditionAndOR(o, r);
     case 34: return Read((ChestInBank)o, r);
     case 35: return Read((ChestInBankPremiumCampaign)o, r);
     case 36: return Read((ChestInstance)o, r);
     // A chain of three nesting levels takes three consecutive keys: ChestInstance at 36,
     // ChestInstance.Earnings at 37 and ChestInstance.Earnings.Tactics at 38. Each level's reader
     // is reached only through its own key.
     case 37: return Read((ChestInstance.Earnings)o, r);
     case 38: return Read((ChestInstance.Earnings.Tactics)o, r);
     case 39: return Read((ChestPerPurchaseAndRank)o, r);
     case 40: return Read((ChestPerPurchaseAndRankItem)o, r);
     case 41: return Read((ChestPerRank)o, r);
     case 42: return Read((CodeContentDisplay)o, r);
     case 43: return Read((CodeTypesConfiguration)o, r);
     case 44: return ReadColorPortrait(o, r);
     case 45: return Read((CommunityGift)o, r);
     case 46: return ReadCommunityGiftCommunityGiftType(o, r);
     case 47: return ReadComparisonOperator(o, r);
     // ConfigurationVersion at 48 and GameState.ServerConfigurationVersion at 95 are different
     // types. The qualified name in each cast is what keeps them apart.
     case 48: return Read((ConfigurationVersion)o, r);
     case 49: return Read((ContextualBehaviour)o, r);
     case 50: return Read((CoverMagazine)o, r);
     case 51: return Read((DailyRewards)o, r);
     case 52: return ReadDefaultEntryPortrait(o, r);
     case 53: return ReadDefaultTab(o, r);
     case 54: return Read((DisplayWeightAuthor)o, r);
     // DisplayWeightAuthorNewRAnk is used exactly as declared. C# type names are case-sensitive,
     // so the cast must match that casing.
     case 55: return Read((DisplayWeightAuthorNewRAnk)o, r);
     case 56: return Read((DontAskAgainProbability)o, r);
     case 57: return ReadEarningType(o, r);
     case 58: return ReadEffectTypes(o, r);
     case 59: return Read((EmojiDefinition)o, r);
     case 60: return Read((EndOfCareerParametersDefinition)o, r);
     case 61: return Read((EnergyEconomics)o, r);
     case 62: return Read((EnergyPerRank)o, r);
     case 63: return Read((EnergyPopupLayout)o, r);
     case 64: return Read((EnergyThreshold)o, r);
     case 65: return Read((EventItemsUnlocked)o, r);
     case 66: return Read((EventLog)o, r);
     case 67: return ReadEventLogEventType(o, r);
     case 68: return Read((FacebookLikeConfigurationDefinition)o, r);
     case 69: return Read((FastestServeComputationVariable)o, r);
     case 70: return Read((FirstOpponent)o, r);
     case 71: return Read((Float2FloatConfiguration)o, r);
     case 72: return ReadFloat2FloatConfigurationType(o, r);
     case 73: return Read((GameLog)o, r);
     case 74: return ReadGameLogGameType(o, r);
     // Keys 75 to 99 cover GameState and its nested types. The outer type takes 75, and each
     // nested type follows with a key of its own.
     case 75: return Read((GameState)o, r);
     case 76: return Read((GameState.AchievementData)o, r);
     case 77: return Read((GameState.AdsUnitData)o, r);
     case 78: return Read((GameState.AppRatingPopupStatus)o, r);
     case 79: return Read((GameState.CareerHistory)o, r);
     case 80: return Read((GameState.ChestBoughInBank)o, r);
     case 81: return Read((GameState.ChestCampaignsSeenInBank)o, r);
     case 82: return Read((GameState.DailyRewardsInfo)o, r);
     case 83: return Read((GameState.FacebookLikePopupStatus)o, r);
     case 84: return Read((GameState.Flow)o, r);
     case 85: return Read((GameState.InGameEventTournamentResult)o, r);
     case 86: return Read((GameState.InGameEventTournamentResults)o, r);
     case 87: return Read((GameState.InGameNotificationEntity)o, r);
     case 88: return Read((GameState.MostFacedOpponent)o, r);
     case 89: return Read((GameState.NotificationPopupStatus)o, r);
     case 90: return ReadGameStateNTUECheckPoint(o, r);
     case 91: return Read((GameState.SegmentationData)o, r);
     case 92: return Read((GameState.ServerConfigurationPackValueBadgeEnabled)o, r);
     case 93: return Read((GameState.ServerConfigurationParameter)o, r);
     case 94: return Read((GameState.ServerConfigurationSpecialOfferEnabled)o, r);
     case 95: return Read((GameState.ServerConfigurationVersion)o, r);
     case 96: return Read((GameState.SocialFacebookAnalytics)o, r);
     case 97: return Read((GameState.SocialInfo)o, r);
     case 98: return Read((GameState.TournamentsInProgress)o, r);
     case 99: return Read((GameState.TweetInstanceSave)o, r);
     case 100: return Read((GameStateLogs)o, r);
     case 101: return Read((GameStateLogs.Log)o, r);
     case 102: return ReadGameStateLogsLogLogType(o, r);
     case 103: return ReadGender(o, r);
     case 104: return Read((GrindingEnergyUsageDefinition)o, r);
     case 105: return Read((GrindingOpponentsRandomDefinition)o, r);
     case 106: return Read((GrindingTactics)o, r);
     case 107: return Read((GroupNamesConfiguration)o, r);
     // Singular and plural names here are separate types with separate keys. Examples are
     // GroupPlayerResult at 108 and GroupPlayerResults at 109, and likewise Skill and Skills,
     // PlayerStatistic and PlayerStatistics, and TeamScore and TeamScores. Any edit must keep each
     // key paired with the exact name it casts to.
     case 108: return Read((GroupPlayerResult)o, r);
     case 109: return Read((GroupPlayerResults)o, r);
     case 110: return Read((InGameEvent)o, r);
     case 111: return Read((InGameEventConfiguration)o, r);
     case 112: return Read((InGameEventContentConfiguration)o, r);
     case 113: return Read((InGameEventCurrencyConfiguration)o, r);
     case 114: return Read((InGameEventLayoutConfiguration)o, r);
     case 115: return Read((InGameEventReputationConfiguration)o, r);
     case 116: return Read((InGameEventsChests)o, r);
     // IngameEventsChestsLoot differs in casing from InGameEventsChests at 116. Each cast must
     // keep the casing of its own type, or it names a different type or fails to compile.
     case 117: return Read((IngameEventsChestsLoot)o, r);
     case 118: return ReadInGameEventStatus(o, r);
     case 119: return Read((InGameEventTextConfiguration)o, r);
     case 120: return ReadInGameEventUnlockItemType(o, r);
     case 121: return Read((InGameNotificationConfiguration)o, r);
     case 122: return ReadInGameNotificationZoneType(o, r);
     case 123: return Read((InitialPlayerParameters)o, r);
     case 124: return Read((InitialPlayerParameters.SkillValue)o, r);
     // InitialPlayerParameters.TacticInstance at 125 and the top-level TacticInstance at 270 are
     // distinct types. Dropping the qualifier here would bind this key to the other type's reader.
     case 125: return Read((InitialPlayerParameters.TacticInstance)o, r);
     case 126: return ReadInterviewCondition(o, r);
     case 127: return Read((InterviewConditionPriorityOrder)o, r);
     case 128: return Read((InterviewReward)o, r);
     case 129: return Read((LaterChoiceFBLikeProbability)o, r);
     case 130: return Read((LevelConfiguration)o, r);
     case 131: return Read((LeveledMatchTacticCard)o, r);
     case 132: return Read((LoadingQuote)o, r);
     case 133: return Read((LocalPopupNotification)o, r);
     case 134: return Read((LocalPushNotification)o, r);
     case 135: return Read((LocalPushNotificationDefinition)o, r);
     case 136: return Read((LocalPushNotificationTimeTable)o, r);
     case 137: return Read((LongestRallyComputationVariable)o, r);
     case 138: return Read((LootPiecesConfiguration)o, r);
     case 139: return Read((MagazineNews)o, r);
     case 140: return Read((MatchDifficultyConfiguration)o, r);
     case 141: return Read((MatchFactsFactors)o, r);
     case 142: return Read((MatchFactsPlayerProfile)o, r);
     case 143: return Read((MatchFactsStats)o, r);
     case 144: return ReadMatchKeyMoment(o, r);
     case 145: return Read((MatchLog)o, r);
     case 146: return Read((MatchMentalSkillLevel)o, r);
     case 147: return Read((MatchMentalSkillLevel.StateImpact)o, r);
     case 148: return ReadMatchPlayerTarget(o, r);
     case 149: return Read((MatchSimulationSpeedChoice)o, r);
     case 150: return Read((MatchSoftCurrencyConfiguration)o, r);
     case 151: return Read((MatchStatDefinition)o, r);
     case 152: return Read((MatchStatProbability)o, r);
     case 153: return Read((MatchTacticCardClass)o, r);
     // Keys 153 to 157 alternate between casts to MatchTacticCardClass or its nested types and
     // uncast calls to the named readers. So for this group, a wrong-typed o is rejected in this
     // method only at 153, 155 and 157.
     case 154: return ReadMatchTacticCardClassConditionType(o, r);
     case 155: return Read((MatchTacticCardClass.ContextTrigger)o, r);
     case 156: return ReadMatchTacticCardClassContextTriggerType(o, r);
     case 157: return Read((MatchTacticCardClass.Effect)o, r);
     case 158: return Read((MatchTacticCardCondition)o, r);
     case 159: return Read((MatchTacticCardContextualWeightCalculusRules)o, r);
     case 160: return Read((MatchTacticCardDeck)o, r);
     case 161: return Read((MatchTacticCardDeckConfiguration)o, r);
     case 162: return Read((MaxDisplayedPerType)o, r);
     case 163: return Read((NPCEventParameters)o, r);
     case 164: return Read((NPCEventPortrait)o, r);
     case 165: return Read((NPCEventTennisLevel)o, r);
     case 166: return Read((NPCEventTennisLevelInterval)o, r);
     case 167: return Read((NPCEventTennisLevelRepartition)o, r);
     case 168: return Read((NPCGeneration)o, r);
     case 169: return ReadNPCWinTag(o, r);
     case 170: return Read((NumberOfTweetdisplayedNewRank)o, r);
     case 171: return Read((NumberOfTweetsDisplayed)o, r);
     case 172: return Read((OperationStatus)o, r);
     case 173: return Read((OpponentEnergyRange)o, r);
     case 174: return ReadOrderStats(o, r);
     case 175: return Read((PlayerBodyPart)o, r);
     case 176: return Read((PlayerPortraitButtonOrder)o, r);
     case 177: return Read((PlayerPortraitNotification)o, r);
     case 178: return Read((PlayerPortraitSlotInfos)o, r);
     case 179: return Read((PlayerProfile)o, r);
     // Keys 179 to 200 cover PlayerProfile and the types nested within it, down several levels.
     // The outer type takes 179, and each inner type takes a key of its own after it.
     case 180: return Read((PlayerProfile.CurrencyState)o, r);
     case 181: return Read((PlayerProfile.CurrencyState.InGameEventCurrency)o, r);
     case 182: return Read((PlayerProfile.CurrencyState.LevelUpEarning)o, r);
     case 183: return Read((PlayerProfile.GameplayState)o, r);
     case 184: return Read((PlayerProfile.Inventory)o, r);
     case 185: return Read((PlayerProfile.Inventory.CommunityGiftHistory)o, r);
     case 186: return ReadPlayerProfileInventoryCommunityGiftHistoryCommunityGiftState(o, r);
     case 187: return Read((PlayerProfile.Inventory.LootPieceHistory)o, r);
     case 188: return Read((PlayerProfile.Inventory.SpecialOfferHistory)o, r);
     case 189: return Read((PlayerProfile.Inventory.StaffClassMeta)o, r);
     case 190: return Read((PlayerProfile.Inventory.TacticClassMeta)o, r);
     case 191: return Read((PlayerProfile.Inventory.TimeSeenSpecialOffer)o, r);
     case 192: return Read((PlayerProfile.Inventory.TrainingClassMeta)o, r);
     case 193: return Read((PlayerProfile.PersonalInformation)o, r);
     case 194: return ReadPlayerProfilePersonalInformationBackHand(o, r);
     case 195: return ReadPlayerProfilePersonalInformationMainHand(o, r);
     case 196: return Read((PlayerProfile.PlayerEarning)o, r);
     case 197: return Read((PlayerProfile.PlayerEarning.PlayerEarningDetail)o, r);
     case 198: return Read((PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)o, r);
     case 199: return Read((PlayerProfile.PlayerEarning.PlayerEventEarningDetail)o, r);
     // This is the deepest nesting in the switch, four levels under PlayerProfile. Its parent,
     // PlayerEventEarningDetail, is read separately at 199.
     case 200: return Read((PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry)o, r);
     case 201: return Read((PlayerProfileDB)o, r);
     case 202: return Read((PlayerProfileId)o, r);
     case 203: return Read((PlayerProfileParameters)o, r);
     case 204: return Read((PlayerStatistic)o, r);
     case 205: return ReadPlayerStatisticStatisticType(o, r);
     case 206: return Read((PlayerStatistics)o, r);
     case 207: return Read((PointLog)o, r);
     case 208: return ReadPointLogPointType(o, r);
     case 209: return ReadPositionChestThematicImage(o, r);
     case 210: return Read((ProfileCharacteristics)o, r);
     case 211: return Read((ProfileCountry)o, r);
     case 212: return Read((ProfileEthnicCharacteristic)o, r);
     case 213: return Read((ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup)o, r);
     case 214: return Read((ProfileEthnicGroupsPerCountry)o, r);
     case 215: return Read((ProfileHeight)o, r);
     case 216: return Read((ProfileNames)o, r);
     case 217: return ReadProfileType(o, r);
     case 218: return Read((ProfileWeight)o, r);
     case 219: return Read((PushNotifDelayRestriction)o, r);
     case 220: return Read((PushNotifReminderLoop)o, r);
     case 221: return Read((RankingConfiguration)o, r);
     case 222: return Read((RankingConfigurationEntry)o, r);
     case 223: return Read((RankingEntry)o, r);
     case 224: return Read((RankingGeneralConfiguration)o, r);
     case 225: return Read((RankingModel)o, r);
     case 226: return Read((RankingPotentialsNPC)o, r);
     case 227: return Read((RankingPotentialsNPC.RankingPotentialsPerAge)o, r);
     case 228: return Read((RankingSimulationConfiguration)o, r);
     case 229: return Read((RankingSimulationConfiguration.Delta)o, r);
     case 230: return Read((RankingSimulationConfiguration.Step)o, r);
     case 231: return Read((RankingWeekLog)o, r);
     case 232: return Read((ReminderCondition)o, r);
     case 233: return Read((ReminderSystem)o, r);
     case 234: return Read((RetirementAge)o, r);
     case 235: return Read((SectionUnlockPlaythroughDefinition)o, r);
     case 236: return Read((SegmentationCategory)o, r);
     case 237: return ReadServiceResult(o, r);
     case 238: return Read((SetLog)o, r);
     case 239: return Read((Settings)o, r);
     case 240: return Read((ShareImageDisplayProbabilities)o, r);
     case 241: return Read((ShareImageInterviewProbabilitiesKeyValues)o, r);
     case 242: return Read((ShareImageProbabilitiesBonusByInterviewDone)o, r);
     case 243: return Read((ShareImageQuotePlayer)o, r);
     case 244: return Read((SimulatePositionNPC)o, r);
     case 245: return Read((SimulatePositionNPCTournament)o, r);
     case 246: return Read((Skill)o, r);
     case 247: return Read((SkillGenerationDefinition)o, r);
     // Skill at 246 and Skills at 248 are separated by SkillGenerationDefinition at 247, so
     // adjacent keys are not always related types.
     case 248: return Read((Skills)o, r);
     case 249: return ReadSkillType(o, r);
     case 250: return ReadSlotPortrait(o, r);
     case 251: return Read((SocialConfigurationDefinition)o, r);
     case 252: return ReadSocialconfigurationID(o, r);
     case 253: return Read((SocialFriendsLimitation)o, r);
     case 254: return Read((SocialRewardsDefinition)o, r);
     case 255: return Read((SpecialOffer)o, r);
     // SpecialOffer.SpecialOfferItem follows its enclosing SpecialOffer at 255. The two are read
     // through different overloads, chosen by the cast.
     case 256: return Read((SpecialOffer.SpecialOfferItem)o, r);
     case 257: return Read((SpecialOfferLayoutConfig)o, r);
     case 258: return ReadSpecialOfferPosition(o, r);
     case 259: return ReadStaffCategory(o, r);
     case 260: return Read((StaffClass)o, r);
     case 261: return Read((StaffClassLocalized)o, r);
     case 262: return Read((StaffContractEconomics)o, r);
     case 263: return ReadStaffContractEconomicsType(o, r);
     case 264: return Read((StaffInstance)o, r);
     case 265: return ReadStaffInstanceNotificationStatus(o, r);
     case 266: return ReadStaffInstanceStatus(o, r);
     case 267: return Read((StarRatingMatch)o, r);
     case 268: return Read((TacticCardClassAudio)o, r);
     case 269: return Read((TacticContext)o, r);
     case 270: return Read((TacticInstance)o, r);
     case 271: return Read((TacticsByRank)o, r);
     case 272: return Read((TacticsCraftingDefinition)o, r);
     case 273: return Read((TacticSlotRequirements)o, r);
     case 274: return Read((TeamScore)o, r);
     case 275: return Read((TeamScores)o, r);
     case 276: return Read((TennisLevelModifier)o, r);
     case 277: return ReadTennisLevelModifierContext(o, r);
     case 278: return Read((TestDeviceUUID)o, r);
     case 279: return Read((Time2CurrencyConfiguration)o, r);
     case 280: return ReadTime2CurrencyConfigurationType(o, r);
     case 281: return Read((TopSeedAchievement)o, r);
     case 282: return ReadTopSeedAchievementAchievementFamily(o, r);
     case 283: return Read((TopSeedAchievement.AchievementRandomChest)o, r);
     case 284: return ReadTopSeedAchievementAchievementType(o, r);
     case 285: return ReadTopSeedAchievementAchievementValidationGroup(o, r);
     case 286: return ReadTopSeedAchievementDisplayType(o, r);
     // TopSeedAchievement at 281 and its nested types mix cast cases (281, 283) with uncast named
     // readers (282, 284 to 286). TopSeedAchievementInformation at 287 and TopSeedAchievements at
     // 288 are separate top-level types.
     case 287: return Read((TopSeedAchievementInformation)o, r);
     case 288: return Read((TopSeedAchievements)o, r);
     case 289: return ReadTopSeedAchievementsCommunityGiftType(o, r);
     case 290: return Read((Tournament)o, r);
     // Tournament.Earnings here and ChestInstance.Earnings at 37 share a short name but are
     // different types. Without the enclosing type in the cast, the wrong overload would be chosen
     // or the code would not compile.
     case 291: return Read((Tournament.Earnings)o, r);
     case 292: return Read((TournamentBracketGUIParameters)o, r);
     case 293: return Read((TournamentCalendarSave)o, r);
     case 294: return Read((TournamentCategory)o, r);
     case 295: return Read((TournamentCategorySpecificRules)o, r);
     case 296: return Read((TournamentDefinition)o, r);
     case 297: return Read((TournamentLogsDB)o, r);
     case 298: return Read((TournamentLogsDB.TournamentWeekLog)o, r);
     case 299: return Read((TournamentMatch)o, r);
     case 300: return Read((TournamentMatch.Participant)o, r);
     // TournamentCalendarSave at 293 and TournamentMatchCalendarSave at 301 are separate types
     // with separate keys, although their names are close.
     case 301: return Read((TournamentMatchCalendarSave)o, r);
     case 302: return Read((TournamentPlayerProbabilityModifier)o, r);
     case 303: return Read((TournamentRanking)o, r);
     case 304: return Read((TournamentresultProbability)o, r);
     case 305: return Read((TournamentRoundProbabilityModifier)o, r);
     case 306: return Read((TournamentTurn)o, r);
     case 307: return ReadTrainingCategory(o, r);
     case 308: return Read((TrainingClass)o, r);
     case 309: return Read((TrainingClass.SkillImpact)o, r);
     case 310: return Read((TrainingClass.StaffCategoryRequirement)o, r);
     case 311: return Read((TrainingDisplayDecimals)o, r);
     case 312: return ReadTrainingEffectDisplay(o, r);
     case 313: return Read((TrainingInstance)o, r);
     case 314: return ReadTrainingInstanceStatus(o, r);
     case 315: return Read((TrainingLimits)o, r);
     case 316: return Read((TranslateSystemObject)o, r);
     case 317: return Read((Tweet)o, r);
     case 318: return Read((TweetTopic)o, r);
     case 319: return ReadTypePushNotification(o, r);
     case 320: return Read((UIConfiguration)o, r);
     case 321: return Read((UIConfiguration.TimeDisplayConfiguration)o, r);
     case 322: return ReadUIConfigurationTimeDisplayConfigurationContext(o, r);
     case 323: return ReadUniqueBonusCategory(o, r);
     // Key 325 is the highest key with a case. Any larger key falls through to the null return
     // below.
     case 324: return Read((VictoryConfiguration)o, r);
     case 325: return Read((VictoryDefinition)o, r);
     }
     // Reached for any i below 0 or above 325. No exception is thrown and nothing is read from r
     // on this path. The caller gets null, which cannot be told apart from a reader that itself
     // returned null unless the caller checks the key.
     return null;
 }
}
