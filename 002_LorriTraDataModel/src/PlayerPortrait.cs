/*
 * Declares protobuf-net message classes for player portrait data: a body-part entry with slot,
 * color, shape, sprite names and int lists; a color button order record; a record of int counters
 * about the customization screen; and a per-slot settings record. Each value sits in a private
 * Unity-serialized field behind a public property with a ProtoMember tag, so Unity and
 * protobuf-net read and write the same storage. In every class, each scalar's DefaultValue matches
 * its field initializer, so an unchanged value is not written and a missing field reads back as
 * that initial value. The classes hold no references to one another and share only the enum types.
 */
namespace LorriTra.DataModel {
  /// <summary>
  /// One portrait entry. Protobuf-net matches fields by the numeric tags, not the Name strings, so
  /// renaming a property is harmless but changing a tag breaks data already stored. Tags here run 1
  /// to 4, then 6 to 14, and nothing in this class maps tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBodyPart")]
  public class PlayerBodyPart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lets callers test an instance with if (part) instead of a null check. The result is false
    /// only for a null reference and true for any instance, even one whose fields are all at their
    /// defaults.
    /// </summary>
    static public implicit operator bool(PlayerBodyPart exists)
    {
        return exists != null;
    }

    /// <summary>
    /// Unity serializes this private field, and the property below reads and writes it. An empty id
    /// equals the declared default, so protobuf-net skips it when writing.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _playerPortraitId = "";
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPortraitId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerPortraitId
    {
      get { return _playerPortraitId; }
      set { _playerPortraitId = value; }
    }
    [global::UnityEngine.SerializeField]
    private SlotPortrait _playerPortraitSlot = SlotPortrait.NOSLOT;
    
