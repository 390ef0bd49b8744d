/*
 * Holds one record of an id, a pair of integer rank bounds, a float reward percentage and three
 * string keys, as a protobuf-net contract under tags 1 to 7 whose private backing fields Unity
 * serializes as well. Nothing here checks the bounds or the percentage, so any pair, including a
 * min above the max, is stored and written as given. Values equal to their DefaultValue are
 * skipped on write and restored from the initializers on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
  [Serializable]
  [ProtoContract(Name=@"SocialFriendsLimitation")]
  public class SocialFriendsLimitation : global::ProtoBuf.IExtensible
  {
    public static implicit operator bool(SocialFriendsLimitation exists) => exists != null;
    
    public SocialFriendsLimitation() {}
    
    [SerializeField]
    private string _socialFriendsLimitationId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"socialFriendsLimitationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialFriendsLimitationId
    {
      get { return _socialFriendsLimitationId; }
      set { _socialFriendsLimitationId = value; }
    }
    [SerializeField]
    private int _socialFriendsLimitationRankMin = default(int);
    /// <summary>
    /// Written as a plain varint under key (2 &lt;&lt; 3) | 0 = 16, so small non-negative ranks
    /// take one or two bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"socialFriendsLimitationRankMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialFriendsLimitationRankMin
    {
      get { return _socialFriendsLimitationRankMin; }
      set { _socialFriendsLimitationRankMin = value; }
    }
    [SerializeField]
    private int _socialFriendsLimitationRankMax = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"socialFriendsLimitationRankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialFriendsLimitationRankMax
    {
      get { return _socialFriendsLimitationRankMax; }
      set { _socialFriendsLimitationRankMax = value; }
    }
    [SerializeField]
    private float _percentReward = default(float);
    /// <summary>
    /// FixedSize gives wire type 5, so the key is (4 &lt;&lt; 3) | 5 = 37, followed by four bytes
    /// whatever the value; only 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"percentReward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float percentReward
    {
      get { return _percentReward; }
      set { _percentReward = value; }
    }
    [SerializeField]
    private string _socialTierTitleLocalizationId = "";
    /// <summary>
    /// A null assigned here is not written, so after a round trip this property reads back as the
    /// empty string from the initializer, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"socialTierTitleLocalizationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialTierTitleLocalizationId
    {
      get { return _socialTierTitleLocalizationId; }
      set { _socialTierTitleLocalizationId = value; }
    }
    [SerializeField]
    private string _socialRewardDescriptionLocalizationId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"socialRewardDescriptionLocalizationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialRewardDescriptionLocalizationId
    {
      get { return _socialRewardDescriptionLocalizationId; }
      set { _socialRewardDescriptionLocalizationId = value; }
    }
    [SerializeField]
    private string _socialRewardBackgroundSpriteId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"socialRewardBackgroundSpriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialRewardBackgroundSpriteId
    {
      get { return _socialRewardBackgroundSpriteId; }
      set { _socialRewardBackgroundSpriteId = value; }
    }

    /// <summary>
    /// protobuf-net stores fields with tags this class does not declare here while reading, so they
    /// are written back out; Unity does not serialize this private unmarked field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
