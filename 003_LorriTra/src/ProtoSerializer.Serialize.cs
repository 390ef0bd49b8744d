public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes value into dest by choosing one strongly typed Write overload from the integer
	/// key. The method encodes nothing itself. It casts value to the type paired with key, passes
	/// that value and the same ProtoWriter to the overload, and returns. Each key from 0 through
	/// 325 has exactly one case. Any other key, including a negative one, matches no case, so the
	/// method returns without writing to dest and without throwing.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
	{
		// tkey holds key unchanged for the whole method. Both switch levels read this one local,
		// so the bucket chosen by the outer switch and the label matched by the inner switch
		// always come from the same number.
		int tkey = key;
		// Integer division by 128 sorts keys into blocks, so each inner switch only handles keys
		// from one range. Keys 0 to 127 give 0, 128 to 255 give 1, and 256 to 383 give 2. For
		// example, key 200 gives 200 / 128 = 1 and goes to bucket 1, and key 325 gives 2. C#
		// integer division truncates toward zero, so keys -1 to -127 also give 0. Key -128 gives
		// -1 and key 384 gives 3, and neither matches an outer case.
		switch ((tkey / 128))
		{
		// Bucket 0 has a case for every key from 0 to 127. Keys -1 to -127 also reach this block
		// through truncating division, but none of them matches an inner label.
		case 0:
			{
				// The inner labels are full key values, not remainders, so each label equals the
				// number the caller passed in. A new case in this block only runs if its label is
				// between 0 and 127. Any other label is unreachable here, because the outer switch
				// sends other keys to other blocks.
				switch (tkey)
				{
				// A case label ties a key to exactly one cast type. Changing a label moves that
				// type to a different key, so every place that stores or supplies keys for these
				// types must change with it, or values will reach the wrong overload.
				case 0:
					// In every case the cast sets the static type, and the compiler picks the
					// matching Write overload from that type. If value's runtime type does not fit
					// the cast, the cast throws InvalidCastException before anything reaches dest.
					Write((LorriTra.DataModel.AdsPostMatchAdditionalReward)value, dest);
					// Each case ends with return instead of break, which ends the method right
					// after the Write. C# does not let one switch section fall through into the
					// next, so every section has to end in a jump.
					return;
				case 1:
					Write((LorriTra.DataModel.AdsPostMatchTournamentProbabilities)value, dest);
					return;
				case 2:
					Write((LorriTra.DataModel.AdsPostMatchVictoryProbabilities)value, dest);
					return;
				case 3:
					// A null value passes a cast to a class type and reaches the overload as null.
					// If the cast target is a struct or an enum, unboxing null throws
					// NullReferenceException here instead.
					Write((LorriTra.DataModel.AdsSponsorLikes)value, dest);
					return;
				case 4:
					Write((LorriTra.DataModel.AdsUnitConfig)value, dest);
					return;
				case 5:
					Write((LorriTra.DataModel.AdsUnitCurrencyGranted)value, dest);
					return;
				case 6:
					Write((LorriTra.DataModel.AdsUnitSegmentation)value, dest);
					return;
				case 7:
					Write((LorriTra.DataModel.AdsUnitSkipTime)value, dest);
					return;
				case 8:
					Write((LorriTra.DataModel.AdsUnitType)value, dest);
					return;
				case 9:
					Write((LorriTra.DataModel.AdsWorldMaprewards)value, dest);
					return;
				case 10:
					Write((LorriTra.DataModel.AIBehaviour)value, dest);
					return;
				case 11:
					Write((LorriTra.DataModel.AIDeck)value, dest);
					return;
				case 12:
					Write((LorriTra.DataModel.AppStatistics)value, dest);
					return;
				case 13:
					// A nested type such as AppStatistics.FTUE has its own key and its own
					// overload, separate from AppStatistics at key 12. In this method, key 12
					// reaches only the outer type's overload and never this case.
					Write((LorriTra.DataModel.AppStatistics.FTUE)value, dest);
					return;
				case 14:
					Write((LorriTra.DataModel.AudioConfiguration)value, dest);
					return;
				case 15:
					Write((LorriTra.DataModel.AudioType)value, dest);
					return;
				case 16:
					Write((LorriTra.DataModel.AuthorDefinition)value, dest);
					return;
				case 17:
					Write((LorriTra.DataModel.AuthorizeLocalPushNotificationSpam)value, dest);
					return;
				case 18:
					Write((LorriTra.DataModel.AutoBalancingAITennisLevel)value, dest);
					return;
				case 19:
					Write((LorriTra.DataModel.BankCategoryOrderDefinition)value, dest);
					return;
				case 20:
					Write((LorriTra.DataModel.BankExtraItemInformationDefinition)value, dest);
					return;
				case 21:
					Write((LorriTra.DataModel.BankPurchasesDefinition)value, dest);
					return;
				case 22:
					Write((LorriTra.DataModel.BaseAppRatingProbability)value, dest);
					return;
				case 23:
					Write((LorriTra.DataModel.BaseDisplayProbability)value, dest);
					return;
				case 24:
					Write((LorriTra.DataModel.BaseFBLikePopupProbability)value, dest);
					return;
				case 25:
					Write((LorriTra.DataModel.BaseLikeNewRank)value, dest);
					return;
				case 26:
					Write((LorriTra.DataModel.BaseLikesRank)value, dest);
					return;
				case 27:
					Write((LorriTra.DataModel.BetaOnOff)value, dest);
					return;
				case 28:
					Write((LorriTra.DataModel.BodyItemState)value, dest);
					return;
				case 29:
					Write((LorriTra.DataModel.BundleVersionMatch)value, dest);
					return;
				case 30:
					Write((LorriTra.DataModel.ChestClass)value, dest);
					return;
				case 31:
					// Nested types are listed directly after the type that contains them, here
					// ChestClass at 30 and then ChestClass.TacticRule at 31. The same pattern
					// holds for AppStatistics at 12 and 13.
					Write((LorriTra.DataModel.ChestClass.TacticRule)value, dest);
					return;
				case 32:
					Write((LorriTra.DataModel.ChestCondition)value, dest);
					return;
				case 33:
					Write((LorriTra.DataModel.ChestConditionAndOR)value, dest);
					return;
				case 34:
					Write((LorriTra.DataModel.ChestInBank)value, dest);
					return;
				case 35:
					Write((LorriTra.DataModel.ChestInBankPremiumCampaign)value, dest);
					return;
				case 36:
					Write((LorriTra.DataModel.ChestInstance)value, dest);
					return;
				case 37:
					// ChestInstance.Earnings shares its short name with Tournament.Earnings at key
					// 291. Because each cast names the full nested path, the two are different
					// types with different keys and different overloads.
					Write((LorriTra.DataModel.ChestInstance.Earnings)value, dest);
					return;
				case 38:
					// This cast goes two levels deep, to Tactics inside Earnings inside
					// ChestInstance. Key 38 comes right after the enclosing Earnings at 37, which
					// comes right after ChestInstance at 36.
					Write((LorriTra.DataModel.ChestInstance.Earnings.Tactics)value, dest);
					return;
				case 39:
					Write((LorriTra.DataModel.ChestPerPurchaseAndRank)value, dest);
					return;
				case 40:
					Write((LorriTra.DataModel.ChestPerPurchaseAndRankItem)value, dest);
					return;
				case 41:
					Write((LorriTra.DataModel.ChestPerRank)value, dest);
					return;
				case 42:
					Write((LorriTra.DataModel.CodeContentDisplay)value, dest);
					return;
				case 43:
					Write((LorriTra.DataModel.CodeTypesConfiguration)value, dest);
					return;
				case 44:
					Write((LorriTra.DataModel.ColorPortrait)value, dest);
					return;
				case 45:
					Write((LorriTra.DataModel.CommunityGift)value, dest);
					return;
				case 46:
					// CommunityGift.CommunityGiftType and TopSeedAchievements.CommunityGiftType at
					// key 289 have the same short name but are separate types. A value of one type
					// passed with the other type's key fails the cast.
					Write((LorriTra.DataModel.CommunityGift.CommunityGiftType)value, dest);
					return;
				case 47:
					Write((LorriTra.DataModel.ComparisonOperator)value, dest);
					return;
				case 48:
					Write((LorriTra.DataModel.ConfigurationVersion)value, dest);
					return;
				case 49:
					Write((LorriTra.DataModel.ContextualBehaviour)value, dest);
					return;
				case 50:
					Write((LorriTra.DataModel.CoverMagazine)value, dest);
					return;
				case 51:
					Write((LorriTra.DataModel.DailyRewards)value, dest);
					return;
				case 52:
					Write((LorriTra.DataModel.DefaultEntryPortrait)value, dest);
					return;
				case 53:
					Write((LorriTra.DataModel.DefaultTab)value, dest);
					return;
				case 54:
					Write((LorriTra.DataModel.DisplayWeightAuthor)value, dest);
					return;
				case 55:
					Write((LorriTra.DataModel.DisplayWeightAuthorNewRAnk)value, dest);
					return;
				case 56:
					Write((LorriTra.DataModel.DontAskAgainProbability)value, dest);
					return;
				case 57:
					Write((LorriTra.DataModel.EarningType)value, dest);
					return;
				case 58:
					Write((LorriTra.DataModel.EffectTypes)value, dest);
					return;
				case 59:
					Write((LorriTra.DataModel.EmojiDefinition)value, dest);
					return;
				case 60:
					Write((LorriTra.DataModel.EndOfCareerParametersDefinition)value, dest);
					return;
				case 61:
					Write((LorriTra.DataModel.EnergyEconomics)value, dest);
					return;
				case 62:
					Write((LorriTra.DataModel.EnergyPerRank)value, dest);
					return;
				case 63:
					Write((LorriTra.DataModel.EnergyPopupLayout)value, dest);
					return;
				case 64:
					Write((LorriTra.DataModel.EnergyThreshold)value, dest);
					return;
				case 65:
					Write((LorriTra.DataModel.EventItemsUnlocked)value, dest);
					return;
				case 66:
					Write((LorriTra.DataModel.EventLog)value, dest);
					return;
				case 67:
					Write((LorriTra.DataModel.EventLog.EventType)value, dest);
					return;
				case 68:
					Write((LorriTra.DataModel.FacebookLikeConfigurationDefinition)value, dest);
					return;
				case 69:
					Write((LorriTra.DataModel.FastestServeComputationVariable)value, dest);
					return;
				case 70:
					Write((LorriTra.DataModel.FirstOpponent)value, dest);
					return;
				case 71:
					Write((LorriTra.DataModel.Float2FloatConfiguration)value, dest);
					return;
				case 72:
					Write((LorriTra.DataModel.Float2FloatConfigurationType)value, dest);
					return;
				case 73:
					Write((LorriTra.DataModel.GameLog)value, dest);
					return;
				case 74:
					Write((LorriTra.DataModel.GameLog.GameType)value, dest);
					return;
				case 75:
					Write((LorriTra.DataModel.GameState)value, dest);
					return;
				case 76:
					// GameState at key 75 is followed by its nested types in one unbroken run from
					// 76 to 99. The run ends at GameStateLogs at key 100.
					Write((LorriTra.DataModel.GameState.AchievementData)value, dest);
					return;
				case 77:
					Write((LorriTra.DataModel.GameState.AdsUnitData)value, dest);
					return;
				case 78:
					Write((LorriTra.DataModel.GameState.AppRatingPopupStatus)value, dest);
					return;
				case 79:
					Write((LorriTra.DataModel.GameState.CareerHistory)value, dest);
					return;
				case 80:
					Write((LorriTra.DataModel.GameState.ChestBoughInBank)value, dest);
					return;
				case 81:
					Write((LorriTra.DataModel.GameState.ChestCampaignsSeenInBank)value, dest);
					return;
				case 82:
					Write((LorriTra.DataModel.GameState.DailyRewardsInfo)value, dest);
					return;
				case 83:
					Write((LorriTra.DataModel.GameState.FacebookLikePopupStatus)value, dest);
					return;
				case 84:
					Write((LorriTra.DataModel.GameState.Flow)value, dest);
					return;
				case 85:
					Write((LorriTra.DataModel.GameState.InGameEventTournamentResult)value, dest);
					return;
				case 86:
					Write((LorriTra.DataModel.GameState.InGameEventTournamentResults)value, dest);
					return;
				case 87:
					Write((LorriTra.DataModel.GameState.InGameNotificationEntity)value, dest);
					return;
				case 88:
					Write((LorriTra.DataModel.GameState.MostFacedOpponent)value, dest);
					return;
				case 89:
					Write((LorriTra.DataModel.GameState.NotificationPopupStatus)value, dest);
					return;
				case 90:
					Write((LorriTra.DataModel.GameState.NTUECheckPoint)value, dest);
					return;
				case 91:
					Write((LorriTra.DataModel.GameState.SegmentationData)value, dest);
					return;
				case 92:
					Write((LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled)value, dest);
					return;
				case 93:
					Write((LorriTra.DataModel.GameState.ServerConfigurationParameter)value, dest);
					return;
				case 94:
					Write((LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled)value, dest);
					return;
				case 95:
					Write((LorriTra.DataModel.GameState.ServerConfigurationVersion)value, dest);
					return;
				case 96:
					Write((LorriTra.DataModel.GameState.SocialFacebookAnalytics)value, dest);
					return;
				case 97:
					Write((LorriTra.DataModel.GameState.SocialInfo)value, dest);
					return;
				case 98:
					Write((LorriTra.DataModel.GameState.TournamentsInProgress)value, dest);
					return;
				case 99:
					Write((LorriTra.DataModel.GameState.TweetInstanceSave)value, dest);
					return;
				case 100:
					Write((LorriTra.DataModel.GameStateLogs)value, dest);
					return;
				case 101:
					Write((LorriTra.DataModel.GameStateLogs.Log)value, dest);
					return;
				case 102:
					// GameStateLogs.Log.LogType is three levels deep. Keys 100, 101 and 102 hold
					// the outer type, Log, and LogType in that order.
					Write((LorriTra.DataModel.GameStateLogs.Log.LogType)value, dest);
					return;
				case 103:
					Write((LorriTra.DataModel.Gender)value, dest);
					return;
				case 104:
					Write((LorriTra.DataModel.GrindingEnergyUsageDefinition)value, dest);
					return;
				case 105:
					Write((LorriTra.DataModel.GrindingOpponentsRandomDefinition)value, dest);
					return;
				case 106:
					Write((LorriTra.DataModel.GrindingTactics)value, dest);
					return;
				case 107:
					Write((LorriTra.DataModel.GroupNamesConfiguration)value, dest);
					return;
				case 108:
					Write((LorriTra.DataModel.GroupPlayerResult)value, dest);
					return;
				case 109:
					Write((LorriTra.DataModel.GroupPlayerResults)value, dest);
					return;
				case 110:
					Write((LorriTra.DataModel.InGameEvent)value, dest);
					return;
				case 111:
					Write((LorriTra.DataModel.InGameEventConfiguration)value, dest);
					return;
				case 112:
					Write((LorriTra.DataModel.InGameEventContentConfiguration)value, dest);
					return;
				case 113:
					Write((LorriTra.DataModel.InGameEventCurrencyConfiguration)value, dest);
					return;
				case 114:
					Write((LorriTra.DataModel.InGameEventLayoutConfiguration)value, dest);
					return;
				case 115:
					Write((LorriTra.DataModel.InGameEventReputationConfiguration)value, dest);
					return;
				case 116:
					Write((LorriTra.DataModel.InGameEventsChests)value, dest);
					return;
				case 117:
					Write((LorriTra.DataModel.IngameEventsChestsLoot)value, dest);
					return;
				case 118:
					Write((LorriTra.DataModel.InGameEventStatus)value, dest);
					return;
				case 119:
					Write((LorriTra.DataModel.InGameEventTextConfiguration)value, dest);
					return;
				case 120:
					Write((LorriTra.DataModel.InGameEventUnlockItemType)value, dest);
					return;
				case 121:
					Write((LorriTra.DataModel.InGameNotificationConfiguration)value, dest);
					return;
				case 122:
					Write((LorriTra.DataModel.InGameNotificationZoneType)value, dest);
					return;
				case 123:
					Write((LorriTra.DataModel.InitialPlayerParameters)value, dest);
					return;
				case 124:
					Write((LorriTra.DataModel.InitialPlayerParameters.SkillValue)value, dest);
					return;
				case 125:
					Write((LorriTra.DataModel.InitialPlayerParameters.TacticInstance)value, dest);
					return;
				case 126:
					Write((LorriTra.DataModel.InterviewCondition)value, dest);
					return;
				case 127:
					// Key 127 is the last label in bucket 0, since 127 / 128 = 0. The next key,
					// 128, gives 1 and is handled by the following block.
					Write((LorriTra.DataModel.InterviewConditionPriorityOrder)value, dest);
					return;
				}
				// Control gets here only if tkey fell into bucket 0 but matched no label, which in
				// this block means a key from -1 to -127. The break leaves the outer switch, and
				// the method ends without writing.
				break;
			}
		// Bucket 1 covers keys 128 to 255, and each of them has a case below.
		case 1:
			{
				// This inner switch matches full key values just like the one in bucket 0. Labels
				// here only take effect between 128 and 255.
				switch (tkey)
				{
				// For key 128, the outer switch computes 128 / 128 = 1 and enters this block, and
				// this first label matches.
				case 128:
					Write((LorriTra.DataModel.InterviewReward)value, dest);
					return;
				case 129:
					Write((LorriTra.DataModel.LaterChoiceFBLikeProbability)value, dest);
					return;
				case 130:
					Write((LorriTra.DataModel.LevelConfiguration)value, dest);
					return;
				case 131:
					Write((LorriTra.DataModel.LeveledMatchTacticCard)value, dest);
					return;
				case 132:
					Write((LorriTra.DataModel.LoadingQuote)value, dest);
					return;
				case 133:
					Write((LorriTra.DataModel.LocalPopupNotification)value, dest);
					return;
				case 134:
					Write((LorriTra.DataModel.LocalPushNotification)value, dest);
					return;
				case 135:
					Write((LorriTra.DataModel.LocalPushNotificationDefinition)value, dest);
					return;
				case 136:
					Write((LorriTra.DataModel.LocalPushNotificationTimeTable)value, dest);
					return;
				case 137:
					Write((LorriTra.DataModel.LongestRallyComputationVariable)value, dest);
					return;
				case 138:
					Write((LorriTra.DataModel.LootPiecesConfiguration)value, dest);
					return;
				case 139:
					Write((LorriTra.DataModel.MagazineNews)value, dest);
					return;
				case 140:
					Write((LorriTra.DataModel.MatchDifficultyConfiguration)value, dest);
					return;
				case 141:
					Write((LorriTra.DataModel.MatchFactsFactors)value, dest);
					return;
				case 142:
					Write((LorriTra.DataModel.MatchFactsPlayerProfile)value, dest);
					return;
				case 143:
					Write((LorriTra.DataModel.MatchFactsStats)value, dest);
					return;
				case 144:
					Write((LorriTra.DataModel.MatchKeyMoment)value, dest);
					return;
				case 145:
					Write((LorriTra.DataModel.MatchLog)value, dest);
					return;
				case 146:
					Write((LorriTra.DataModel.MatchMentalSkillLevel)value, dest);
					return;
				case 147:
					Write((LorriTra.DataModel.MatchMentalSkillLevel.StateImpact)value, dest);
					return;
				case 148:
					Write((LorriTra.DataModel.MatchPlayerTarget)value, dest);
					return;
				case 149:
					Write((LorriTra.DataModel.MatchSimulationSpeedChoice)value, dest);
					return;
				case 150:
					Write((LorriTra.DataModel.MatchSoftCurrencyConfiguration)value, dest);
					return;
				case 151:
					Write((LorriTra.DataModel.MatchStatDefinition)value, dest);
					return;
				case 152:
					Write((LorriTra.DataModel.MatchStatProbability)value, dest);
					return;
				case 153:
					Write((LorriTra.DataModel.MatchTacticCardClass)value, dest);
					return;
				case 154:
					Write((LorriTra.DataModel.MatchTacticCardClass.ConditionType)value, dest);
					return;
				case 155:
					Write((LorriTra.DataModel.MatchTacticCardClass.ContextTrigger)value, dest);
					return;
				case 156:
					Write((LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType)value, dest);
					return;
				case 157:
					Write((LorriTra.DataModel.MatchTacticCardClass.Effect)value, dest);
					return;
				case 158:
					Write((LorriTra.DataModel.MatchTacticCardCondition)value, dest);
					return;
				case 159:
					Write((LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules)value, dest);
					return;
				case 160:
					Write((LorriTra.DataModel.MatchTacticCardDeck)value, dest);
					return;
				case 161:
					Write((LorriTra.DataModel.MatchTacticCardDeckConfiguration)value, dest);
					return;
				case 162:
					Write((LorriTra.DataModel.MaxDisplayedPerType)value, dest);
					return;
				case 163:
					Write((LorriTra.DataModel.NPCEventParameters)value, dest);
					return;
				case 164:
					Write((LorriTra.DataModel.NPCEventPortrait)value, dest);
					return;
				case 165:
					Write((LorriTra.DataModel.NPCEventTennisLevel)value, dest);
					return;
				case 166:
					Write((LorriTra.DataModel.NPCEventTennisLevelInterval)value, dest);
					return;
				case 167:
					Write((LorriTra.DataModel.NPCEventTennisLevelRepartition)value, dest);
					return;
				case 168:
					Write((LorriTra.DataModel.NPCGeneration)value, dest);
					return;
				case 169:
					Write((LorriTra.DataModel.NPCWinTag)value, dest);
					return;
				case 170:
					Write((LorriTra.DataModel.NumberOfTweetdisplayedNewRank)value, dest);
					return;
				case 171:
					Write((LorriTra.DataModel.NumberOfTweetsDisplayed)value, dest);
					return;
				case 172:
					Write((LorriTra.DataModel.OperationStatus)value, dest);
					return;
				case 173:
					Write((LorriTra.DataModel.OpponentEnergyRange)value, dest);
					return;
				case 174:
					Write((LorriTra.DataModel.OrderStats)value, dest);
					return;
				case 175:
					Write((LorriTra.DataModel.PlayerBodyPart)value, dest);
					return;
				case 176:
					Write((LorriTra.DataModel.PlayerPortraitButtonOrder)value, dest);
					return;
				case 177:
					Write((LorriTra.DataModel.PlayerPortraitNotification)value, dest);
					return;
				case 178:
					Write((LorriTra.DataModel.PlayerPortraitSlotInfos)value, dest);
					return;
				case 179:
					Write((LorriTra.DataModel.PlayerProfile)value, dest);
					return;
				case 180:
					Write((LorriTra.DataModel.PlayerProfile.CurrencyState)value, dest);
					return;
				case 181:
					// PlayerProfile at key 179 is followed by its nested types from 180 to 200.
					// CurrencyState at 180 comes before its own nested types at 181 and 182, and
					// only then comes GameplayState at 183.
					Write((LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency)value, dest);
					return;
				case 182:
					Write((LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning)value, dest);
					return;
				case 183:
					Write((LorriTra.DataModel.PlayerProfile.GameplayState)value, dest);
					return;
				case 184:
					Write((LorriTra.DataModel.PlayerProfile.Inventory)value, dest);
					return;
				case 185:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory)value, dest);
					return;
				case 186:
					// This path is three levels deep: CommunityGiftState inside
					// CommunityGiftHistory inside Inventory inside PlayerProfile. Its key, 186,
					// comes right after CommunityGiftHistory at 185.
					Write((LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState)value, dest);
					return;
				case 187:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory)value, dest);
					return;
				case 188:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory)value, dest);
					return;
				case 189:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)value, dest);
					return;
				case 190:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)value, dest);
					return;
				case 191:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)value, dest);
					return;
				case 192:
					Write((LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)value, dest);
					return;
				case 193:
					Write((LorriTra.DataModel.PlayerProfile.PersonalInformation)value, dest);
					return;
				case 194:
					Write((LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)value, dest);
					return;
				case 195:
					Write((LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)value, dest);
					return;
				case 196:
					Write((LorriTra.DataModel.PlayerProfile.PlayerEarning)value, dest);
					return;
				case 197:
					Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail)value, dest);
					return;
				case 198:
					// The deepest casts in the method use four levels of nesting below
					// PlayerProfile. For key 198: 198 / 128 = 1 selects bucket 1, and this label
					// sends the value to the PlayerEarningDetailEntry overload.
					Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)value, dest);
					return;
				case 199:
					Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail)value, dest);
					return;
				case 200:
					// For key 200: 200 / 128 = 1 selects bucket 1, and this label sends the value
					// to the PlayerEventEarningDetailEntry overload. This is the last
					// PlayerProfile nested type before PlayerProfileDB at 201.
					Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry)value, dest);
					return;
				case 201:
					Write((LorriTra.DataModel.PlayerProfileDB)value, dest);
					return;
				case 202:
					Write((LorriTra.DataModel.PlayerProfileId)value, dest);
					return;
				case 203:
					Write((LorriTra.DataModel.PlayerProfileParameters)value, dest);
					return;
				case 204:
					Write((LorriTra.DataModel.PlayerStatistic)value, dest);
					return;
				case 205:
					Write((LorriTra.DataModel.PlayerStatistic.StatisticType)value, dest);
					return;
				case 206:
					Write((LorriTra.DataModel.PlayerStatistics)value, dest);
					return;
				case 207:
					Write((LorriTra.DataModel.PointLog)value, dest);
					return;
				case 208:
					Write((LorriTra.DataModel.PointLog.PointType)value, dest);
					return;
				case 209:
					Write((LorriTra.DataModel.PositionChestThematicImage)value, dest);
					return;
				case 210:
					Write((LorriTra.DataModel.ProfileCharacteristics)value, dest);
					return;
				case 211:
					Write((LorriTra.DataModel.ProfileCountry)value, dest);
					return;
				case 212:
					Write((LorriTra.DataModel.ProfileEthnicCharacteristic)value, dest);
					return;
				case 213:
					Write((LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup)value, dest);
					return;
				case 214:
					Write((LorriTra.DataModel.ProfileEthnicGroupsPerCountry)value, dest);
					return;
				case 215:
					Write((LorriTra.DataModel.ProfileHeight)value, dest);
					return;
				case 216:
					Write((LorriTra.DataModel.ProfileNames)value, dest);
					return;
				case 217:
					Write((LorriTra.DataModel.ProfileType)value, dest);
					return;
				case 218:
					Write((LorriTra.DataModel.ProfileWeight)value, dest);
					return;
				case 219:
					Write((LorriTra.DataModel.PushNotifDelayRestriction)value, dest);
					return;
				case 220:
					Write((LorriTra.DataModel.PushNotifReminderLoop)value, dest);
					return;
				case 221:
					Write((LorriTra.DataModel.RankingConfiguration)value, dest);
					return;
				case 222:
					Write((LorriTra.DataModel.RankingConfigurationEntry)value, dest);
					return;
				case 223:
					Write((LorriTra.DataModel.RankingEntry)value, dest);
					return;
				case 224:
					Write((LorriTra.DataModel.RankingGeneralConfiguration)value, dest);
					return;
				case 225:
					Write((LorriTra.DataModel.RankingModel)value, dest);
					return;
				case 226:
					Write((LorriTra.DataModel.RankingPotentialsNPC)value, dest);
					return;
				case 227:
					Write((LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge)value, dest);
					return;
				case 228:
					Write((LorriTra.DataModel.RankingSimulationConfiguration)value, dest);
					return;
				case 229:
					// RankingSimulationConfiguration at key 228 is followed by Delta at 229 and
					// Step at 230. Both are nested types, each with its own overload.
					Write((LorriTra.DataModel.RankingSimulationConfiguration.Delta)value, dest);
					return;
				case 230:
					Write((LorriTra.DataModel.RankingSimulationConfiguration.Step)value, dest);
					return;
				case 231:
					Write((LorriTra.DataModel.RankingWeekLog)value, dest);
					return;
				case 232:
					Write((LorriTra.DataModel.ReminderCondition)value, dest);
					return;
				case 233:
					Write((LorriTra.DataModel.ReminderSystem)value, dest);
					return;
				case 234:
					Write((LorriTra.DataModel.RetirementAge)value, dest);
					return;
				case 235:
					Write((LorriTra.DataModel.SectionUnlockPlaythroughDefinition)value, dest);
					return;
				case 236:
					Write((LorriTra.DataModel.SegmentationCategory)value, dest);
					return;
				case 237:
					Write((LorriTra.DataModel.ServiceResult)value, dest);
					return;
				case 238:
					Write((LorriTra.DataModel.SetLog)value, dest);
					return;
				case 239:
					Write((LorriTra.DataModel.Settings)value, dest);
					return;
				case 240:
					Write((LorriTra.DataModel.ShareImageDisplayProbabilities)value, dest);
					return;
				case 241:
					Write((LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues)value, dest);
					return;
				case 242:
					Write((LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone)value, dest);
					return;
				case 243:
					Write((LorriTra.DataModel.ShareImageQuotePlayer)value, dest);
					return;
				case 244:
					Write((LorriTra.DataModel.SimulatePositionNPC)value, dest);
					return;
				case 245:
					Write((LorriTra.DataModel.SimulatePositionNPCTournament)value, dest);
					return;
				case 246:
					Write((LorriTra.DataModel.Skill)value, dest);
					return;
				case 247:
					Write((LorriTra.DataModel.SkillGenerationDefinition)value, dest);
					return;
				case 248:
					Write((LorriTra.DataModel.Skills)value, dest);
					return;
				case 249:
					Write((LorriTra.DataModel.SkillType)value, dest);
					return;
				case 250:
					Write((LorriTra.DataModel.SlotPortrait)value, dest);
					return;
				case 251:
					Write((LorriTra.DataModel.SocialConfigurationDefinition)value, dest);
					return;
				case 252:
					Write((LorriTra.DataModel.SocialconfigurationID)value, dest);
					return;
				case 253:
					Write((LorriTra.DataModel.SocialFriendsLimitation)value, dest);
					return;
				case 254:
					Write((LorriTra.DataModel.SocialRewardsDefinition)value, dest);
					return;
				case 255:
					// Key 255 is the last label in bucket 1, since 255 / 128 = 1. SpecialOffer is
					// here, but its nested SpecialOfferItem at key 256 falls in bucket 2. A nested
					// type and its enclosing type can end up in different blocks, because the
					// bucket depends only on the number.
					Write((LorriTra.DataModel.SpecialOffer)value, dest);
					return;
				}
				// The break runs if bucket 1's inner switch ends with no matching label. It leaves
				// the outer switch, and the method returns with nothing written to dest.
				break;
			}
		// Bucket 2 covers keys 256 to 383 by division, but labels exist only from 256 to 325. That
		// is 70 keys out of the 128 the block can hold.
		case 2:
			{
				switch (tkey)
				{
				// For key 256, the outer switch computes 256 / 128 = 2 and enters this block, and
				// this first label matches.
				case 256:
					Write((LorriTra.DataModel.SpecialOffer.SpecialOfferItem)value, dest);
					return;
				case 257:
					Write((LorriTra.DataModel.SpecialOfferLayoutConfig)value, dest);
					return;
				case 258:
					Write((LorriTra.DataModel.SpecialOfferPosition)value, dest);
					return;
				case 259:
					Write((LorriTra.DataModel.StaffCategory)value, dest);
					return;
				case 260:
					Write((LorriTra.DataModel.StaffClass)value, dest);
					return;
				case 261:
					Write((LorriTra.DataModel.StaffClassLocalized)value, dest);
					return;
				case 262:
					Write((LorriTra.DataModel.StaffContractEconomics)value, dest);
					return;
				case 263:
					Write((LorriTra.DataModel.StaffContractEconomicsType)value, dest);
					return;
				case 264:
					Write((LorriTra.DataModel.StaffInstance)value, dest);
					return;
				case 265:
					Write((LorriTra.DataModel.StaffInstance.NotificationStatus)value, dest);
					return;
				case 266:
					// StaffInstance.Status and TrainingInstance.Status at key 314 share a short
					// name but are different nested types with different keys. In the same way,
					// StaffInstance.NotificationStatus at 265 is separate from both of them.
					Write((LorriTra.DataModel.StaffInstance.Status)value, dest);
					return;
				case 267:
					Write((LorriTra.DataModel.StarRatingMatch)value, dest);
					return;
				case 268:
					Write((LorriTra.DataModel.TacticCardClassAudio)value, dest);
					return;
				case 269:
					Write((LorriTra.DataModel.TacticContext)value, dest);
					return;
				case 270:
					Write((LorriTra.DataModel.TacticInstance)value, dest);
					return;
				case 271:
					Write((LorriTra.DataModel.TacticsByRank)value, dest);
					return;
				case 272:
					Write((LorriTra.DataModel.TacticsCraftingDefinition)value, dest);
					return;
				case 273:
					Write((LorriTra.DataModel.TacticSlotRequirements)value, dest);
					return;
				case 274:
					Write((LorriTra.DataModel.TeamScore)value, dest);
					return;
				case 275:
					Write((LorriTra.DataModel.TeamScores)value, dest);
					return;
				case 276:
					Write((LorriTra.DataModel.TennisLevelModifier)value, dest);
					return;
				case 277:
					Write((LorriTra.DataModel.TennisLevelModifierContext)value, dest);
					return;
				case 278:
					Write((LorriTra.DataModel.TestDeviceUUID)value, dest);
					return;
				case 279:
					Write((LorriTra.DataModel.Time2CurrencyConfiguration)value, dest);
					return;
				case 280:
					Write((LorriTra.DataModel.Time2CurrencyConfigurationType)value, dest);
					return;
				case 281:
					Write((LorriTra.DataModel.TopSeedAchievement)value, dest);
					return;
				case 282:
					// TopSeedAchievement at key 281 is followed by five nested types from 282 to
					// 286. The separate type TopSeedAchievementInformation comes next at 287.
					Write((LorriTra.DataModel.TopSeedAchievement.AchievementFamily)value, dest);
					return;
				case 283:
					Write((LorriTra.DataModel.TopSeedAchievement.AchievementRandomChest)value, dest);
					return;
				case 284:
					Write((LorriTra.DataModel.TopSeedAchievement.AchievementType)value, dest);
					return;
				case 285:
					Write((LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup)value, dest);
					return;
				case 286:
					Write((LorriTra.DataModel.TopSeedAchievement.DisplayType)value, dest);
					return;
				case 287:
					Write((LorriTra.DataModel.TopSeedAchievementInformation)value, dest);
					return;
				case 288:
					Write((LorriTra.DataModel.TopSeedAchievements)value, dest);
					return;
				case 289:
					Write((LorriTra.DataModel.TopSeedAchievements.CommunityGiftType)value, dest);
					return;
				case 290:
					Write((LorriTra.DataModel.Tournament)value, dest);
					return;
				case 291:
					Write((LorriTra.DataModel.Tournament.Earnings)value, dest);
					return;
				case 292:
					Write((LorriTra.DataModel.TournamentBracketGUIParameters)value, dest);
					return;
				case 293:
					Write((LorriTra.DataModel.TournamentCalendarSave)value, dest);
					return;
				case 294:
					Write((LorriTra.DataModel.TournamentCategory)value, dest);
					return;
				case 295:
					Write((LorriTra.DataModel.TournamentCategorySpecificRules)value, dest);
					return;
				case 296:
					Write((LorriTra.DataModel.TournamentDefinition)value, dest);
					return;
				case 297:
					Write((LorriTra.DataModel.TournamentLogsDB)value, dest);
					return;
				case 298:
					Write((LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog)value, dest);
					return;
				case 299:
					Write((LorriTra.DataModel.TournamentMatch)value, dest);
					return;
				case 300:
					Write((LorriTra.DataModel.TournamentMatch.Participant)value, dest);
					return;
				case 301:
					Write((LorriTra.DataModel.TournamentMatchCalendarSave)value, dest);
					return;
				case 302:
					Write((LorriTra.DataModel.TournamentPlayerProbabilityModifier)value, dest);
					return;
				case 303:
					Write((LorriTra.DataModel.TournamentRanking)value, dest);
					return;
				case 304:
					Write((LorriTra.DataModel.TournamentresultProbability)value, dest);
					return;
				case 305:
					Write((LorriTra.DataModel.TournamentRoundProbabilityModifier)value, dest);
					return;
				case 306:
					Write((LorriTra.DataModel.TournamentTurn)value, dest);
					return;
				case 307:
					Write((LorriTra.DataModel.TrainingCategory)value, dest);
					return;
				case 308:
					Write((LorriTra.DataModel.TrainingClass)value, dest);
					return;
				case 309:
					Write((LorriTra.DataModel.TrainingClass.SkillImpact)value, dest);
					return;
				case 310:
					Write((LorriTra.DataModel.TrainingClass.StaffCategoryRequirement)value, dest);
					return;
				case 311:
					Write((LorriTra.DataModel.TrainingDisplayDecimals)value, dest);
					return;
				case 312:
					Write((LorriTra.DataModel.TrainingEffectDisplay)value, dest);
					return;
				case 313:
					Write((LorriTra.DataModel.TrainingInstance)value, dest);
					return;
				case 314:
					Write((LorriTra.DataModel.TrainingInstance.Status)value, dest);
					return;
				case 315:
					Write((LorriTra.DataModel.TrainingLimits)value, dest);
					return;
				case 316:
					Write((LorriTra.DataModel.TranslateSystemObject)value, dest);
					return;
				case 317:
					Write((LorriTra.DataModel.Tweet)value, dest);
					return;
				case 318:
					Write((LorriTra.DataModel.TweetTopic)value, dest);
					return;
				case 319:
					Write((LorriTra.DataModel.TypePushNotification)value, dest);
					return;
				case 320:
					Write((LorriTra.DataModel.UIConfiguration)value, dest);
					return;
				case 321:
					Write((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration)value, dest);
					return;
				case 322:
					// UIConfiguration.TimeDisplayConfiguration.Context is two levels deep. Its
					// key, 322, comes right after TimeDisplayConfiguration at 321, which comes
					// right after UIConfiguration at 320.
					Write((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context)value, dest);
					return;
				case 323:
					Write((LorriTra.DataModel.UniqueBonusCategory)value, dest);
					return;
				case 324:
					Write((LorriTra.DataModel.VictoryConfiguration)value, dest);
					return;
				case 325:
					// Key 325 is the highest label in the method, and 325 / 128 = 2 places it in
					// this block. Keys 326 to 383 also give 2 but match no label here.
					Write((LorriTra.DataModel.VictoryDefinition)value, dest);
					return;
				}
				// Keys 326 to 383 reach this break after matching nothing in bucket 2. The method
				// then returns without writing to dest and without raising an error.
				break;
			}
		}
	}
}