    /// <summary>
    /// TwosComplement writes the enum's integer value as a plain varint. A negative value would
    /// take ten bytes on the wire, while small positive values take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerPortraitSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(SlotPortrait.NOSLOT)]
    public SlotPortrait playerPortraitSlot
    {
      get { return _playerPortraitSlot; }
      set { _playerPortraitSlot = value; }
    }
    [global::UnityEngine.SerializeField]
    private ColorPortrait _playerPortraitColor = ColorPortrait.NOCOLOR;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerPortraitColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ColorPortrait.NOCOLOR)]
    public ColorPortrait playerPortraitColor
    {
      get { return _playerPortraitColor; }
      set { _playerPortraitColor = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _playerPortraitShape = 0;
    
    /// <summary>
    /// Plain int with default 0. For example, a shape of 0 is not written at all, and a value of 3
    /// is written as tag 4 plus one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerPortraitShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int playerPortraitShape
    {
      get { return _playerPortraitShape; }
      set { _playerPortraitShape = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _playerPortraitSpriteName = "";
    
    /// <summary>
    /// Uses tag 6. An incoming tag 5 has no property here, so protobuf-net passes it to the
    /// extension object instead of a field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerPortraitSpriteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerPortraitSpriteName
    {
      get { return _playerPortraitSpriteName; }
      set { _playerPortraitSpriteName = value; }
    }
    [global::UnityEngine.SerializeField]
    private DefaultEntryPortrait _isDefault = DefaultEntryPortrait.OTHER;
    
    /// <summary>
    /// The initializer and DefaultValue both use OTHER, so an entry read from a message without tag
    /// 7 ends up as OTHER, not as the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DefaultEntryPortrait.OTHER)]
    public DefaultEntryPortrait isDefault
    {
      get { return _isDefault; }
      set { _isDefault = value; }
    }
    [global::UnityEngine.SerializeField]
    private BodyItemState _itemState = BodyItemState.IS_UNLOCK;
    
    /// <summary>
    /// The default is IS_UNLOCK, which is not written when saving. Changing either the initializer
    /// or the attribute alone would make saved and loaded values disagree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BodyItemState.IS_UNLOCK)]
    public BodyItemState itemState
    {
      get { return _itemState; }
      set { _itemState = value; }
    }
    /// <summary>
    /// Repeated int field with no setter. Protobuf-net adds decoded elements to this existing list,
    /// so reading into an instance that already holds items appends to them rather than replacing
    /// them.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _ethniesWeights = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// Without IsPacked, each element is written with its own tag 9. An empty list writes nothing,
    /// and it reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"ethniesWeights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ethniesWeights
    {
      get { return _ethniesWeights; }
    }
  
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _indexDependanceListen = new global::System.Collections.Generic.List<int>();
    
    /// <summary>
    /// Same repeated pattern under tag 10. Callers change the contents through the returned list
    /// because the property has no setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"indexDependanceListen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> indexDependanceListen
    {
      get { return _indexDependanceListen; }
    }
  
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _indexDependanceTrigger = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// Tag 11 repeated list, appended on read like the two lists before it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"indexDependanceTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> indexDependanceTrigger
    {
      get { return _indexDependanceTrigger; }
    }

    [global::UnityEngine.SerializeField]
    private string _playerPortraitSpriteNameDependance = "";
    
    /// <summary>
    /// Optional string whose empty default is left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerPortraitSpriteNameDependance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerPortraitSpriteNameDependance
    {
      get { return _playerPortraitSpriteNameDependance; }
      set { _playerPortraitSpriteNameDependance = value; }
    }
    [global::UnityEngine.SerializeField]
    private bool _shouldHideColor = false;
    
    /// <summary>
    /// With DataFormat.Default a bool is written as a varint of 0 or 1. Only true is written,
    /// because false matches the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shouldHideColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool shouldHideColor
    {
      get { return _shouldHideColor; }
      set { _shouldHideColor = value; }
    }
    
    [global::UnityEngine.SerializeField]
    private string _playerPortraitSpriteNameIfNotAvailable = "";
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"playerPortraitSpriteNameIfNotAvailable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerPortraitSpriteNameIfNotAvailable
    {
      get { return _playerPortraitSpriteNameIfNotAvailable; }
      set { _playerPortraitSpriteNameIfNotAvailable = value; }
    }
    
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It keeps
    /// fields with no matching property, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two-field record that pairs a color value with an int order. Both fields default to NOCOLOR
  /// and 0, which are not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPortraitButtonOrder")]
  public class PlayerPortraitButtonOrder : global::ProtoBuf.IExtensible
  {
    static public implicit operator bool(PlayerPortraitButtonOrder exists)
    {
        return exists != null;
    }

    /// <summary>
    /// Field for tag 1, serialized by Unity and exposed through the property below.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private ColorPortrait _playerPortraitColorButton = ColorPortrait.NOCOLOR;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPortraitColorButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ColorPortrait.NOCOLOR)]
    public ColorPortrait playerPortraitColorButton
    {
      get { return _playerPortraitColorButton; }
      set { _playerPortraitColorButton = value; }
    }

    /// <summary>
    /// Int order value. A 0 is treated as unset on the wire.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _playerPortraitColorButtonOrder = 0;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerPortraitColorButtonOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int playerPortraitColorButtonOrder
    {
      get { return _playerPortraitColorButtonOrder; }
      set { _playerPortraitColorButtonOrder = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five int fields under tags 1 to 5, all defaulting to 0. A newly created instance therefore
  /// serializes to an empty message, and reading an empty message yields all zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPortraitNotification")]
  public class PlayerPortraitNotification : global::ProtoBuf.IExtensible
  {
    static public implicit operator bool(PlayerPortraitNotification exists)
    {
        return exists != null;
    }

    /// <summary>
    /// Stored as an int rather than a bool, so values other than 0 and 1 round-trip unchanged.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _portraitHasBeenSaved = 0;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"portraitHasBeenSaved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int portraitHasBeenSaved
    {
      get { return _portraitHasBeenSaved; }
      set { _portraitHasBeenSaved = value; }
    }
    /// <summary>
    /// Int for tag 2. Zero is not written, so a stored 0 cannot be told apart from a missing field.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _lastYearCustomizationScreenDisplayed = 0;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastYearCustomizationScreenDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int lastYearCustomizationScreenDisplayed
    {
      get { return _lastYearCustomizationScreenDisplayed; }
      set { _lastYearCustomizationScreenDisplayed = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _lastWeekCustomizationScreenDisplayed = 0;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastWeekCustomizationScreenDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int lastWeekCustomizationScreenDisplayed
    {
      get { return _lastWeekCustomizationScreenDisplayed; }
      set { _lastWeekCustomizationScreenDisplayed = value; }
    }
    /// <summary>
    /// Int for tag 4 with default 0, kept as a plain varint like the other counters.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _triggerEveryXSeason = 0;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"triggerEveryXSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int triggerEveryXSeason
    {
      get { return _triggerEveryXSeason; }
      set { _triggerEveryXSeason = value; }
    }
    /// <summary>
    /// Int for tag 5. TwosComplement means a negative value is kept but costs ten bytes.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _triggerEveryXWeeks = 0;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"triggerEveryXWeeks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int triggerEveryXWeeks
    {
      get { return _triggerEveryXWeeks; }
      set { _triggerEveryXWeeks = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Settings tied to one SlotPortrait value, with five int fields. Every field defaults to the
  /// zero or NOSLOT value used in its initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPortraitSlotInfos")]
  public class PlayerPortraitSlotInfos : global::ProtoBuf.IExtensible
  {
    static public implicit operator bool(PlayerPortraitSlotInfos exists)
    {
        return exists != null;
    }

    [global::UnityEngine.SerializeField]
    private SlotPortrait _playerPortraitSlot = SlotPortrait.NOSLOT;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPortraitSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(SlotPortrait.NOSLOT)]
    public SlotPortrait playerPortraitSlot
    {
      get { return _playerPortraitSlot; }
      set { _playerPortraitSlot = value; }
    }

    /// <summary>
    /// Plain int with no range check in this class; any int value is stored and serialized as
    /// given.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _priority = 0;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    /// <summary>
    /// Int for tag 3. The value here is an int, not a ColorPortrait or SlotPortrait enum.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _dependanceShape = 0;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dependanceShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int dependanceShape
    {
      get { return _dependanceShape; }
      set { _dependanceShape = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _dependanceColor = 0;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dependanceColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int dependanceColor
    {
      get { return _dependanceColor; }
      set { _dependanceColor = value; }
    }
    
    /// <summary>
    /// Stored as an int, so callers compare against numbers, not true or false.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _needEmpty = 0;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"needEmpty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int needEmpty
    {
      get { return _needEmpty; }
      set { _needEmpty = value; }
    }

    /// <summary>
    /// Tag 6 int, omitted from output when it is 0.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _buttonOrder = 0;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buttonOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int buttonOrder
    {
      get { return _buttonOrder; }
      set { _buttonOrder = value; }
    }
    
    /// <summary>
    /// Same lazy extension storage as the other classes. Each instance has its own storage, so
    /// unknown fields are never shared between instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
