public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Builds the table that gives each data-model type of this serializer its own integer, from 0
    /// for AdsPostMatchAdditionalReward to 325 for VictoryDefinition. Because this is a static
    /// constructor, the runtime runs it once per application domain, before any static member of
    /// ProtoSerializer is first used and before its first instance is made, so the table is always
    /// full before other code in the class can read it. Each Add pairs one Type object with its
    /// position in the list, so the integers run from 0 with no gaps and no repeats. The list is
    /// sorted by full type name ignoring case, and each nested type follows right after the type
    /// that contains it.
    /// </summary>
    static ProtoSerializer() {
        // The capacity of 326 equals the number of Add calls below: indices 0 through 325 give 325
        // − 0 + 1 = 326 entries. The dictionary therefore never resizes while it is being filled.
        // A type added later still works, since Dictionary grows on its own, but the capacity then
        // no longer matches the count. The assignment sets the static field knownTypes to a new
        // dictionary, replacing any value it held before.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(326);
            // Index 0 starts the sequence, and each following Add uses the previous index plus
            // one. The keys are Type objects compared by identity, so a lookup matches only this
            // exact type. A class derived from a listed type is a different Type, and it gets no
            // entry unless it is listed itself.
            knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchAdditionalReward), 0);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchTournamentProbabilities), 1);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchVictoryProbabilities), 2);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsSponsorLikes), 3);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsUnitConfig), 4);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsUnitCurrencyGranted), 5);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsUnitSegmentation), 6);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsUnitSkipTime), 7);
            // Dictionary.Add throws ArgumentException when the key is already present; it does not
            // overwrite. An exception thrown here escapes a static constructor, so the runtime
            // wraps it in TypeInitializationException. Every later use of ProtoSerializer in the
            // same application domain then fails with that exception. A type listed twice
            // therefore breaks the whole class, not just one lookup.
            knownTypes.Add(typeof(LorriTra.DataModel.AdsUnitType), 8);
            knownTypes.Add(typeof(LorriTra.DataModel.AdsWorldMaprewards), 9);
            // The sort ignores case, which puts AIBehaviour after AdsWorldMaprewards: "ai" follows
            // "ad". A case-sensitive ordinal sort would put AIBehaviour first, because uppercase
            // letters have lower codes than lowercase ones. Position in the list decides the
            // number, so inserting a type in the middle by this order renumbers every entry after
            // it.
            knownTypes.Add(typeof(LorriTra.DataModel.AIBehaviour), 10);
            knownTypes.Add(typeof(LorriTra.DataModel.AIDeck), 11);
            knownTypes.Add(typeof(LorriTra.DataModel.AppStatistics), 12);
            // A nested type is a separate Type from the class that contains it, so it gets its own
            // key and number. AppStatistics maps to 12 and AppStatistics.FTUE to 13. Looking up
            // either one never returns the other's value, and listing only the outer class gives
            // no entry for the inner one.
            knownTypes.Add(typeof(LorriTra.DataModel.AppStatistics.FTUE), 13);
            knownTypes.Add(typeof(LorriTra.DataModel.AudioConfiguration), 14);
            knownTypes.Add(typeof(LorriTra.DataModel.AudioType), 15);
            knownTypes.Add(typeof(LorriTra.DataModel.AuthorDefinition), 16);
            knownTypes.Add(typeof(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam), 17);
            knownTypes.Add(typeof(LorriTra.DataModel.AutoBalancingAITennisLevel), 18);
            knownTypes.Add(typeof(LorriTra.DataModel.BankCategoryOrderDefinition), 19);
            knownTypes.Add(typeof(LorriTra.DataModel.BankExtraItemInformationDefinition), 20);
            knownTypes.Add(typeof(LorriTra.DataModel.BankPurchasesDefinition), 21);
            knownTypes.Add(typeof(LorriTra.DataModel.BaseAppRatingProbability), 22);
            knownTypes.Add(typeof(LorriTra.DataModel.BaseDisplayProbability), 23);
            knownTypes.Add(typeof(LorriTra.DataModel.BaseFBLikePopupProbability), 24);
            knownTypes.Add(typeof(LorriTra.DataModel.BaseLikeNewRank), 25);
            knownTypes.Add(typeof(LorriTra.DataModel.BaseLikesRank), 26);
            knownTypes.Add(typeof(LorriTra.DataModel.BetaOnOff), 27);
            knownTypes.Add(typeof(LorriTra.DataModel.BodyItemState), 28);
            knownTypes.Add(typeof(LorriTra.DataModel.BundleVersionMatch), 29);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestClass), 30);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestClass.TacticRule), 31);
            // Depth of nesting does not matter. ChestInstance, ChestInstance.Earnings and
            // ChestInstance.Earnings.Tactics are three distinct keys with three consecutive
            // numbers, 36, 37 and 38. Each must be written out with its full path in typeof for
            // the right type to be picked up.
            knownTypes.Add(typeof(LorriTra.DataModel.ChestCondition), 32);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestConditionAndOR), 33);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestInBank), 34);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestInBankPremiumCampaign), 35);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance), 36);
            // The simple name Earnings appears twice in this table. ChestInstance.Earnings is 37
            // and Tournament.Earnings is 291. The key is the Type, not the name, so the two never
            // collide. Adding a third nested Earnings under another class also causes no
            // duplicate-key exception.
            knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance.Earnings), 37);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance.Earnings.Tactics), 38);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestPerPurchaseAndRank), 39);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestPerPurchaseAndRankItem), 40);
            knownTypes.Add(typeof(LorriTra.DataModel.ChestPerRank), 41);
            knownTypes.Add(typeof(LorriTra.DataModel.CodeContentDisplay), 42);
            knownTypes.Add(typeof(LorriTra.DataModel.CodeTypesConfiguration), 43);
            knownTypes.Add(typeof(LorriTra.DataModel.ColorPortrait), 44);
            knownTypes.Add(typeof(LorriTra.DataModel.CommunityGift), 45);
            // CommunityGift.CommunityGiftType (46) and TopSeedAchievements.CommunityGiftType (289)
            // share a simple name but are separate keys. When looking up a number, check which
            // containing type is meant; the two are 243 positions apart.
            knownTypes.Add(typeof(LorriTra.DataModel.CommunityGift.CommunityGiftType), 46);
            knownTypes.Add(typeof(LorriTra.DataModel.ComparisonOperator), 47);
            knownTypes.Add(typeof(LorriTra.DataModel.ConfigurationVersion), 48);
            knownTypes.Add(typeof(LorriTra.DataModel.ContextualBehaviour), 49);
            knownTypes.Add(typeof(LorriTra.DataModel.CoverMagazine), 50);
            knownTypes.Add(typeof(LorriTra.DataModel.DailyRewards), 51);
            knownTypes.Add(typeof(LorriTra.DataModel.DefaultEntryPortrait), 52);
            knownTypes.Add(typeof(LorriTra.DataModel.DefaultTab), 53);
            knownTypes.Add(typeof(LorriTra.DataModel.DisplayWeightAuthor), 54);
            knownTypes.Add(typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk), 55);
            knownTypes.Add(typeof(LorriTra.DataModel.DontAskAgainProbability), 56);
            knownTypes.Add(typeof(LorriTra.DataModel.EarningType), 57);
            knownTypes.Add(typeof(LorriTra.DataModel.EffectTypes), 58);
            knownTypes.Add(typeof(LorriTra.DataModel.EmojiDefinition), 59);
            knownTypes.Add(typeof(LorriTra.DataModel.EndOfCareerParametersDefinition), 60);
            knownTypes.Add(typeof(LorriTra.DataModel.EnergyEconomics), 61);
            knownTypes.Add(typeof(LorriTra.DataModel.EnergyPerRank), 62);
            knownTypes.Add(typeof(LorriTra.DataModel.EnergyPopupLayout), 63);
            knownTypes.Add(typeof(LorriTra.DataModel.EnergyThreshold), 64);
            knownTypes.Add(typeof(LorriTra.DataModel.EventItemsUnlocked), 65);
            knownTypes.Add(typeof(LorriTra.DataModel.EventLog), 66);
            knownTypes.Add(typeof(LorriTra.DataModel.EventLog.EventType), 67);
            knownTypes.Add(typeof(LorriTra.DataModel.FacebookLikeConfigurationDefinition), 68);
            knownTypes.Add(typeof(LorriTra.DataModel.FastestServeComputationVariable), 69);
            knownTypes.Add(typeof(LorriTra.DataModel.FirstOpponent), 70);
            knownTypes.Add(typeof(LorriTra.DataModel.Float2FloatConfiguration), 71);
            knownTypes.Add(typeof(LorriTra.DataModel.Float2FloatConfigurationType), 72);
            knownTypes.Add(typeof(LorriTra.DataModel.GameLog), 73);
            knownTypes.Add(typeof(LorriTra.DataModel.GameLog.GameType), 74);
            // All the types nested in GameState come right after GameState (75), at 76 to 99,
            // before GameStateLogs at 100. This is because '.' sorts before any letter:
            // "GameState.AchievementData" comes before "GameStateLogs". The same rule places
            // PlayerProfile's nested types before PlayerProfileDB.
            knownTypes.Add(typeof(LorriTra.DataModel.GameState), 75);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.AchievementData), 76);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.AdsUnitData), 77);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.AppRatingPopupStatus), 78);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.CareerHistory), 79);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ChestBoughInBank), 80);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ChestCampaignsSeenInBank), 81);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.DailyRewardsInfo), 82);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.FacebookLikePopupStatus), 83);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.Flow), 84);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.InGameEventTournamentResult), 85);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.InGameEventTournamentResults), 86);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.InGameNotificationEntity), 87);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.MostFacedOpponent), 88);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.NotificationPopupStatus), 89);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.NTUECheckPoint), 90);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.SegmentationData), 91);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled), 92);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationParameter), 93);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled), 94);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationVersion), 95);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.SocialFacebookAnalytics), 96);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.SocialInfo), 97);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.TournamentsInProgress), 98);
            knownTypes.Add(typeof(LorriTra.DataModel.GameState.TweetInstanceSave), 99);
            // GameStateLogs (100), GameStateLogs.Log (101) and GameStateLogs.Log.LogType (102)
            // follow the same pattern as GameState. The outer type comes first, then each level of
            // nesting in name order. This keeps whole families together, so a reader can find all
            // the members of one outer type in one contiguous run of numbers.
            knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs), 100);
            knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs.Log), 101);
            knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs.Log.LogType), 102);
            knownTypes.Add(typeof(LorriTra.DataModel.Gender), 103);
            knownTypes.Add(typeof(LorriTra.DataModel.GrindingEnergyUsageDefinition), 104);
            knownTypes.Add(typeof(LorriTra.DataModel.GrindingOpponentsRandomDefinition), 105);
            knownTypes.Add(typeof(LorriTra.DataModel.GrindingTactics), 106);
            knownTypes.Add(typeof(LorriTra.DataModel.GroupNamesConfiguration), 107);
            knownTypes.Add(typeof(LorriTra.DataModel.GroupPlayerResult), 108);
            knownTypes.Add(typeof(LorriTra.DataModel.GroupPlayerResults), 109);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEvent), 110);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventConfiguration), 111);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventContentConfiguration), 112);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventCurrencyConfiguration), 113);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventLayoutConfiguration), 114);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventReputationConfiguration), 115);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventsChests), 116);
            knownTypes.Add(typeof(LorriTra.DataModel.IngameEventsChestsLoot), 117);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventStatus), 118);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventTextConfiguration), 119);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameEventUnlockItemType), 120);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameNotificationConfiguration), 121);
            knownTypes.Add(typeof(LorriTra.DataModel.InGameNotificationZoneType), 122);
            knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters), 123);
            knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue), 124);
            // InitialPlayerParameters.TacticInstance (125) is a different key from the top-level
            // TacticInstance (270). Code that looks up a TacticInstance gets 125 or 270 depending
            // on which type it passes. Mixing the two up gives a valid but wrong number, not a
            // missing entry.
            knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), 125);
            knownTypes.Add(typeof(LorriTra.DataModel.InterviewCondition), 126);
            knownTypes.Add(typeof(LorriTra.DataModel.InterviewConditionPriorityOrder), 127);
            knownTypes.Add(typeof(LorriTra.DataModel.InterviewReward), 128);
            knownTypes.Add(typeof(LorriTra.DataModel.LaterChoiceFBLikeProbability), 129);
            knownTypes.Add(typeof(LorriTra.DataModel.LevelConfiguration), 130);
            knownTypes.Add(typeof(LorriTra.DataModel.LeveledMatchTacticCard), 131);
            knownTypes.Add(typeof(LorriTra.DataModel.LoadingQuote), 132);
            knownTypes.Add(typeof(LorriTra.DataModel.LocalPopupNotification), 133);
            knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotification), 134);
            knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotificationDefinition), 135);
            knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotificationTimeTable), 136);
            knownTypes.Add(typeof(LorriTra.DataModel.LongestRallyComputationVariable), 137);
            knownTypes.Add(typeof(LorriTra.DataModel.LootPiecesConfiguration), 138);
            knownTypes.Add(typeof(LorriTra.DataModel.MagazineNews), 139);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchDifficultyConfiguration), 140);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsFactors), 141);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsPlayerProfile), 142);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsStats), 143);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchKeyMoment), 144);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchLog), 145);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchMentalSkillLevel), 146);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact), 147);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchPlayerTarget), 148);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchSimulationSpeedChoice), 149);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration), 150);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchStatDefinition), 151);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchStatProbability), 152);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass), 153);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ConditionType), 154);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger), 155);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), 156);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.Effect), 157);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardCondition), 158);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules), 159);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardDeck), 160);
            knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardDeckConfiguration), 161);
            knownTypes.Add(typeof(LorriTra.DataModel.MaxDisplayedPerType), 162);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCEventParameters), 163);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCEventPortrait), 164);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCEventTennisLevel), 165);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCEventTennisLevelInterval), 166);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCEventTennisLevelRepartition), 167);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCGeneration), 168);
            knownTypes.Add(typeof(LorriTra.DataModel.NPCWinTag), 169);
            knownTypes.Add(typeof(LorriTra.DataModel.NumberOfTweetdisplayedNewRank), 170);
            knownTypes.Add(typeof(LorriTra.DataModel.NumberOfTweetsDisplayed), 171);
            knownTypes.Add(typeof(LorriTra.DataModel.OperationStatus), 172);
            knownTypes.Add(typeof(LorriTra.DataModel.OpponentEnergyRange), 173);
            knownTypes.Add(typeof(LorriTra.DataModel.OrderStats), 174);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerBodyPart), 175);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitButtonOrder), 176);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitNotification), 177);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitSlotInfos), 178);
            // PlayerProfile (179) is followed by 21 nested entries, 180 to 200, spread over
            // several levels: CurrencyState, GameplayState, Inventory, PersonalInformation and
            // PlayerEarning with their own inner types. PlayerProfileDB follows them at 201. A new
            // type nested anywhere under PlayerProfile, placed by this order, would shift
            // PlayerProfileDB and everything after it by one.
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile), 179);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState), 180);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency), 181);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning), 182);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.GameplayState), 183);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory), 184);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory), 185);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState), 186);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory), 187);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory), 188);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta), 189);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta), 190);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer), 191);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta), 192);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation), 193);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), 194);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), 195);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning), 196);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail), 197);
            // PlayerEarningDetailEntry is four levels deep: PlayerProfile, PlayerEarning,
            // PlayerEarningDetail, and then the entry itself. It is the deepest name here. It
            // still takes exactly one slot, 198, like any top-level type.
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry), 198);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail), 199);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry), 200);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileDB), 201);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileId), 202);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileParameters), 203);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistic), 204);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistic.StatisticType), 205);
            knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistics), 206);
            knownTypes.Add(typeof(LorriTra.DataModel.PointLog), 207);
            knownTypes.Add(typeof(LorriTra.DataModel.PointLog.PointType), 208);
            knownTypes.Add(typeof(LorriTra.DataModel.PositionChestThematicImage), 209);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileCharacteristics), 210);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileCountry), 211);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicCharacteristic), 212);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup), 213);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicGroupsPerCountry), 214);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileHeight), 215);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileNames), 216);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileType), 217);
            knownTypes.Add(typeof(LorriTra.DataModel.ProfileWeight), 218);
            knownTypes.Add(typeof(LorriTra.DataModel.PushNotifDelayRestriction), 219);
            knownTypes.Add(typeof(LorriTra.DataModel.PushNotifReminderLoop), 220);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingConfiguration), 221);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingConfigurationEntry), 222);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingEntry), 223);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingGeneralConfiguration), 224);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingModel), 225);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingPotentialsNPC), 226);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge), 227);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration), 228);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration.Delta), 229);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration.Step), 230);
            knownTypes.Add(typeof(LorriTra.DataModel.RankingWeekLog), 231);
            knownTypes.Add(typeof(LorriTra.DataModel.ReminderCondition), 232);
            knownTypes.Add(typeof(LorriTra.DataModel.ReminderSystem), 233);
            knownTypes.Add(typeof(LorriTra.DataModel.RetirementAge), 234);
            knownTypes.Add(typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition), 235);
            knownTypes.Add(typeof(LorriTra.DataModel.SegmentationCategory), 236);
            knownTypes.Add(typeof(LorriTra.DataModel.ServiceResult), 237);
            knownTypes.Add(typeof(LorriTra.DataModel.SetLog), 238);
            knownTypes.Add(typeof(LorriTra.DataModel.Settings), 239);
            knownTypes.Add(typeof(LorriTra.DataModel.ShareImageDisplayProbabilities), 240);
            knownTypes.Add(typeof(LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues), 241);
            knownTypes.Add(typeof(LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone), 242);
            knownTypes.Add(typeof(LorriTra.DataModel.ShareImageQuotePlayer), 243);
            knownTypes.Add(typeof(LorriTra.DataModel.SimulatePositionNPC), 244);
            knownTypes.Add(typeof(LorriTra.DataModel.SimulatePositionNPCTournament), 245);
            // SocialconfigurationID has a lowercase "c", unlike SocialConfigurationDefinition on
            // the line above. The case-insensitive sort still puts it between that type and
            // SocialFriendsLimitation, because "socialconfigurationd" comes before
            // "socialconfigurationi". typeof is case-sensitive, so this spelling must match the
            // declared name exactly or the file does not compile.
            knownTypes.Add(typeof(LorriTra.DataModel.Skill), 246);
            knownTypes.Add(typeof(LorriTra.DataModel.SkillGenerationDefinition), 247);
            knownTypes.Add(typeof(LorriTra.DataModel.Skills), 248);
            knownTypes.Add(typeof(LorriTra.DataModel.SkillType), 249);
            knownTypes.Add(typeof(LorriTra.DataModel.SlotPortrait), 250);
            knownTypes.Add(typeof(LorriTra.DataModel.SocialConfigurationDefinition), 251);
            knownTypes.Add(typeof(LorriTra.DataModel.SocialconfigurationID), 252);
            knownTypes.Add(typeof(LorriTra.DataModel.SocialFriendsLimitation), 253);
            knownTypes.Add(typeof(LorriTra.DataModel.SocialRewardsDefinition), 254);
            knownTypes.Add(typeof(LorriTra.DataModel.SpecialOffer), 255);
            knownTypes.Add(typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem), 256);
            knownTypes.Add(typeof(LorriTra.DataModel.SpecialOfferLayoutConfig), 257);
            knownTypes.Add(typeof(LorriTra.DataModel.SpecialOfferPosition), 258);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffCategory), 259);
            // StaffInstance.Status (266) and TrainingInstance.Status (314) are another pair of
            // nested types with the same simple name. Each has its own key.
            // StaffInstance.NotificationStatus sits just before at 265, because "n" sorts before
            // "s".
            knownTypes.Add(typeof(LorriTra.DataModel.StaffClass), 260);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffClassLocalized), 261);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffContractEconomics), 262);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffContractEconomicsType), 263);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance), 264);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance.NotificationStatus), 265);
            knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance.Status), 266);
            knownTypes.Add(typeof(LorriTra.DataModel.StarRatingMatch), 267);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticCardClassAudio), 268);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticContext), 269);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticInstance), 270);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticsByRank), 271);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticsCraftingDefinition), 272);
            knownTypes.Add(typeof(LorriTra.DataModel.TacticSlotRequirements), 273);
            knownTypes.Add(typeof(LorriTra.DataModel.TeamScore), 274);
            knownTypes.Add(typeof(LorriTra.DataModel.TeamScores), 275);
            knownTypes.Add(typeof(LorriTra.DataModel.TennisLevelModifier), 276);
            knownTypes.Add(typeof(LorriTra.DataModel.TennisLevelModifierContext), 277);
            knownTypes.Add(typeof(LorriTra.DataModel.TestDeviceUUID), 278);
            knownTypes.Add(typeof(LorriTra.DataModel.Time2CurrencyConfiguration), 279);
            knownTypes.Add(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), 280);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement), 281);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementFamily), 282);
            // TopSeedAchievements.CommunityGiftType takes 289, between TopSeedAchievements (288)
            // and Tournament (290). It is nested in the plural TopSeedAchievements, not in
            // TopSeedAchievement, whose nested types end at 286 and are followed by
            // TopSeedAchievementInformation at 287.
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest), 283);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementType), 284);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup), 285);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievement.DisplayType), 286);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievementInformation), 287);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievements), 288);
            knownTypes.Add(typeof(LorriTra.DataModel.TopSeedAchievements.CommunityGiftType), 289);
            knownTypes.Add(typeof(LorriTra.DataModel.Tournament), 290);
            knownTypes.Add(typeof(LorriTra.DataModel.Tournament.Earnings), 291);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentBracketGUIParameters), 292);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentCalendarSave), 293);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentCategory), 294);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentCategorySpecificRules), 295);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentDefinition), 296);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentLogsDB), 297);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog), 298);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatch), 299);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatch.Participant), 300);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatchCalendarSave), 301);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentPlayerProbabilityModifier), 302);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentRanking), 303);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentresultProbability), 304);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentRoundProbabilityModifier), 305);
            knownTypes.Add(typeof(LorriTra.DataModel.TournamentTurn), 306);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingCategory), 307);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass), 308);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass.SkillImpact), 309);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement), 310);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingDisplayDecimals), 311);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingEffectDisplay), 312);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingInstance), 313);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingInstance.Status), 314);
            knownTypes.Add(typeof(LorriTra.DataModel.TrainingLimits), 315);
            // UIConfiguration.TimeDisplayConfiguration.Context is three levels deep and takes 322.
            // Its containing types take 320 and 321 just before it. UniqueBonusCategory follows at
            // 323, because "ui" sorts before "un".
            knownTypes.Add(typeof(LorriTra.DataModel.TranslateSystemObject), 316);
            knownTypes.Add(typeof(LorriTra.DataModel.Tweet), 317);
            knownTypes.Add(typeof(LorriTra.DataModel.TweetTopic), 318);
            knownTypes.Add(typeof(LorriTra.DataModel.TypePushNotification), 319);
            knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration), 320);
            knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration), 321);
            knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), 322);
            knownTypes.Add(typeof(LorriTra.DataModel.UniqueBonusCategory), 323);
            knownTypes.Add(typeof(LorriTra.DataModel.VictoryConfiguration), 324);
            // VictoryDefinition closes the table at 325, one below the capacity of 326. Appending
            // a new type after it gives that type 326, and the capacity would then need to be 327
            // to keep the no-resize property. Placing a new type by the name order instead raises
            // the number of every entry after it by one.
            knownTypes.Add(typeof(LorriTra.DataModel.VictoryDefinition), 325);
    }
}
