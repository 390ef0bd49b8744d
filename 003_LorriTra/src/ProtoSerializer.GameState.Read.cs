/*
 * Decodes one protobuf-net GameState message from a ProtoReader into either a new GameState or the
 * one passed in, one field header at a time. The loop branches on the field number. Scalar fields
 * overwrite a member. Single sub-messages go through StartSubItem, the sibling Read overload for
 * their type, then EndSubItem. Repeated fields read a run of same-numbered entries and add each
 * one to a list. The GameState is created lazily and registered with NoteObject before any nested
 * read, and that same creation step is shared by every branch and by the check after the loop.
 * Field numbers with no branch go to AppendExtensionData, which consumes their payload so the loop
 * can carry on with the next header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a GameState from the reader. If a is null, the instance is created only when the first
    /// field arrives. The check after the loop means the result is never null, even for an empty
    /// message. Fields that appear replace or merge into what a already holds, and fields that are
    /// absent leave a's current values as they are.
    /// </summary>
    private static global::LorriTra.DataModel.GameState Read(global::LorriTra.DataModel.GameState a, ProtoReader b)
    {
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item's length. That is what stops this loop.
        int num;
        // Field order in the stream does not matter. If a field number appears twice, a scalar
        // takes the later value, a sub-message is merged again into the same object, and a
        // repeated field appends more items.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // These locals are shared across branches. Each branch assigns before use, so no value
            // carries over from one field to the next.
            SubItemToken token;
            // Only the first four sub-message branches use these predeclared locals. Later
            // branches declare their own locals inside the branch, so each local's type matches
            // its member.
            global::LorriTra.DataModel.OperationStatus operationStatus;
            global::LorriTra.DataModel.Tournament tournament;
            global::LorriTra.DataModel.PlayerProfileDB playerProfileDB;
            global::LorriTra.DataModel.RankingModel rankingModel;
            // num2 has two roles. Scalar int branches put the decoded value in it, and repeated
            // branches put the current field number in it for the run check. Every branch writes
            // it before reading it, so neither role ever sees a value left by the other.
            int num2;
            // A header for field numbers 1 to 15 fits in one byte. Field 1 as a length-delimited
            // entry is tagged 10, from (1 << 3) | 2, and the block length follows as a varint.
            // This branch does not inspect the wire type; it goes straight to StartSubItem.
            if (num == 1)
            {
                // Every branch repeats this lazy creation because any field may be the first one
                // seen. NoteObject registers the new instance with the reader before any nested
                // read. That way a reference back to this object from inside a sub-message
                // resolves to this instance.
                if (a == null)
                {
                    // Any member that the stream never mentions keeps the value that the GameState
                    // constructor and its field initializers give it.
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // The current sub-object is passed in so the nested Read merges into it rather
                // than replacing it. When the field is still null, the nested Read builds a new
                // instance.
                operationStatus = a.operationStatus;
                // StartSubItem limits reading to the length-prefixed block. The nested Read treats
                // that block as a whole message. EndSubItem must pair with it to check the block
                // was fully consumed and to restore the outer limit.
                token = ProtoReader.StartSubItem(b);
                // The static type of the local selects the OperationStatus overload from the many
                // Read overloads on ProtoSerializer. The reader b is shared, so the nested call
                // moves the same position that the outer loop reads from next.
                operationStatus = global::ProtoSerializer.Read(operationStatus, b);
                // Once this returns, the reader's limit is back at the end of the enclosing
                // GameState, so the next ReadFieldHeader reads a GameState field again.
                ProtoReader.EndSubItem(token, b);
                // A null result leaves the existing operationStatus in place. The same guard
                // follows every sub-message field below.
                if (operationStatus != null)
                {
                    // The store matters when the member started null and the nested Read built an
                    // object that a does not reference yet. When the nested Read merged into the
                    // existing object, this line writes the same reference back.
                    a.operationStatus = operationStatus;
                }
            }
            else if (num == 2)
            {
                // After the first field has created a, or a was passed in, this test is false for
                // the rest of the message. The creation therefore runs at most once per call,
                // across all branches and the check after the loop.
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Same merge pattern as field 1. An active tournament already on a is updated in
                // place, not swapped for a new one.
                tournament = a.activeTournament;
                // The token ties this block to its matching EndSubItem. If that call were left
                // out, the limit for the tournament block would stay in force, and the outer loop
                // would stop at the end of that block rather than at the end of the GameState.
                token = ProtoReader.StartSubItem(b);
                tournament = global::ProtoSerializer.Read(tournament, b);
                ProtoReader.EndSubItem(token, b);
                if (tournament != null)
                {
                    a.activeTournament = tournament;
                }
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // A second field-3 block later in the stream starts from the object that the first
                // block produced. The nested Read then receives that object as its merge target
                // instead of null.
                playerProfileDB = a.playerProfileDB;
                token = ProtoReader.StartSubItem(b);
                playerProfileDB = global::ProtoSerializer.Read(playerProfileDB, b);
                ProtoReader.EndSubItem(token, b);
                if (playerProfileDB != null)
                {
                    a.playerProfileDB = playerProfileDB;
                }
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // The local is named rankingModel, but the member is a.ranking. Only the field
                // number 4 decides where the result goes. Field 4's length-delimited header is 34,
                // from (4 << 3) | 2.
                rankingModel = a.ranking;
                token = ProtoReader.StartSubItem(b);
                rankingModel = global::ProtoSerializer.Read(rankingModel, b);
                ProtoReader.EndSubItem(token, b);
                if (rankingModel != null)
                {
                    a.ranking = rankingModel;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Read as a varint. Negative numbers are valid here, though they take 10 bytes on
                // the wire.
                num2 = b.ReadInt32();
                // No range check is made, so a week of 0 or below is stored as read. Example:
                // field 5 with value 300 arrives as the header byte 40, from (5 << 3) | 0,
                // followed by the varint bytes 0xAC 0x02.
                a.currentWeek = num2;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // currentSeason and currentWeek come from separate fields. Nothing here checks
                // that they agree with each other or with activeTournament.
                a.currentSeason = num2;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Items are appended to the list a already holds. Nothing clears it first, so
                // reading into a populated GameState adds to its existing tournaments.
                List<global::LorriTra.DataModel.Tournament> doneTournaments = a.doneTournaments;
                if (doneTournaments == null)
                {
                    doneTournaments = new List<global::LorriTra.DataModel.Tournament>();
                }
                // num2 keeps this field's number so TryReadFieldHeader only consumes the next
                // header if it carries the same number. For example, three field-7 entries in a
                // row are all read in this one pass. A different number is left for the outer
                // loop.
                num2 = b.FieldNumber;
                // The do-while runs its body at least once because the header that was just read
                // already belongs to field 7. TryReadFieldHeader is asked only about the header
                // that follows each entry.
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    // Passing null makes each element a fresh instance. Otherwise every entry
                    // would merge into the previous one.
                    global::LorriTra.DataModel.Tournament item = global::ProtoSerializer.Read((global::LorriTra.DataModel.Tournament)null, b);
                    ProtoReader.EndSubItem(token, b);
                    // No de-duplication happens. Two identical entries in the stream become two
                    // list items.
                    doneTournaments.Add(item);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Field 8's type is nested inside GameState, but it takes the same merge path as
                // the top-level types. A stream that carries only field 8 gives back a GameState
                // in which only flow has been touched.
                global::LorriTra.DataModel.GameState.Flow flow = a.flow;
                token = ProtoReader.StartSubItem(b);
                flow = global::ProtoSerializer.Read(flow, b);
                ProtoReader.EndSubItem(token, b);
                if (flow != null)
                {
                    a.flow = flow;
                }
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // The current tournamentLogsDB is handed to the nested Read as its starting
                // object. To start from no logs, a caller passes null for a, or a GameState whose
                // tournamentLogsDB is null.
                global::LorriTra.DataModel.TournamentLogsDB tournamentLogsDB = a.tournamentLogsDB;
                token = ProtoReader.StartSubItem(b);
                tournamentLogsDB = global::ProtoSerializer.Read(tournamentLogsDB, b);
                ProtoReader.EndSubItem(token, b);
                if (tournamentLogsDB != null)
                {
                    a.tournamentLogsDB = tournamentLogsDB;
                }
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.AppStatistics appStatistics = a.appStatistics;
                token = ProtoReader.StartSubItem(b);
                appStatistics = global::ProtoSerializer.Read(appStatistics, b);
                ProtoReader.EndSubItem(token, b);
                if (appStatistics != null)
                {
                    a.appStatistics = appStatistics;
                }
            }
            else if (num == 11)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.NotificationPopupStatus notificationPopupStatus = a.notificationPopupStatus;
                token = ProtoReader.StartSubItem(b);
                notificationPopupStatus = global::ProtoSerializer.Read(notificationPopupStatus, b);
                ProtoReader.EndSubItem(token, b);
                if (notificationPopupStatus != null)
                {
                    a.notificationPopupStatus = notificationPopupStatus;
                }
            }
            else if (num == 12)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Field 12 appends to the same list under either encoding, so a mix of packed and
                // unpacked entries still collects every value.
                List<int> notificationIds = a.notificationIds;
                if (notificationIds == null)
                {
                    notificationIds = new List<int>();
                }
                // Field 12 accepts both encodings of a repeated int. Unpacked, each value has its
                // own header and the run of same-number headers is read below. Packed
                // (WireType.String), the values sit in one length-prefixed block. For example, 4,
                // 9 and 12 packed take one header plus a 3-byte block of varints.
                if (b.WireType != WireType.String)
                {
                    // Example: the values 4, 9 and 12 unpacked put the header 96, from (12 << 3) |
                    // 0, before each one-byte value, six bytes in all. Packed, they take the
                    // header 98, a length byte of 3 and the three values, five bytes in all.
                    num2 = b.FieldNumber;
                    do
                    {
                        // Each value read here had its own field header with a varint wire type.
                        notificationIds.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(num2));
                }
                else
                {
                    // In the packed form, StartSubItem bounds the block. The end of the values is
                    // therefore found the same way the loop finds the end of a sub-message.
                    token = ProtoReader.StartSubItem(b);
                    // HasSubValue stays true until the end of the packed block. An empty block
                    // (length 0) adds nothing to the list.
                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                    {
                        // HasSubValue is given WireType.Variant so that each ReadInt32 decodes a
                        // varint. Packed values carry no headers of their own.
                        notificationIds.Add(b.ReadInt32());
                    }
                    // A packed block that is followed later by unpacked field-12 entries brings
                    // the reader back into this branch, and those later values go into the list
                    // after the packed ones.
                    ProtoReader.EndSubItem(token, b);
                }
            }
            else if (num == 13)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // pendingLog holds one Log, not a list. A second field-13 block merges into that
                // same Log rather than queuing another one.
                global::LorriTra.DataModel.GameStateLogs.Log log = a.pendingLog;
                token = ProtoReader.StartSubItem(b);
                log = global::ProtoSerializer.Read(log, b);
                ProtoReader.EndSubItem(token, b);
                if (log != null)
                {
                    a.pendingLog = log;
                }
            }
            else if (num == 14)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // The seed is stored exactly as the int read from the stream. Zero and negative
                // seeds are kept as well.
                a.grindingOpponentsSeed = num2;
            }
            else if (num == 15)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.grindingBestDealsUsed = num2;
            }
            else if (num == 16)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // From field 16 on, a header takes two varint bytes. Field 16 as a
                // length-delimited entry is 130, from (16 << 3) | 2, written as 0x82 0x01.
                global::LorriTra.DataModel.GameState.AppRatingPopupStatus appRatingPopupStatus = a.appRatingPopupStatus;
                token = ProtoReader.StartSubItem(b);
                appRatingPopupStatus = global::ProtoSerializer.Read(appRatingPopupStatus, b);
                ProtoReader.EndSubItem(token, b);
                if (appRatingPopupStatus != null)
                {
                    a.appRatingPopupStatus = appRatingPopupStatus;
                }
            }
            else if (num == 17)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Read as a 32-bit float. Precision beyond single is not kept.
                float num3 = b.ReadSingle();
                // When written as a fixed 32-bit float, field 17 has wire type 5. Its header is
                // (17 << 3) | 5 = 141, the bytes 0x8D 0x01, followed by four data bytes.
                a.amountPaidInApp = num3;
            }
            else if (num == 18)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // A string is a length-delimited block of UTF-8 bytes. A three-letter code, for
                // example, takes a length byte of 3 and then three bytes.
                string text = b.ReadString();
                // A null string leaves the previous currencyCode unchanged. The same rule applies
                // to the other string fields below.
                if (text != null)
                {
                    a.currencyCode = text;
                }
            }
            else if (num == 19)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.DailyRewardsInfo dailyRewardsInfo = a.dailyRewardsInfo;
                token = ProtoReader.StartSubItem(b);
                dailyRewardsInfo = global::ProtoSerializer.Read(dailyRewardsInfo, b);
                ProtoReader.EndSubItem(token, b);
                if (dailyRewardsInfo != null)
                {
                    a.dailyRewardsInfo = dailyRewardsInfo;
                }
            }
            else if (num == 20)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // lastRankIndex is stored as read. An index of -1, or one beyond the end of any
                // ranking list, is not rejected here.
                a.lastRankIndex = num2;
            }
            else if (num == 21)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.GameState.TweetInstanceSave> tweetInstancesSaved = a.tweetInstancesSaved;
                if (tweetInstancesSaved == null)
                {
                    tweetInstancesSaved = new List<global::LorriTra.DataModel.GameState.TweetInstanceSave>();
                }
                // Same run-of-headers rule as field 7. Each saved tweet instance is read into a
                // new object and appended.
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    // Example: three field-21 entries followed by a field-22 header give three
                    // additions in this pass. The field-22 header is left to the outer loop, which
                    // sets nbInstanceLifetimeTweets on its next iteration.
                    global::LorriTra.DataModel.GameState.TweetInstanceSave item2 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.TweetInstanceSave)null, b);
                    ProtoReader.EndSubItem(token, b);
                    tweetInstancesSaved.Add(item2);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 22)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // This count comes only from field 22. It is not derived from how many entries
                // tweetInstancesSaved holds.
                a.nbInstanceLifetimeTweets = num2;
            }
            else if (num == 23)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // Fields 23, 24 and 25 each set one part of the last tweet display. A stream that
                // carries only some of them updates just those parts and keeps the rest as they
                // were before the read.
                a.lastYearTweetDisplayed = num2;
            }
            else if (num == 24)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastWeekTweetDisplayed = num2;
            }
            else if (num == 25)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastRoundTweetDisplayed = num2;
            }
            else if (num == 26)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Field 26's header is (26 << 3) | 2 = 210, written as 0xD2 0x01. The settings
                // block length follows it, then the block itself.
                global::LorriTra.DataModel.Settings settings = a.settings;
                token = ProtoReader.StartSubItem(b);
                settings = global::ProtoSerializer.Read(settings, b);
                ProtoReader.EndSubItem(token, b);
                if (settings != null)
                {
                    a.settings = settings;
                }
            }
            else if (num == 27)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.TournamentCalendarSave> calendarTournaments = a.calendarTournaments;
                if (calendarTournaments == null)
                {
                    calendarTournaments = new List<global::LorriTra.DataModel.TournamentCalendarSave>();
                }
                // Calendar entries are appended in stream order. Their order in the list is the
                // order they were written.
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.TournamentCalendarSave item3 = global::ProtoSerializer.Read((global::LorriTra.DataModel.TournamentCalendarSave)null, b);
                    ProtoReader.EndSubItem(token, b);
                    calendarTournaments.Add(item3);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 28)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // Counters like this one are overwritten, not added to. A stream value of 7 leaves
                // the member at 7, whatever it held before the read.
                a.backButtonAndroidNbActionLifeTime = num2;
            }
            else if (num == 29)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.SocialInfo socialInfo = a.socialInfo;
                token = ProtoReader.StartSubItem(b);
                socialInfo = global::ProtoSerializer.Read(socialInfo, b);
                ProtoReader.EndSubItem(token, b);
                if (socialInfo != null)
                {
                    a.socialInfo = socialInfo;
                }
            }
            else if (num == 30)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.SocialFacebookAnalytics socialFacebookAnalytics = a.socialFacebookAnalytics;
                token = ProtoReader.StartSubItem(b);
                socialFacebookAnalytics = global::ProtoSerializer.Read(socialFacebookAnalytics, b);
                ProtoReader.EndSubItem(token, b);
                if (socialFacebookAnalytics != null)
                {
                    a.socialFacebookAnalytics = socialFacebookAnalytics;
                }
            }
            else if (num == 31)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // Fields 31 to 34 form two year-and-week pairs, and each part is stored on its
                // own. A stream that has the year but not the week leaves the week as it was
                // before the read.
                a.lastYearWorldMapAdCompleted = num2;
            }
            else if (num == 32)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastWeekWorldMapAdCompleted = num2;
            }
            else if (num == 33)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastYearWorldMapSpecialOfferSeen = num2;
            }
            else if (num == 34)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastWeekWorldMapSpecialOfferSeen = num2;
            }
            else if (num == 35)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Read as a 64-bit double, so it keeps more precision than the float fields.
                double num4 = b.ReadDouble();
                // When written as a fixed 64-bit double, field 35 has wire type 1. Its header is
                // (35 << 3) | 1 = 281, the bytes 0x99 0x02, followed by eight data bytes.
                a.lastTimeNotificationWorldMapSpecialOfferClicked = num4;
            }
            else if (num == 36)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.ReminderSystem reminderSystem = a.reminderSystem;
                token = ProtoReader.StartSubItem(b);
                reminderSystem = global::ProtoSerializer.Read(reminderSystem, b);
                ProtoReader.EndSubItem(token, b);
                if (reminderSystem != null)
                {
                    a.reminderSystem = reminderSystem;
                }
            }
            else if (num == 37)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.SegmentationData segmentationData = a.segmentationData;
                token = ProtoReader.StartSubItem(b);
                segmentationData = global::ProtoSerializer.Read(segmentationData, b);
                ProtoReader.EndSubItem(token, b);
                if (segmentationData != null)
                {
                    a.segmentationData = segmentationData;
                }
            }
            else if (num == 38)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Fields 38 and 39 share the element type but fill separate lists. Which list an
                // entry joins is decided only by its field number.
                List<global::LorriTra.DataModel.MatchFactsStats> matchFactsCareer = a.matchFactsCareer;
                if (matchFactsCareer == null)
                {
                    matchFactsCareer = new List<global::LorriTra.DataModel.MatchFactsStats>();
                }
                // Here num2 is 38, so a run of field-38 entries ends at the first field-39 header.
                // That header then reaches the next branch and starts filling matchFactsTraining.
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.MatchFactsStats item4 = global::ProtoSerializer.Read((global::LorriTra.DataModel.MatchFactsStats)null, b);
                    ProtoReader.EndSubItem(token, b);
                    matchFactsCareer.Add(item4);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 39)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.MatchFactsStats> matchFactsTraining = a.matchFactsTraining;
                if (matchFactsTraining == null)
                {
                    matchFactsTraining = new List<global::LorriTra.DataModel.MatchFactsStats>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.MatchFactsStats item5 = global::ProtoSerializer.Read((global::LorriTra.DataModel.MatchFactsStats)null, b);
                    ProtoReader.EndSubItem(token, b);
                    matchFactsTraining.Add(item5);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 40)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // Only a year is kept for this warning. Unlike fields 31 to 34, it has no week
                // partner.
                a.lastYearEndOfCareerWarningDisplayed = num2;
            }
            else if (num == 41)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // The purchase count is taken as written. It is not recomputed from
                // listChestsBought or amountPaidInApp.
                a.nbTotalPurchases = num2;
            }
            else if (num == 42)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.nbTimesPlayerNameEdited = num2;
            }
            else if (num == 43)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // currentCareer is stored as read. careerHistory, field 45, is filled separately,
                // and nothing here ties its length to this number.
                a.currentCareer = num2;
            }
            else if (num == 44)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // A boolean is read as a varint, and any non-zero value counts as true.
                bool flag = b.ReadBoolean();
                // Field 44's header is (44 << 3) | 0 = 352, written as 0xE0 0x02, and a one-byte
                // varint of 0 or 1 usually follows.
                a.startOfNewCareer = flag;
            }
            else if (num == 45)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.GameState.CareerHistory> careerHistory = a.careerHistory;
                if (careerHistory == null)
                {
                    careerHistory = new List<global::LorriTra.DataModel.GameState.CareerHistory>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.GameState.CareerHistory item6 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.CareerHistory)null, b);
                    ProtoReader.EndSubItem(token, b);
                    // Career history entries keep stream order, so index 0 holds whichever entry
                    // was written first among those read here.
                    careerHistory.Add(item6);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 46)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                float num5 = b.ReadSingle();
                a.bestTennisLevel = num5;
            }
            else if (num == 47)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.nbInterviewDone = num2;
            }
            else if (num == 48)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.interviewForAGivenRank = num2;
            }
            else if (num == 49)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                // This flag is stored as read. Nothing here clears it when currentWeek changes in
                // the same message.
                a.gaveInterviewThisWeek = flag;
            }
            else if (num == 50)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.interviewAfterUnlockingTournamentCategory = num2;
            }
            else if (num == 51)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.hallOfFameSeen = flag;
            }
            else if (num == 52)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.endOfCareerNotificationCount = num2;
            }
            else if (num == 53)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // The raw varint decides the step, not the enum's own numeric values. Example: a
                // wire value of 2 fails the first test, passes the second and yields NTUEBegan.
                num2 = b.ReadInt32();
                // The default (0) is only a placeholder so the variable is assigned on every path.
                // Zero is not one of the accepted wire values.
                global::LorriTra.DataModel.GameState.NTUECheckPoint nTUECheckPoint = default(global::LorriTra.DataModel.GameState.NTUECheckPoint);
                // Wire values map explicitly: 1 to NoNTUE, 2 to NTUEBegan, 3 to PlayerCreated. Any
                // other value, whether 0, negative or 4 and up, goes to ThrowEnumException. So one
                // unknown checkpoint fails the whole load instead of storing an unmapped step.
                if (num2 == 1)
                {
                    nTUECheckPoint = global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE;
                }
                else if (num2 == 2)
                {
                    nTUECheckPoint = global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan;
                }
                else if (num2 == 3)
                {
                    nTUECheckPoint = global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated;
                }
                else
                {
                    // When this throws, any fields that came before field 53 in the stream have
                    // already been written to a. The fields after it are never read.
                    b.ThrowEnumException(typeof(global::LorriTra.DataModel.GameState.NTUECheckPoint), num2);
                }
                // Only reached with one of the three mapped steps, because the unmapped case
                // throws before this line.
                a.currentNTUEStep = nTUECheckPoint;
            }
            else if (num == 54)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.hideDebugForever = flag;
            }
            else if (num == 55)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.newUnlockedTournamentCategory = text;
                }
            }
            else if (num == 56)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.npcRankUpdated = flag;
            }
            else if (num == 57)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // Both play-time values are whole numbers, because an int32 on the wire carries no
                // fraction of an hour or a day.
                a.lastTotalTimePlayedInHours = num2;
            }
            else if (num == 58)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastCalendarTimePlayedInDays = num2;
            }
            else if (num == 59)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.lastIndexNPCUpdated = num2;
            }
            else if (num == 61)
            {
                // No case exists for field 60. Such a field goes to the extension-data branch at
                // the end.
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                // CareerStartOver is a plain flag here. Setting it to true does not change
                // careerHistory or currentCareer in this method.
                a.CareerStartOver = flag;
            }
            else if (num == 62)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                global::LorriTra.DataModel.GameState.AdsUnitData adsUnitData = a.adsUnitData;
                token = ProtoReader.StartSubItem(b);
                adsUnitData = global::ProtoSerializer.Read(adsUnitData, b);
                ProtoReader.EndSubItem(token, b);
                if (adsUnitData != null)
                {
                    a.adsUnitData = adsUnitData;
                }
            }
            else if (num == 63)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.stateButtonInterview = flag;
            }
            else if (num == 64)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.stateButtonInterviewInitForThisWeek = flag;
            }
            else if (num == 65)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.forceConsumeIapNextLaunch = flag;
            }
            else if (num == 70)
            {
                // Fields 66 to 69 have no cases either, so they are also kept as extension data.
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.hasSeenPlayerProfileForAchievement = flag;
            }
            else if (num == 71)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.hasSeenAchievementInPlayerProfile = flag;
            }
            else if (num == 72)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Notification entities are appended as they arrive. Entities already in the list
                // stay ahead of the newly read ones.
                List<global::LorriTra.DataModel.GameState.InGameNotificationEntity> notificationEntities = a.notificationEntities;
                if (notificationEntities == null)
                {
                    notificationEntities = new List<global::LorriTra.DataModel.GameState.InGameNotificationEntity>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.GameState.InGameNotificationEntity item7 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.InGameNotificationEntity)null, b);
                    ProtoReader.EndSubItem(token, b);
                    notificationEntities.Add(item7);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 73)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.gameCenterLoggedIn = flag;
            }
            else if (num == 74)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.dailyAchievementNotCredited = num2;
            }
            else if (num == 75)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Read as a 64-bit varint, so values beyond the int range survive.
                long num6 = b.ReadInt64();
                // dailyAchievementLastDate is kept as a raw long, and this method does not
                // interpret it as a date. Field 75's header is (75 << 3) | 0 = 600, written as
                // 0xD8 0x04.
                a.dailyAchievementLastDate = num6;
            }
            else if (num == 76)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.achievementsRetroCompatibilteDone = flag;
            }
            else if (num == 77)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                a.achievementsCareerSeasonWeekEndOfWeek = num2;
            }
            else if (num == 78)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.GameState.AchievementData> achievementData = a.achievementData;
                if (achievementData == null)
                {
                    achievementData = new List<global::LorriTra.DataModel.GameState.AchievementData>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    // Each achievement entry starts from a new object. Two entries for the same
                    // achievement both end up in the list.
                    global::LorriTra.DataModel.GameState.AchievementData item8 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.AchievementData)null, b);
                    ProtoReader.EndSubItem(token, b);
                    achievementData.Add(item8);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 79)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.GameState.ChestBoughInBank> listChestsBought = a.listChestsBought;
                if (listChestsBought == null)
                {
                    listChestsBought = new List<global::LorriTra.DataModel.GameState.ChestBoughInBank>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    // Chest entries follow the same run rule. If field-79 and field-80 entries
                    // alternate, as in 79, 80, 79, each change of number ends a run. This branch
                    // is then entered twice and adds one chest each time.
                    global::LorriTra.DataModel.GameState.ChestBoughInBank item9 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.ChestBoughInBank)null, b);
                    ProtoReader.EndSubItem(token, b);
                    listChestsBought.Add(item9);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 80)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank> listCampaignCurrentlySeen = a.listCampaignCurrentlySeen;
                if (listCampaignCurrentlySeen == null)
                {
                    listCampaignCurrentlySeen = new List<global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank item10 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank)null, b);
                    ProtoReader.EndSubItem(token, b);
                    listCampaignCurrentlySeen.Add(item10);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 81)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                num2 = b.ReadInt32();
                // The group-name seed and grindingOpponentsSeed (field 14) are separate ints.
                // Reading one never changes the other.
                a.tournamentGroupNamesSeed = num2;
            }
            else if (num == 82)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.oneTimeMTFUpdateCheck = flag;
            }
            else if (num == 83)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Each in-progress tournament is a separate element. Nothing here links it to
                // currentTournamentInProgressTypeKey (field 84).
                List<global::LorriTra.DataModel.GameState.TournamentsInProgress> allTournamentsInProgress = a.allTournamentsInProgress;
                if (allTournamentsInProgress == null)
                {
                    allTournamentsInProgress = new List<global::LorriTra.DataModel.GameState.TournamentsInProgress>();
                }
                num2 = b.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(b);
                    global::LorriTra.DataModel.GameState.TournamentsInProgress item11 = global::ProtoSerializer.Read((global::LorriTra.DataModel.GameState.TournamentsInProgress)null, b);
                    ProtoReader.EndSubItem(token, b);
                    allTournamentsInProgress.Add(item11);
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 84)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // The key is stored as read. It is not checked against the in-progress list.
                string text = b.ReadString();
                if (text != null)
                {
                    a.currentTournamentInProgressTypeKey = text;
                }
            }
            else if (num == 85)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Merged into any existing unlocked-items object, as with the other sub-messages.
                global::LorriTra.DataModel.EventItemsUnlocked itemsUnlockedWithEvent = a.itemsUnlockedWithEvent;
                token = ProtoReader.StartSubItem(b);
                itemsUnlockedWithEvent = global::ProtoSerializer.Read(itemsUnlockedWithEvent, b);
                ProtoReader.EndSubItem(token, b);
                if (itemsUnlockedWithEvent != null)
                {
                    a.itemsUnlockedWithEvent = itemsUnlockedWithEvent;
                }
            }
            else if (num == 86)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Event results are a single sub-message, apart from the done and in-progress
                // tournament lists. A field-86 block touches only eventTournamentResults.
                global::LorriTra.DataModel.GameState.InGameEventTournamentResults eventTournamentResults = a.eventTournamentResults;
                token = ProtoReader.StartSubItem(b);
                eventTournamentResults = global::ProtoSerializer.Read(eventTournamentResults, b);
                ProtoReader.EndSubItem(token, b);
                if (eventTournamentResults != null)
                {
                    a.eventTournamentResults = eventTournamentResults;
                }
            }
            else if (num == 87)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                bool flag = b.ReadBoolean();
                a.isAchievementCreditedForActiveEventTournament = flag;
            }
            else if (num == 88)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // Read as a 32-bit float, like bestTennisLevel (field 46).
                float num7 = b.ReadSingle();
                a.currentTennisLevelForEvent = num7;
            }
            else if (num == 89)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<string> ratedFinishedEvents = a.ratedFinishedEvents;
                if (ratedFinishedEvents == null)
                {
                    ratedFinishedEvents = new List<string>();
                }
                // Strings are appended in stream order and duplicates are kept. Field 90 follows
                // the same rule.
                num2 = b.FieldNumber;
                // Each entry in the run has its own header, (89 << 3) | 2 = 714, written as 0xCA
                // 0x05, followed by the string's length and bytes.
                do
                {
                    // Each string is read from its own length-prefixed entry, one per header in
                    // the run.
                    ratedFinishedEvents.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(num2));
            }
            else if (num == 90)
            {
                if (a == null)
                {
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                List<string> firstSeenEvents = a.firstSeenEvents;
                if (firstSeenEvents == null)
                {
                    firstSeenEvents = new List<string>();
                }
                num2 = b.FieldNumber;
                do
                {
                    // Single-string fields skip a null result, but each string here goes into the
                    // list without a null check.
                    firstSeenEvents.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(num2));
            }
            else
            {
                // Any field number without its own case lands here: 60, 66 to 69, and anything
                // above 90. The raw field is kept as extension data on a rather than being
                // dropped. The object is still created first, so an unknown field that comes first
                // gets somewhere to be stored.
                if (a == null)
                {
                    // AppendExtensionData takes an IExtensible, so GameState has to implement that
                    // interface for this branch to compile.
                    a = new global::LorriTra.DataModel.GameState();
                    ProtoReader.NoteObject(a, b);
                }
                // This must consume the field's payload. Otherwise the next ReadFieldHeader would
                // misread the leftover bytes as a header.
                b.AppendExtensionData(a);
            }
        }
        // An empty stream, or a sub-item with no fields, exits the loop at once and ends here. The
        // caller then gets a fresh GameState with default values instead of null.
        if (a == null)
        {
            // NoteObject is called on this path too, so the returned instance is registered with b
            // whichever path created it.
            a = new global::LorriTra.DataModel.GameState();
            ProtoReader.NoteObject(a, b);
        }
        // When the caller passed an object in, this is that same object. The store-back pattern
        // used in the branches above therefore works for both merging and creating.
        return a;
    }
}
