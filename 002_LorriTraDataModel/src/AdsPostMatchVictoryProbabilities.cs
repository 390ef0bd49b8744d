/*
 * Has the same shape as AdsPostMatchAdditionalReward: three optional integers, easyVictory,
 * normalVictory and tightVictory, under tags 2 to 4. The same tags and types mean either message's
 * bytes decode into the other.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsPostMatchVictoryProbabilities")]
  public class AdsPostMatchVictoryProbabilities : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each value is a plain varint with default 0. A zero is left out when writing, and an absent
    /// tag reads back as the initializer 0. This is why the initializer and DefaultValue must
    /// agree.
    /// </summary>
    [UnityEngine.SerializeField] private int _easyVictory = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"easyVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int easyVictory
    {
      get { return _easyVictory; }
      set { _easyVictory = value; }
    }
    [UnityEngine.SerializeField] private int _normalVictory = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normalVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int normalVictory
    {
      get { return _normalVictory; }
      set { _normalVictory = value; }
    }
    [UnityEngine.SerializeField] private int _tightVictory = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tightVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tightVictory
    {
      get { return _tightVictory; }
      set { _tightVictory = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// A non-null instance converts to true even when all three values are 0.
    /// </summary>
    public static implicit operator bool(AdsPostMatchVictoryProbabilities exists) => exists != null;
  }
}
