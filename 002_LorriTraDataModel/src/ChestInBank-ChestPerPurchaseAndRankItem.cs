/*
 * Defines protobuf-net message contracts for chest data: chest settings for a bank screen and a
 * popup, a campaign record with season, week and rank bounds, a concrete chest instance with its
 * nested Earnings and Tactics, and per-purchase price lists grouped under one chest ID. Each class
 * is a property bag over private fields. protobuf-net reads and writes the public properties by
 * their ProtoMember numbers, while Unity serializes the same private fields through
 * SerializeField, so both paths share one store. Beyond that, the classes hold only a null-check
 * bool conversion and the extension hook that keeps unrecognised protobuf fields.
 */
namespace LorriTra.DataModel
{
  /// <summary>
  /// ProtoContract Name fixes the message name used in schemas, but the wire format identifies
  /// members only by the ProtoMember numbers below. Renaming the class or its properties therefore
  /// leaves stored data readable, while renumbering a member does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestInBank")]
  public class ChestInBank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tag numbers this class does not declare, created lazily by
    /// GetExtensionObject. protobuf-net writes them back out, so data carrying extra members
    /// survives a read then write. The field has no SerializeField, so Unity serialization leaves
    /// it out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _chestGlobalID = "";
    [global::UnityEngine.SerializeField]
    private bool _isChestNormal = false;
    [global::UnityEngine.SerializeField]
    private int _minimumRank = 0;
    [global::UnityEngine.SerializeField]
    private int _maxNumberPurchasable = 0;
    [global::UnityEngine.SerializeField]
    private int _resetDay = 0;
    [global::UnityEngine.SerializeField]
    private int _resetTime = 0;
    [global::UnityEngine.SerializeField]
    private int _resetTimeReference = 0;
    [global::UnityEngine.SerializeField]
    private string _bankLayoutBackgroundSpriteID = "";
    [global::UnityEngine.SerializeField]
    private string _bankTitleLocaID = "";
    [global::UnityEngine.SerializeField]
    private string _bankChestBackgroundSpriteID = "";
    [global::UnityEngine.SerializeField]
    private string _bankThematicImageSpriteID = "";
    [global::UnityEngine.SerializeField]
    private PositionChestThematicImage _bankThematicImagePosition = PositionChestThematicImage.TOP_LEFT_POPUP_CHEST;
    [global::UnityEngine.SerializeField]
    private string _popupLayoutBackgroundSpriteID = "";
    [global::UnityEngine.SerializeField]
    private string _popupTitleLocaID = "";
    [global::UnityEngine.SerializeField]
    private string _popupDescriptionLocaID = "";
    [global::UnityEngine.SerializeField]
    private string _popupQuantityLocaID = "";
    [global::UnityEngine.SerializeField]
    private string _popupLevelLocaID = "";
    [global::UnityEngine.SerializeField]
    private string _popupChestBackgroundSpriteID = "";
    [global::UnityEngine.SerializeField]
    private string _popupThematicImageSpriteID = "";
    [global::UnityEngine.SerializeField]
    private PositionChestThematicImage _popupThematicImagePosition = PositionChestThematicImage.TOP_LEFT_POPUP_CHEST;
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<ChestCondition> _chestConditions = new global::System.Collections.Generic.List<ChestCondition>();
    [global::UnityEngine.SerializeField]
    private ChestConditionAndOR _chestConditionAndOr = ChestConditionAndOR.AND;

    /// <summary>
    /// protobuf-net builds instances through this public parameterless constructor, so field
    /// initializers run before any tag is applied. That is why an absent field comes back as its
    /// initializer value.
    /// </summary>
    public ChestInBank()
    {
    }

    /// <summary>
    /// Lets callers write if (chest) as a null check. The comparison inside is a plain reference
    /// test because the class defines no == operator, so it cannot recurse into this conversion.
    /// </summary>
    public static implicit operator bool(ChestInBank exists)
    {
      return exists != null;
    }

