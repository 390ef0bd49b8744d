using static LorriTra.DataModel.TopSeedAchievement;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Turns one varint into an AchievementValidationGroup through an explicit table: wire numbers 1
  /// to 37, in the order listed, each name one member. The TopSeedAchievement writer emits
  /// (int)member instead. A value therefore survives a round trip only while each member's numeric
  /// value equals its number here. Renumbering the enum or this table on its own changes what
  /// stored data reads back as.
  /// </summary>
  private static LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup Read(LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup obj, ProtoBuf.ProtoReader source) {
    LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup id = default(LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup);
    // Read as a signed 32-bit varint, matching the WriteInt32 used on the write side.
    int wireValue = source.ReadInt32();
    switch (wireValue)
    {
      case 1:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches;
        break;
      case 2:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BreakThroughRank;
        break;
      case 3:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BeatPlayerBeforeRetirement;
        break;
      case 4:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.ServeSpeed;
        break;
      case 5:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinSetWithoutLosingGame;
        break;
      case 6:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinMatchesInStraightSet;
        break;
      case 7:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSet;
        break;
      case 8:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.SaveBreakpointInSameSetTop10;
        break;
      case 9:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSet;
        break;
      case 10:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BreakOpponentInSameSetTop10;
        break;
      case 11:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinTieBreakInTournamentMatches;
        break;
      case 12:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinCategoryTournamentAtAge;
        break;
      case 13:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BreakthroughTop100BeforeAge;
        break;
      case 14:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinTournamentOnSurfaceType;
        break;
      case 15:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinTournamentOnTournamentId;
        break;
      case 16:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIds;
        break;
      case 17:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinAllTournamentIdsInTheSameYear;
        break;
      case 18:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinAnyTournamentIdsNumberOfTime;
        break;
      case 19:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinCareerTitleNumberOfTime;
        break;
      case 20:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinNumberOfTournamentInTheSameSeason;
        break;
      case 21:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.ActivateFacebookAutoSave;
        break;
      case 22:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.GetMoneyFromNumberOfTimeDifferentFriends;
        break;
      case 23:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.CompleteNumberOfTimeWeeksOfSponsorship;
        break;
      case 24:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.AssembleFullStaffOfLevel;
        break;
      case 25:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BringAllCategorySkillsToMaxLevelBeforeAge;
        break;
      case 26:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BringAllSkillsToMaxLevel;
        break;
      case 27:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BecomeNumber1WithNumberOfTimeDifferentPlayers;
        break;
      case 28:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.ShareInterviewNumberOfTime;
        break;
      case 29:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinMatchesOnSurfaceType;
        break;
      case 30:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.BeatHigherRankedPlayer;
        break;
      case 31:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.PlayGrindingWithDifferentOpponents;
        break;
      case 32:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.PlayTacticsFavorableContext;
        break;
      case 33:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.PlayGrinding;
        break;
      case 34:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.QualifyMtfNumberOfTimes;
        break;
      case 35:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.WinTournamentNumberOfTimes;
        break;
      case 36:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.EventsGetReputationXFromEvent;
        break;
      case 37:
        id = LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup.EventsCollectXRewardFromEvent;
        break;
      // Any number outside 1 to 37, including 0 and negatives, is rejected rather than mapped to
      // some member. Data holding a member this table does not list fails to load.
      default:
        source.ThrowEnumException(typeof (LorriTra.DataModel.TopSeedAchievement.AchievementValidationGroup), wireValue);
        break;
    }
    return id;
  }
  /// <summary>
  /// Writes a DisplayType on its own, wrapped as varint field 1. Unlike the TopSeedAchievement
  /// writer, ProgressBar is not skipped here, so every value, including the first, appears on the
  /// wire.
  /// </summary>
  private static void Write(LorriTra.DataModel.TopSeedAchievement.DisplayType value, ProtoBuf.ProtoWriter dest) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // The literal numbers 1 to 8 must stay in step with the Read overload below, which maps them
    // back in the same order.
    switch (value)
    {
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.ProgressBar:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Tournaments:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.BigServe:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Rank:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Opponent:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Staff:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Trainings:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case LorriTra.DataModel.TopSeedAchievement.DisplayType.Surfaces:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      // A value not named in the enum, such as one cast from an arbitrary int, has no wire number
      // and raises an error instead of being written.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }
  /// <summary>
  /// Inverse of the DisplayType writer: 1 is ProgressBar and so on through 8 for Surfaces. Any
  /// other number, including 0, is rejected.
  /// </summary>
  private static LorriTra.DataModel.TopSeedAchievement.DisplayType Read(LorriTra.DataModel.TopSeedAchievement.DisplayType obj, ProtoBuf.ProtoReader source) {
    LorriTra.DataModel.TopSeedAchievement.DisplayType id = default(LorriTra.DataModel.TopSeedAchievement.DisplayType);
    int wireValue = source.ReadInt32();
    switch (wireValue)
    {
      case 1:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.ProgressBar;
        break;
      case 2:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Tournaments;
        break;
      case 3:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.BigServe;
        break;
      case 4:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Rank;
        break;
      case 5:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Opponent;
        break;
      case 6:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Staff;
        break;
      case 7:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Trainings;
        break;
      case 8:
        id = LorriTra.DataModel.TopSeedAchievement.DisplayType.Surfaces;
        break;
      default:
        source.ThrowEnumException(typeof (LorriTra.DataModel.TopSeedAchievement.DisplayType), wireValue);
        break;
    }
    return id;
  }
  /// <summary>
  /// Exact-type check. A subclass is refused, because this writer only knows the two base fields
  /// and would drop the subclass's own state.
  /// </summary>
  private static void Write(LorriTra.DataModel.TopSeedAchievementInformation value, ProtoBuf.ProtoWriter dest) {
    if (((object) value).GetType() != typeof (LorriTra.DataModel.TopSeedAchievementInformation)) { ThrowUnexpectedSubtype(typeof (LorriTra.DataModel.TopSeedAchievementInformation), ((object) value).GetType()); }
    string s1 = value.achievementInformationId;
    // Null and empty strings are both left off the wire, so a reader cannot tell them apart. Both
    // come back as whatever the new object starts with.
    if (s1 != null && s1 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s1, dest);
    }
    string s2 = value.achievementInformationValue;
    if (s2 != null && s2 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s2, dest);
    }
    // Extension data goes last. Fields captured from unknown numbers on an earlier read are
    // written back, so data from a wider schema is carried through.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0, the end of this message or sub-item. When obj is
  /// null, a new instance is made on the first field. When obj is supplied, the fields merge into
  /// it, overwriting only those present.
  /// </summary>
  private static LorriTra.DataModel.TopSeedAchievementInformation Read(LorriTra.DataModel.TopSeedAchievementInformation obj, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber) {
        case 1:
          // The instance is registered with the reader as soon as it exists, before any of its
          // fields are set.
          if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TopSeedAchievementInformation(), source);
          }
          {
            string val = source.ReadString();
            // A null result leaves the current value in place rather than clearing it.
            if (val != null) obj.achievementInformationId = val;
          }
          break;
        case 2:
          if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TopSeedAchievementInformation(), source);
          }
          {
            string val = source.ReadString();
            if (val != null) obj.achievementInformationValue = val;
          }
          break;
        // Field numbers other than 1 and 2 are kept as extension data instead of being discarded,
        // so Write can append them again.
        default:
          if (obj == null) {
            ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TopSeedAchievementInformation(), source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) obj);
          break;
      }
    }
    // A message with no fields at all still yields a fresh instance, so this method never returns
    // null.
    if (obj == null) {
      ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TopSeedAchievementInformation(), source);
    }
    return obj;
  }
  /// <summary>
  /// Same exact-type rule as above. Fields go out in ascending order, 1 to 26. Each scalar equal to
  /// its zero value is omitted, so the reader must start from the same zero values for a round trip
  /// to restore the object.
  /// </summary>
  private static void Write(LorriTra.DataModel.TopSeedAchievements value, ProtoBuf.ProtoWriter dest) {
    if (((object) value).GetType() != typeof (LorriTra.DataModel.TopSeedAchievements)) { ThrowUnexpectedSubtype(typeof (LorriTra.DataModel.TopSeedAchievements), ((object) value).GetType()); }
    string s1 = value.communityGiftId;
    if (s1 != null && s1 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s1, dest);
    }
    // 0 is not written, and any other value, not just 1, is written as is.
    int i2 = value.isEnabled;
    if (i2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i2, dest);
    }
    string s3 = value.giftCampaignId;
    if (s3 != null && s3 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s3, dest);
    }
    int i4 = value.firstAvailableYear;
    if (i4 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i4, dest);
    }
    int i5 = value.firstAvailableWeek;
    if (i5 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i5, dest);
    }
    int i6 = value.lastAvailableYear;
    if (i6 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i6, dest);
    }
    int i7 = value.lastAvailableWeek;
    if (i7 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i7, dest);
    }
    int i8 = value.firstAvailableRank;
    if (i8 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i8, dest);
    }
    int i9 = value.lastAvailableRank;
    if (i9 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i9, dest);
    }
    int i10 = value.timeReference;
    if (i10 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i10, dest);
    }
    // startDate is a double sent as Fixed64, always 8 bytes. The != 0 test also skips -0.0, which
    // compares equal to 0, while NaN compares unequal and is written.
    double num11 = value.startDate;
    if (num11 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, dest);
      ProtoBuf.ProtoWriter.WriteDouble(num11, dest);
    }
    int i12 = value.timeDuration;
    if (i12 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i12, dest);
    }
    LorriTra.DataModel.TopSeedAchievements.CommunityGiftType val13 = value.communityGiftType;
    // A gift type of None leaves field 13 off the wire, and the reader then keeps its own initial
    // value.
    if (val13 != LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.None)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      // Explicit wire numbers: Achievement 2, DLC 3, MapEvolution 4. A value outside the enum
      // raises an error after the header has been written.
      switch (val13)
      {
        case LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.None:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.Achievement:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.DLC:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case LorriTra.DataModel.TopSeedAchievements.CommunityGiftType.MapEvolution:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, val13);
          break;
      }
    }
    System.Collections.Generic.List<string> list14 = value.giftArguments;
    // Each entry becomes its own field 14, in list order, not packed. A null list and an empty
    // list both write nothing, so they read back alike.
    if (list14 != null)
    {
      foreach (string subItem in list14)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(subItem, dest);
      }
    }
    string s15 = value.communityIconPopUp;
    if (s15 != null && s15 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s15, dest);
    }
    string s16 = value.communityIconBonus;
    if (s16 != null && s16 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s16, dest);
    }
    string s17 = value.popupTitle;
    if (s17 != null && s17 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s17, dest);
    }
    string s18 = value.popupLegend;
    if (s18 != null && s18 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s18, dest);
    }
    string s19 = value.popupBonusTitle;
    if (s19 != null && s19 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s19, dest);
    }
    string s20 = value.popupBonusTitleShort;
    if (s20 != null && s20 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s20, dest);
    }
    string s21 = value.popupBonusDesc;
    if (s21 != null && s21 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s21, dest);
    }
    string s22 = value.popupButton;
    if (s22 != null && s22 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s22, dest);
    }
    string s23 = value.popupExpiredLegend;
    if (s23 != null && s23 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s23, dest);
    }
    string s24 = value.communityIconBonusMatch;
    if (s24 != null && s24 != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s24, dest);
    }
    int i25 = value.activeWithDeepLink;
    if (i25 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i25, dest);
    }
    int i26 = value.activeWithCode;
    if (i26 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(i26, dest);
    }
    // Unknown fields kept from an earlier read are emitted after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, dest);
  }
}
