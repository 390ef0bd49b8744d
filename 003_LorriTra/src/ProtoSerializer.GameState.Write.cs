public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every GameState member as a protobuf field, in ascending field-number order from 1 to
    /// 90, so equal inputs always give the same bytes. Scalars and strings are left out when they
    /// hold their default or sentinel value. Each nested object is framed as a length-prefixed
    /// sub-message whose body comes from the matching Write overload. Each element of a list gets
    /// its own header. Any extension data the instance holds is appended last. The writer must
    /// already be positioned inside whatever frame the caller opened for this object.
    /// </summary>
    static void Write(LorriTra.DataModel.GameState value, ProtoBuf.ProtoWriter dest)
    {
        // LorriTra.DataModel.GameState is not a sub-type (nor an inherited-type); no additional work required
        if (value.GetType() != typeof(LorriTra.DataModel.GameState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState), value.GetType());
        // Null sub-objects produce no bytes at all, not even a header, so a reader sees the field
        // as absent. The same null-guard pattern covers every nested object from field 1 through
        // field 86.
        if (value.operationStatus != null)
        {
            // The header is a varint of (field number shifted left 3) OR the wire type, with
            // String as wire type 2. Field 1 therefore becomes the single byte 0x0A. Fields 16 and
            // up need two header bytes, because their shifted value passes 127.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-prefixed frame, and the token it returns must be
            // passed to the matching EndSubItem. Frames nest strictly, so the nested Write has to
            // finish its own inner frames before this one is closed, or the length is written for
            // the wrong frame.
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.operationStatus, dest);
            // This call resolves at compile time to the Write overload for the member's declared
            // type. That overload then writes the fields of the nested object into the open frame.
            Write(value.operationStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.activeTournament != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.activeTournament, dest);
            Write(value.activeTournament, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.playerProfileDB != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.playerProfileDB, dest);
            Write(value.playerProfileDB, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.ranking != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.ranking, dest);
            Write(value.ranking, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        // Zero is the default for an int, so a zero week writes nothing, and a reader's missing
        // field and an explicit 0 end up the same. For example, currentWeek = 3 emits 0x28 for
        // field 5 as a varint, then 0x03.
        if (value.currentWeek != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding, not zig-zag, so any negative value costs ten
            // bytes, while 0 to 127 cost one.
            ProtoBuf.ProtoWriter.WriteInt32(value.currentWeek, dest);
        }
        if (value.currentSeason != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.currentSeason, dest);
        }
        // A list is written as repeated fields, one header and one frame per element, in
        // enumeration order. A null list and an empty list both write nothing, so the output
        // cannot tell them apart.
        if (value.doneTournaments != null)
        {
            foreach (var item in value.doneTournaments)
            {
                // The header is written again for every element. Three finished tournaments mean
                // three separate field-7 records, each starting with byte 0x3A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.flow != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.flow, dest);
            Write(value.flow, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.tournamentLogsDB != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.tournamentLogsDB, dest);
            Write(value.tournamentLogsDB, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.appStatistics != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.appStatistics, dest);
            Write(value.appStatistics, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.notificationPopupStatus != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.notificationPopupStatus, dest);
            Write(value.notificationPopupStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.notificationIds != null)
        {
            // The ints are not packed. Each one goes out as its own field-12 record, so ids 5 and
            // 7 give 0x60 0x05 0x60 0x07. The order of the list is kept as written.
            foreach (var item in value.notificationIds)
            {
                // Each element goes out with plain varint encoding, so a negative id takes ten
                // bytes, just as the single int fields do.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (value.pendingLog != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.pendingLog, dest);
            Write(value.pendingLog, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.grindingOpponentsSeed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.grindingOpponentsSeed, dest);
        }
        if (value.grindingBestDealsUsed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.grindingBestDealsUsed, dest);
        }
        if (value.appRatingPopupStatus != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.appRatingPopupStatus, dest);
            Write(value.appRatingPopupStatus, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        // The compare is floating point. Negative zero equals 0f and is dropped, while NaN is
        // unequal to everything and is therefore written.
        if (value.amountPaidInApp != default(float))
        {
            // Fixed32 (wire type 5) stores the float as four little-endian bytes after the header
            // 0x8D 0x01. For example, 1.5f becomes 0x8D 0x01 0x00 0x00 0xC0 0x3F.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value.amountPaidInApp, dest);
        }
        // Both null and the empty string are skipped, so they cannot be told apart after a round
        // trip. Any other string, even one holding only spaces, is written as a length-prefixed
        // UTF-8 string. The same rule holds for fields 55 and 84.
        if (value.currencyCode != default(string) && value.currencyCode != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.currencyCode, dest);
        }
        if (value.dailyRewardsInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.dailyRewardsInfo, dest);
            Write(value.dailyRewardsInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.lastRankIndex != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastRankIndex, dest);
        }
        if (value.tweetInstancesSaved != null)
        {
            foreach (var item in value.tweetInstancesSaved)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.nbInstanceLifetimeTweets != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.nbInstanceLifetimeTweets, dest);
        }
        if (value.lastYearTweetDisplayed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastYearTweetDisplayed, dest);
        }
        if (value.lastWeekTweetDisplayed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastWeekTweetDisplayed, dest);
        }
        if (value.lastRoundTweetDisplayed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastRoundTweetDisplayed, dest);
        }
        if (value.settings != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.settings, dest);
            Write(value.settings, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.calendarTournaments != null)
        {
            foreach (var item in value.calendarTournaments)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.backButtonAndroidNbActionLifeTime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.backButtonAndroidNbActionLifeTime, dest);
        }
        if (value.socialInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.socialInfo, dest);
            Write(value.socialInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.socialFacebookAnalytics != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.socialFacebookAnalytics, dest);
            Write(value.socialFacebookAnalytics, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.lastYearWorldMapAdCompleted != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastYearWorldMapAdCompleted, dest);
        }
        if (value.lastWeekWorldMapAdCompleted != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastWeekWorldMapAdCompleted, dest);
        }
        if (value.lastYearWorldMapSpecialOfferSeen != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastYearWorldMapSpecialOfferSeen, dest);
        }
        if (value.lastWeekWorldMapSpecialOfferSeen != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastWeekWorldMapSpecialOfferSeen, dest);
        }
        // Fixed64 (wire type 1) stores the double as eight little-endian bytes after the two-byte
        // header 0x99 0x02. A value of exactly 0.0, or negative zero, writes nothing. NaN is
        // written.
        if (value.lastTimeNotificationWorldMapSpecialOfferClicked != default(double))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteDouble(value.lastTimeNotificationWorldMapSpecialOfferClicked, dest);
        }
        if (value.reminderSystem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.reminderSystem, dest);
            Write(value.reminderSystem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.segmentationData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.segmentationData, dest);
            Write(value.segmentationData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.matchFactsCareer != null)
        {
            foreach (var item in value.matchFactsCareer)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.matchFactsTraining != null)
        {
            foreach (var item in value.matchFactsTraining)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.lastYearEndOfCareerWarningDisplayed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastYearEndOfCareerWarningDisplayed, dest);
        }
        if (value.nbTotalPurchases != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.nbTotalPurchases, dest);
        }
        if (value.nbTimesPlayerNameEdited != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.nbTimesPlayerNameEdited, dest);
        }
        if (value.currentCareer != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.currentCareer, dest);
        }
        // Only true is ever written, because false is the default. Field 44 set to true emits
        // three bytes: 0xE0 0x02 for the header, then 0x01. The same holds for every other bool
        // field below.
        if (value.startOfNewCareer != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.startOfNewCareer, dest);
        }
        if (value.careerHistory != null)
        {
            foreach (var item in value.careerHistory)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.bestTennisLevel != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value.bestTennisLevel, dest);
        }
        if (value.nbInterviewDone != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.nbInterviewDone, dest);
        }
        if (value.interviewForAGivenRank != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.interviewForAGivenRank, dest);
        }
        if (value.gaveInterviewThisWeek != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.gaveInterviewThisWeek, dest);
        }
        if (value.interviewAfterUnlockingTournamentCategory != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.interviewAfterUnlockingTournamentCategory, dest);
        }
        if (value.hallOfFameSeen != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.hallOfFameSeen, dest);
        }
        if (value.endOfCareerNotificationCount != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.endOfCareerNotificationCount, dest);
        }
        // NoNTUE is the omitted value, so a reader must treat a missing field 53 as
        // NoNTUE. Only the named checkpoints are written, each as its underlying int.
        if (value.currentNTUEStep != LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, dest);
            // Each named checkpoint is written as its underlying int as a varint, after the header
            // 0xA8 0x03.
            switch (value.currentNTUEStep)
            {
                case LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan, dest); break;
                case LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated, dest); break;
                case LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE, dest); break;
                // A currentNTUEStep holding an int that is not one of the three named members, for
                // example one cast in from an arbitrary number, reaches this branch. That throws
                // after the field-53 header has already gone into the stream.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.currentNTUEStep); break; 
            }
        }
        if (value.hideDebugForever != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.hideDebugForever, dest);
        }
        if (value.newUnlockedTournamentCategory != default(string) && value.newUnlockedTournamentCategory != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.newUnlockedTournamentCategory, dest);
        }
        if (value.npcRankUpdated != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.npcRankUpdated, dest);
        }
        if (value.lastTotalTimePlayedInHours != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastTotalTimePlayedInHours, dest);
        }
        if (value.lastCalendarTimePlayedInDays != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastCalendarTimePlayedInDays, dest);
        }
        // Here -1 is the omitted value, not 0. Zero is a real value and is written: field 59 set
        // to 0 emits 0xD8 0x03 0x00. A reader must therefore treat a missing field 59 as -1 to get
        // the value back. Any other negative number is written as a ten-byte varint.
        if (value.lastIndexNPCUpdated != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.lastIndexNPCUpdated, dest);
        }
        // The numbers jump from 59 to 61 here. No field 60 is written by this method, and the
        // serialized GameState property is CareerStartOver under number 61.
        if (value.CareerStartOver != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.CareerStartOver, dest);
        }
        if (value.adsUnitData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.adsUnitData, dest);
            Write(value.adsUnitData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.stateButtonInterview != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.stateButtonInterview, dest);
        }
        if (value.stateButtonInterviewInitForThisWeek != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.stateButtonInterviewInitForThisWeek, dest);
        }
        if (value.forceConsumeIapNextLaunch != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.forceConsumeIapNextLaunch, dest);
        }
        // The numbers jump again, from 65 to 70. Fields 70 and 71 are two separate flags, each
        // written only when true.
        if (value.hasSeenPlayerProfileForAchievement != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.hasSeenPlayerProfileForAchievement, dest);
        }
        if (value.hasSeenAchievementInPlayerProfile != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.hasSeenAchievementInPlayerProfile, dest);
        }
        if (value.notificationEntities != null)
        {
            foreach (var item in value.notificationEntities)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.gameCenterLoggedIn != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.gameCenterLoggedIn, dest);
        }
        if (value.dailyAchievementNotCredited != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.dailyAchievementNotCredited, dest);
        }
        // The long is written with plain varint encoding. A zero value writes nothing, and
        // negative values take ten bytes, as with the int fields.
        if (value.dailyAchievementLastDate != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value.dailyAchievementLastDate, dest);
        }
        if (value.achievementsRetroCompatibilteDone != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.achievementsRetroCompatibilteDone, dest);
        }
        if (value.achievementsCareerSeasonWeekEndOfWeek != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.achievementsCareerSeasonWeekEndOfWeek, dest);
        }
        if (value.achievementData != null)
        {
            foreach (var item in value.achievementData)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.listChestsBought != null)
        {
            foreach (var item in value.listChestsBought)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.listCampaignCurrentlySeen != null)
        {
            foreach (var item in value.listCampaignCurrentlySeen)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        if (value.tournamentGroupNamesSeed != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value.tournamentGroupNamesSeed, dest);
        }
        if (value.oneTimeMTFUpdateCheck != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.oneTimeMTFUpdateCheck, dest);
        }
        if (value.allTournamentsInProgress != null)
        {
            foreach (var item in value.allTournamentsInProgress)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
            }
        }
        // Same null-or-empty rule as field 18. Only a non-empty key reaches the stream, as a
        // length-prefixed string under header byte pair 0xA2 0x05.
        if (value.currentTournamentInProgressTypeKey != default(string) && value.currentTournamentInProgressTypeKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.currentTournamentInProgressTypeKey, dest);
        }
        if (value.itemsUnlockedWithEvent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.itemsUnlockedWithEvent, dest);
            Write(value.itemsUnlockedWithEvent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.eventTournamentResults != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken writetoken = ProtoBuf.ProtoWriter.StartSubItem(value.eventTournamentResults, dest);
            Write(value.eventTournamentResults, dest);
            ProtoBuf.ProtoWriter.EndSubItem(writetoken, dest);
        }
        if (value.isAchievementCreditedForActiveEventTournament != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value.isAchievementCreditedForActiveEventTournament, dest);
        }
        // Here -1f is the omitted value, so 0f is written: field 88 at zero emits 0xC5 0x05
        // followed by four zero bytes. A missing field 88 must be read back as -1f. NaN is unequal
        // to -1f and is written.
        if (value.currentTennisLevelForEvent != -1f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value.currentTennisLevelForEvent, dest);
        }
        // Each string in the list becomes its own length-prefixed field-89 record, kept in list
        // order. A null list and an empty list both write nothing.
        if (value.ratedFinishedEvents != null)
        {
            foreach (var item in value.ratedFinishedEvents)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        if (value.firstSeenEvents != null)
        {
            // Same layout as field 89, but under field 90. The output keeps duplicates and the
            // order the list enumerates.
            foreach (var item in value.firstSeenEvents)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // Runs after every known field, so any extension data carried by the instance is placed at
        // the end of the message. When the instance holds none, nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
