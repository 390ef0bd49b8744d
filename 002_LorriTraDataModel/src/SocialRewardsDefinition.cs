/*
 * Holds one rank's reward numbers: integer base amounts and float friend percentages for HC and
 * SC, plus two integer one-off rewards, as a protobuf-net contract under tags 1 to 8 whose backing
 * fields Unity also serializes. This type only stores and transports the values; how they combine
 * is up to the code that reads them. Zero and empty defaults are omitted when written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
  [Serializable]
  [ProtoContract(Name=@"SocialRewardsDefinition")]
  public class SocialRewardsDefinition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Makes a null reference convert to false, so a lookup that returns null can be tested
    /// directly in an if.
    /// </summary>
    public static implicit operator bool(SocialRewardsDefinition exists) => exists != null;
    
    public SocialRewardsDefinition() {}
    
    [SerializeField]
    private string _socialRewardsId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"socialRewardsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialRewardsId
    {
      get { return _socialRewardsId; }
      set { _socialRewardsId = value; }
    }
    [SerializeField]
    private int _socialRewardsRank = default(int);
    /// <summary>
    /// No uniqueness of rank is enforced here; two records with the same rank serialize
    /// independently, and any choice between them is made by the code that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"socialRewardsRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialRewardsRank
    {
      get { return _socialRewardsRank; }
      set { _socialRewardsRank = value; }
    }
    [SerializeField]
    private int _socialRewardsBaseHC = default(int);
    /// <summary>
    /// Key (3 &lt;&lt; 3) | 0 = 24, then a varint: a base of 150 becomes the bytes 0x96 0x01, and 0
    /// is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"socialRewardsBaseHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialRewardsBaseHC
    {
      get { return _socialRewardsBaseHC; }
      set { _socialRewardsBaseHC = value; }
    }
    [SerializeField]
    private float _socialRewardsFriendPercentHC = default(float);
    /// <summary>
    /// Written as a 32-bit float under key (4 &lt;&lt; 3) | 5 = 37, so a value such as 0.1 keeps
    /// its single-precision rounding exactly through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"socialRewardsFriendPercentHC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float socialRewardsFriendPercentHC
    {
      get { return _socialRewardsFriendPercentHC; }
      set { _socialRewardsFriendPercentHC = value; }
    }
    [SerializeField]
    private int _socialRewardsBaseSC = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"socialRewardsBaseSC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialRewardsBaseSC
    {
      get { return _socialRewardsBaseSC; }
      set { _socialRewardsBaseSC = value; }
    }
    [SerializeField]
    private float _socialRewardsFriendPercentSC = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"socialRewardsFriendPercentSC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float socialRewardsFriendPercentSC
    {
      get { return _socialRewardsFriendPercentSC; }
      set { _socialRewardsFriendPercentSC = value; }
    }
    [SerializeField]
    private int _socialFirstLoginRewardHC = default(int);
    /// <summary>
    /// Both first-time rewards use the same varint encoding as the base amounts; TwosComplement
    /// does not zigzag-encode, so a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"socialFirstLoginRewardHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialFirstLoginRewardHC
    {
      get { return _socialFirstLoginRewardHC; }
      set { _socialFirstLoginRewardHC = value; }
    }
    [SerializeField]
    private int _socialFirstLikeRewardHC = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"socialFirstLikeRewardHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialFirstLikeRewardHC
    {
      get { return _socialFirstLikeRewardHC; }
      set { _socialFirstLikeRewardHC = value; }
    }

    /// <summary>
    /// Extensible.GetExtensionObject creates this object only when createIfMissing is true, so a
    /// message read without unknown tags leaves it null and adds nothing when written.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
