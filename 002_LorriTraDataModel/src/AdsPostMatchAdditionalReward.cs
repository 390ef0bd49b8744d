/*
 * Stores three optional integers, easyVictory, normalVictory and tightVictory, under wire tags 2
 * to 4 of a protobuf-net message. Unity serializes the same values through the private backing
 * fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsPostMatchAdditionalReward")]
  public class AdsPostMatchAdditionalReward : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1 is not declared, so a tag 1 in incoming data goes to the extension object and is
    /// written back unchanged. A value of 0 is left out of the output because it equals the
    /// declared default.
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
    /// Any non-null instance converts to true.
    /// </summary>
    public static implicit operator bool(AdsPostMatchAdditionalReward exists) => exists != null;
  }
}
