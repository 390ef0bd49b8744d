/*
 * Describes one special offer as a protobuf-net contract: scalar settings under tags 1 to 16 and
 * 19 to 23, two repeated integer lists under tags 17 and 18, and a repeated list of nested
 * SpecialOfferItem messages under tag 24. Every private backing field is also marked for Unity
 * serialization, so the same object can live in Unity data and on the protobuf wire. Flags are
 * held as ints rather than bools, and no field is validated. Scalars equal to their default are
 * skipped on write, and repeated fields write one entry per element. The nested item type follows
 * the same pattern with its own tags 1 to 6.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
  [Serializable]
  [ProtoContract(Name=@"SpecialOffer")]
  public class SpecialOffer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Converts null to false so code can test an offer reference directly; it does not look at
    /// isEnabled.
    /// </summary>
    public static implicit operator bool(SpecialOffer exists) => exists != null;
    
    public SpecialOffer() {}
    
    [SerializeField]
    private string _offerUniqueID = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"offerUniqueID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string offerUniqueID
    {
      get { return _offerUniqueID; }
      set { _offerUniqueID = value; }
    }
    /// <summary>
    /// Stored as an int, so any value is accepted; zero is the default and is not written, and a
    /// missing tag reads back as zero.
    /// </summary>
    [SerializeField]
    private int _isEnabled = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int isEnabled
    {
      get { return _isEnabled; }
      set { _isEnabled = value; }
    }
    [SerializeField]
    private string _offerCampaignId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string offerCampaignId
    {
      get { return _offerCampaignId; }
      set { _offerCampaignId = value; }
    }
    [SerializeField]
    private int _maxAmount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int maxAmount
    {
      get { return _maxAmount; }
      set { _maxAmount = value; }
    }
    /// <summary>
    /// The year and week fields are four independent ints. Nothing checks that they form a valid
    /// week or that the first pair comes before the last, and a pair left at 0 and 0 is simply
    /// omitted from the output.
    /// </summary>
    [SerializeField]
    private int _firstAvailableYear = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int firstAvailableYear
    {
      get { return _firstAvailableYear; }
      set { _firstAvailableYear = value; }
    }
    [SerializeField]
    private int _firstAvailableWeek = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"firstAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int firstAvailableWeek
    {
      get { return _firstAvailableWeek; }
      set { _firstAvailableWeek = value; }
    }
    [SerializeField]
    private int _lastAvailableYear = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int lastAvailableYear
    {
      get { return _lastAvailableYear; }
      set { _lastAvailableYear = value; }
    }
    [SerializeField]
    private int _lastAvailableWeek = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int lastAvailableWeek
    {
      get { return _lastAvailableWeek; }
      set { _lastAvailableWeek = value; }
    }
    [SerializeField]
    private int _firstAvailableRank = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"firstAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int firstAvailableRank
    {
      get { return _firstAvailableRank; }
      set { _firstAvailableRank = value; }
    }
    [SerializeField]
    private int _lastAvailableRank = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int lastAvailableRank
    {
      get { return _lastAvailableRank; }
      set { _lastAvailableRank = value; }
    }
    /// <summary>
    /// Both spend bounds use FixedSize, giving four-byte floats under wire type 5; nothing here
    /// keeps minAmountSpend at or below maxAmountSpend.
    /// </summary>
    [SerializeField]
    private float _maxAmountSpend = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxAmountSpend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float maxAmountSpend
    {
      get { return _maxAmountSpend; }
      set { _maxAmountSpend = value; }
    }
    [SerializeField]
    private float _minAmountSpend = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"minAmountSpend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float minAmountSpend
    {
      get { return _minAmountSpend; }
      set { _minAmountSpend = value; }
    }
    [SerializeField]
    private int _timeReference = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"timeReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int timeReference
    {
      get { return _timeReference; }
      set { _timeReference = value; }
    }
    /// <summary>
    /// A double under tag 14 that, like the other scalars, is skipped when it equals 0.
    /// </summary>
    [SerializeField]
    private double _startDate = default(double);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(double))]
    public double startDate
    {
      get { return _startDate; }
      set { _startDate = value; }
    }
    [SerializeField]
    private int _timeDuration = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"timeDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int timeDuration
    {
      get { return _timeDuration; }
      set { _timeDuration = value; }
    }
    [SerializeField]
    private int _loopNotificationWorldMap = default(int);
    /// <summary>
    /// Tag 16 is the first whose key, (16 &lt;&lt; 3) | 0 = 128, no longer fits in one varint byte,
    /// so this field and every later one pay for a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"loopNotificationWorldMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int loopNotificationWorldMap
    {
      get { return _loopNotificationWorldMap; }
      set { _loopNotificationWorldMap = value; }
    }

/// <summary>
/// The property has no setter, so protobuf-net adds deserialized values to this pre-created list.
/// The initializer must stay, and reading into an object that already holds entries appends to them
/// rather than replacing them. Without IsPacked each element gets its own key, (17 &lt;&lt; 3) | 0
/// = 136, written as the two bytes 0x88 0x01 before its varint.
/// </summary>
[SerializeField]    private global::System.Collections.Generic.List<int> _reminderYears = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"reminderYears", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reminderYears
    {
      get { return _reminderYears; }
    }
  

/// <summary>
/// Same encoding as reminderYears but under tag 18; the two lists are independent, and nothing here
/// ties their lengths or order together.
/// </summary>
[SerializeField]    private global::System.Collections.Generic.List<int> _reminderWeeks = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"reminderWeeks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reminderWeeks
    {
      get { return _reminderWeeks; }
    }
  
    [SerializeField]
    private int _isStartOffer = default(int);
    /// <summary>
    /// Another int flag, under tag 19; like isEnabled it accepts any value, and only zero is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"isStartOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int isStartOffer
    {
      get { return _isStartOffer; }
      set { _isStartOffer = value; }
    }
    [SerializeField]
    private string _tweetAuthorId = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"tweetAuthorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string tweetAuthorId
    {
      get { return _tweetAuthorId; }
      set { _tweetAuthorId = value; }
    }
    [SerializeField]
    private string _tweetTextId = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"tweetTextId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string tweetTextId
    {
      get { return _tweetTextId; }
      set { _tweetTextId = value; }
    }
    [SerializeField]
    private int _tweetLikesMin = default(int);
    /// <summary>
    /// tweetLikesMin and tweetLikesMax are stored separately, with no check that the minimum does
    /// not exceed the maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"tweetLikesMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int tweetLikesMin
    {
      get { return _tweetLikesMin; }
      set { _tweetLikesMin = value; }
    }
    [SerializeField]
    private int _tweetLikesMax = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"tweetLikesMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int tweetLikesMax
    {
      get { return _tweetLikesMax; }
      set { _tweetLikesMax = value; }
    }

/// <summary>
/// Each SpecialOfferItem goes out as a length-prefixed nested message under key (24 &lt;&lt; 3) | 2
/// = 194, the bytes 0xC2 0x01, so a list of three items repeats that key three times. Unity can
/// store these elements only because SpecialOfferItem is marked Serializable.
/// </summary>
[SerializeField]    private global::System.Collections.Generic.List<SpecialOffer.SpecialOfferItem> _item = new global::System.Collections.Generic.List<SpecialOffer.SpecialOfferItem>();
    [global::ProtoBuf.ProtoMember(24, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SpecialOffer.SpecialOfferItem> item
    {
      get { return _item; }
    }
  

    /// <summary>
    /// Collects unknown tags seen during protobuf-net reads so they are written back out; it is
    /// private and not marked SerializeField, so Unity serialization drops them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Nested message for one entry of item. It is encoded separately from its parent, so its tags
    /// 1 to 6 do not clash with the parent's tags, and it carries its own slot for unknown fields.
    /// </summary>
    [Serializable]
    [ProtoContract(Name=@"SpecialOfferItem")]
    public class SpecialOfferItem : global::ProtoBuf.IExtensible
    {
      public static implicit operator bool(SpecialOfferItem exists) => exists != null;
      
      public SpecialOfferItem() {}
      
      [SerializeField]
      private int _amount = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int amount
      {
        get { return _amount; }
        set { _amount = value; }
      }
      /// <summary>
      /// Null is not written, so a null name reads back as the empty string; an empty name is not
      /// written either.
      /// </summary>
      [SerializeField]
      private string _name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      [SerializeField]
      private string _icon = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
      /// <summary>
      /// An ordinary int under tag 4 with no range check; a zero value leaves the field out of the
      /// message.
      /// </summary>
      [SerializeField]
      private int _nbMatches = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nbMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(default(int))]
      public int nbMatches
      {
        get { return _nbMatches; }
        set { _nbMatches = value; }
      }
      [SerializeField]
      private string _chestSpecialID = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chestSpecialID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue("")]
      public string chestSpecialID
      {
        get { return _chestSpecialID; }
        set { _chestSpecialID = value; }
      }
      /// <summary>
      /// The initializer and DefaultValue both name EffectTypes.HC, and they must agree. HC is
      /// skipped on write, and an absent tag leaves the initializer value, so changing only one
      /// would turn a written HC into a different value after reading. The enum is sent as a varint
      /// of its underlying number.
      /// </summary>
      [SerializeField]
      private EffectTypes _typeItem = EffectTypes.HC;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"typeItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [System.ComponentModel.DefaultValue(EffectTypes.HC)]
      public EffectTypes typeItem
      {
        get { return _typeItem; }
        set { _typeItem = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }
}
