/*
 * Pairs an integer rank with an integer reward in a protobuf-net message under tags 1 and 2. Unity
 * serializes the same two private fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsSponsorLikes")]
  public class AdsSponsorLikes : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// There is no lookup or ordering here. Matching several instances by rank is left to the code
    /// that holds them, and duplicate ranks are not rejected. A rank of 0 is the default and is not
    /// written.
    /// </summary>
    [UnityEngine.SerializeField] private int _rank = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [UnityEngine.SerializeField] private int _reward = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsSponsorLikes exists) => exists != null;
  }
}