    /// <summary>
    /// Tag 1. Existing data stays readable only while each property keeps its number. A new member
    /// needs a number not yet used in this class, the highest here being 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestGlobalID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chestGlobalID
    {
      get { return _chestGlobalID; }
      set { _chestGlobalID = value; }
    }

    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isChestNormal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isChestNormal
    {
      get { return _isChestNormal; }
      set { _isChestNormal = value; }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint. A small non-negative value such as 5 takes
    /// one byte, while any negative value takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minimumRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minimumRank
    {
      get { return _minimumRank; }
      set { _minimumRank = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxNumberPurchasable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxNumberPurchasable
    {
      get { return _maxNumberPurchasable; }
      set { _maxNumberPurchasable = value; }
    }

    /// <summary>
    /// resetDay, resetTime and resetTimeReference are stored exactly as assigned. This class does
    /// no range check or conversion, so any unit or valid range is up to the code that consumes
    /// them.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resetDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resetDay
    {
      get { return _resetDay; }
      set { _resetDay = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resetTime
    {
      get { return _resetTime; }
      set { _resetTime = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resetTimeReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resetTimeReference
    {
      get { return _resetTimeReference; }
      set { _resetTimeReference = value; }
    }

    /// <summary>
    /// The sprite and loca ID strings default to empty, so an unset ID is omitted on write and
    /// reads back as an empty string rather than null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bankLayoutBackgroundSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bankLayoutBackgroundSpriteID
    {
      get { return _bankLayoutBackgroundSpriteID; }
      set { _bankLayoutBackgroundSpriteID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bankTitleLocaID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bankTitleLocaID
    {
      get { return _bankTitleLocaID; }
      set { _bankTitleLocaID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bankChestBackgroundSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bankChestBackgroundSpriteID
    {
      get { return _bankChestBackgroundSpriteID; }
      set { _bankChestBackgroundSpriteID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bankThematicImageSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bankThematicImageSpriteID
    {
      get { return _bankThematicImageSpriteID; }
      set { _bankThematicImageSpriteID = value; }
    }

    /// <summary>
    /// Enums are written as their underlying integer value. Renumbering PositionChestThematicImage
    /// members would change what already stored values mean.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(PositionChestThematicImage.TOP_LEFT_POPUP_CHEST)]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bankThematicImagePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PositionChestThematicImage bankThematicImagePosition
    {
      get { return _bankThematicImagePosition; }
      set { _bankThematicImagePosition = value; }
    }

    /// <summary>
    /// The popup members, tags 13 to 20, parallel the bank members, tags 8 to 12. The two groups
    /// are independent, and nothing here copies one into the other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"popupLayoutBackgroundSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupLayoutBackgroundSpriteID
    {
      get { return _popupLayoutBackgroundSpriteID; }
      set { _popupLayoutBackgroundSpriteID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"popupTitleLocaID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupTitleLocaID
    {
      get { return _popupTitleLocaID; }
      set { _popupTitleLocaID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"popupDescriptionLocaID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupDescriptionLocaID
    {
      get { return _popupDescriptionLocaID; }
      set { _popupDescriptionLocaID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"popupQuantityLocaID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupQuantityLocaID
    {
      get { return _popupQuantityLocaID; }
      set { _popupQuantityLocaID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"popupLevelLocaID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupLevelLocaID
    {
      get { return _popupLevelLocaID; }
      set { _popupLevelLocaID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"popupChestBackgroundSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupChestBackgroundSpriteID
    {
      get { return _popupChestBackgroundSpriteID; }
      set { _popupChestBackgroundSpriteID = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"popupThematicImageSpriteID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popupThematicImageSpriteID
    {
      get { return _popupThematicImageSpriteID; }
      set { _popupThematicImageSpriteID = value; }
    }

    [global::System.ComponentModel.DefaultValue(PositionChestThematicImage.TOP_LEFT_POPUP_CHEST)]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"popupThematicImagePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PositionChestThematicImage popupThematicImagePosition
    {
      get { return _popupThematicImagePosition; }
      set { _popupThematicImagePosition = value; }
    }

    /// <summary>
    /// Repeated member with no DefaultValue: an empty list writes nothing. On read, each tag 21
    /// element is appended to the list the constructor created, so reading into an already
    /// populated instance adds to it rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"chestConditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ChestCondition> chestConditions
    {
      get { return _chestConditions; }
    }

    [global::System.ComponentModel.DefaultValue(ChestConditionAndOR.AND)]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"chestConditionAndOr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChestConditionAndOR chestConditionAndOr
    {
      get { return _chestConditionAndOr; }
      set { _chestConditionAndOr = value; }
    }

    /// <summary>
    /// protobuf-net calls this explicit interface hook to get, or lazily create, the unknown-field
    /// store. Extensible.GetExtensionObject assigns a newly created store through the ref, so later
    /// calls reuse it. With createIfMissing false and no unknown fields seen, the field stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same pattern as ChestInBank, with its own tags 1 to 16. Tag numbers are scoped per class, so
  /// tag 1 here and tag 1 in ChestInBank are unrelated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestInBankPremiumCampaign")]
  public class ChestInBankPremiumCampaign : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _campaignID = "";
    [global::UnityEngine.SerializeField]
    private int _firstSeason = 0;
    /// <summary>
    /// The first and last season, week and rank are independent ints. This class does not check
    /// that a first value is at most its last value.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _firstWeek = 0;
    [global::UnityEngine.SerializeField]
    private int _lastSeason = 0;
    [global::UnityEngine.SerializeField]
    private int _lastWeek = 0;
    [global::UnityEngine.SerializeField]
    private int _firstRank = 0;
    [global::UnityEngine.SerializeField]
    private int _lastRank = 0;
    [global::UnityEngine.SerializeField]
    private int _timeReference = 0;
    /// <summary>
    /// The only double in these contracts. 0D is both its initializer and its DefaultValue, so a
    /// start date of exactly zero is not written and an absent one reads back as zero.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private double _startDate = 0D;
    [global::UnityEngine.SerializeField]
    private int _timeDuration = 0;
    [global::UnityEngine.SerializeField]
    private int _timeRecurrency = 0;
    [global::UnityEngine.SerializeField]
    private int _remainingScore = 0;
    [global::UnityEngine.SerializeField]
    private int _maxCumulativeScore = 0;
    /// <summary>
    /// Kept apart from _chestNumber. Nothing here makes _chestNumber equal _chestIDs.Count, so the
    /// two can differ after any edit or read.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _chestIDs = new global::System.Collections.Generic.List<string>();
    [global::UnityEngine.SerializeField]
    private int _chestNumber = 0;
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<ChestCondition> _chestConditionsWatched = new global::System.Collections.Generic.List<ChestCondition>();

    public ChestInBankPremiumCampaign()
    {
    }

    public static implicit operator bool(ChestInBankPremiumCampaign exists)
    {
      return exists != null;
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaignID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string campaignID
    {
      get { return _campaignID; }
      set { _campaignID = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firstSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firstSeason
    {
      get { return _firstSeason; }
      set { _firstSeason = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firstWeek
    {
      get { return _firstWeek; }
      set { _firstWeek = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastSeason
    {
      get { return _lastSeason; }
      set { _lastSeason = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastWeek
    {
      get { return _lastWeek; }
      set { _lastWeek = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"firstRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firstRank
    {
      get { return _firstRank; }
      set { _firstRank = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastRank
    {
      get { return _lastRank; }
      set { _lastRank = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeReference
    {
      get { return _timeReference; }
      set { _timeReference = value; }
    }

    [global::System.ComponentModel.DefaultValue(0D)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double startDate
    {
      get { return _startDate; }
      set { _startDate = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeDuration
    {
      get { return _timeDuration; }
      set { _timeDuration = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timeRecurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timeRecurrency
    {
      get { return _timeRecurrency; }
      set { _timeRecurrency = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"remainingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainingScore
    {
      get { return _remainingScore; }
      set { _remainingScore = value; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"maxCumulativeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxCumulativeScore
    {
      get { return _maxCumulativeScore; }
      set { _maxCumulativeScore = value; }
    }

    /// <summary>
    /// Strings in a repeated member are written as one tag 14 entry each, in list order, and
    /// appended in that order on read. Order therefore survives a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"chestIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> chestIDs
    {
      get { return _chestIDs; }
    }

    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"chestNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chestNumber
    {
      get { return _chestNumber; }
      set { _chestNumber = value; }
    }

    [global::ProtoBuf.ProtoMember(16, Name=@"chestConditionsWatched", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ChestCondition> chestConditionsWatched
    {
      get { return _chestConditionsWatched; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one chest by instance ID and class ID, plus an optional Earnings object and a
  /// consumed flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestInstance")]
  public class ChestInstance : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _chestInstanceId = "";
    [global::UnityEngine.SerializeField]
    private string _chestClassId = "";
    /// <summary>
    /// Unlike the lists, this starts as null, and DefaultValue(null) keeps it that way. An instance
    /// read without tag 3 has no Earnings, so callers must test it, for example with if
    /// (instance.earnings), before reading amounts.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::LorriTra.DataModel.ChestInstance.Earnings _earnings = null;
    /// <summary>
    /// Separate from Earnings.isConsumed. No code here ties the two flags, so each stays as last
    /// assigned.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _consumed = false;

    public ChestInstance()
    {
    }

    public static implicit operator bool(ChestInstance exists)
    {
      return exists != null;
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chestInstanceId
    {
      get { return _chestInstanceId; }
      set { _chestInstanceId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chestClassId
    {
      get { return _chestClassId; }
      set { _chestClassId = value; }
    }

    /// <summary>
    /// The setter stores the caller's Earnings reference itself, not a copy. Later changes made
    /// through that reference show up on this instance and are written with it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::LorriTra.DataModel.ChestInstance.Earnings earnings
    {
      get { return _earnings; }
      set { _earnings = value; }
    }

    [global::System.ComponentModel.DefaultValue(false)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool consumed
    {
      get { return _consumed; }
      set { _consumed = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Nested contract written as a sub-message inside tag 3 of ChestInstance. Its tag numbers are
    /// scoped to this class, and it keeps its own unknown fields through its own extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Earnings")]
    public class Earnings : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      [global::UnityEngine.SerializeField]
      private int _scAmount = 0;
      [global::UnityEngine.SerializeField]
      private int _hcAmount = 0;
      /// <summary>
      /// Created eagerly because tactics has no setter. Decoded Tactics entries are appended here
      /// in wire order.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> _tactics = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics>();
      [global::UnityEngine.SerializeField]
      private bool _isConsumed = false;
      /// <summary>
      /// Both timestamps are long with DefaultValue 0L, so a zero timestamp is not written and an
      /// unset one reads back as 0. This class does not fix their unit.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private long _consumeTimestamp = 0;
      [global::UnityEngine.SerializeField]
      private long _creationTimestamp = 0;
      [global::UnityEngine.SerializeField]
      private int _energyDrinkAmount = 0;
      /// <summary>
      /// The two bonus amounts are stored apart from scAmount and hcAmount. Nothing here adds them
      /// together, so any total is computed by whoever reads them.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private int _scAmmountBonusStaff = 0;
      [global::UnityEngine.SerializeField]
      private int _hcAmmountBonusStaff = 0;

      public Earnings()
      {
      }

      public static implicit operator bool(Earnings exists)
      {
        return exists != null;
      }

      [global::System.ComponentModel.DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scAmount
      {
        get { return _scAmount; }
        set { _scAmount = value; }
      }

      [global::System.ComponentModel.DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hcAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hcAmount
      {
        get { return _hcAmount; }
        set { _hcAmount = value; }
      }

      /// <summary>
      /// Each entry is a full nested Tactics message. Entries with the same tacticClassId stay as
      /// separate items, because the list does no merging or deduplication.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name=@"tactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> tactics
      {
        get { return _tactics; }
      }

      [global::System.ComponentModel.DefaultValue(false)]
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isConsumed
      {
        get { return _isConsumed; }
        set { _isConsumed = value; }
      }

      [global::System.ComponentModel.DefaultValue(0L)]
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consumeTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long consumeTimestamp
      {
        get { return _consumeTimestamp; }
        set { _consumeTimestamp = value; }
      }

      [global::System.ComponentModel.DefaultValue(0L)]
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long creationTimestamp
      {
        get { return _creationTimestamp; }
        set { _creationTimestamp = value; }
      }

      [global::System.ComponentModel.DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energyDrinkAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int energyDrinkAmount
      {
        get { return _energyDrinkAmount; }
        set { _energyDrinkAmount = value; }
      }

      [global::System.ComponentModel.DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"scAmmountBonusStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scAmmountBonusStaff
      {
        get { return _scAmmountBonusStaff; }
        set { _scAmmountBonusStaff = value; }
      }

      [global::System.ComponentModel.DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hcAmmountBonusStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hcAmmountBonusStaff
      {
        get { return _hcAmmountBonusStaff; }
        set { _hcAmmountBonusStaff = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Pairs a tactic class ID with an int amount. The amount uses the same varint encoding as
      /// the other ints, so a negative value is accepted but costs ten bytes.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tactics")]
      public class Tactics : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        [global::UnityEngine.SerializeField]
        private string _tacticClassId = "";
        [global::UnityEngine.SerializeField]
        private int _amount = 0;

        public Tactics()
        {
        }

        public static implicit operator bool(Tactics exists)
        {
          return exists != null;
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tacticClassId
        {
          get { return _tacticClassId; }
          set { _tacticClassId = value; }
        }

        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
          get { return _amount; }
          set { _amount = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }

    }

  }

  /// <summary>
  /// Groups ChestPerPurchaseAndRankItem entries under one chest global ID. The items are written in
  /// list order under tag 2 and read back in that same order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestPerPurchaseAndRank")]
  public class ChestPerPurchaseAndRank : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _chestGlobalID = "";
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<ChestPerPurchaseAndRankItem> _item = new global::System.Collections.Generic.List<ChestPerPurchaseAndRankItem>();

    public ChestPerPurchaseAndRank()
    {
    }

    public static implicit operator bool(ChestPerPurchaseAndRank exists)
    {
      return exists != null;
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestGlobalID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chestGlobalID
    {
      get { return _chestGlobalID; }
      set { _chestGlobalID = value; }
    }

    /// <summary>
    /// Finding an entry by nbPurchases or idChest means scanning this list. Nothing here sorts it
    /// or rejects two items with equal values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChestPerPurchaseAndRankItem> item
    {
      get { return _item; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestPerPurchaseAndRankItem")]
  public class ChestPerPurchaseAndRankItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private int _nbPurchases = 0;
    [global::UnityEngine.SerializeField]
    private string _idChest = "";
    /// <summary>
    /// Starts at EffectTypes.HC, matching DefaultValue on typeCurrency. An HC item therefore writes
    /// no tag 3, and any item read without tag 3 comes back as HC.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private EffectTypes _typeCurrency = EffectTypes.HC;
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _listPrices = new global::System.Collections.Generic.List<int>();

    public ChestPerPurchaseAndRankItem()
    {
    }

    public static implicit operator bool(ChestPerPurchaseAndRankItem exists)
    {
      return exists != null;
    }

    /// <summary>
    /// Stored as written. This class does not check the value against the length of listPrices or
    /// against any other item in the parent list.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nbPurchases", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nbPurchases
    {
      get { return _nbPurchases; }
      set { _nbPurchases = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string idChest
    {
      get { return _idChest; }
      set { _idChest = value; }
    }

    [global::System.ComponentModel.DefaultValue(EffectTypes.HC)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"typeCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EffectTypes typeCurrency
    {
      get { return _typeCurrency; }
      set { _typeCurrency = value; }
    }

    /// <summary>
    /// Written unpacked, one tag 4 varint per element, because IsPacked is not set. Prices 100 and
    /// 250 go out as two tag 4 entries and read back as [100, 250] in that order, appended to the
    /// constructor's list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"listPrices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> listPrices
    {
      get { return _listPrices; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
