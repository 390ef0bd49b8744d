/*
 * Stores a rank and a reward integer under tags 1 and 2. The class and its contract name are
 * AdsWorldMaprewards, which differs in case from the file name.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsWorldMaprewards")]
  public class AdsWorldMaprewards : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The two fields have the same tags and types as AdsSponsorLikes, so their encoded bytes are
    /// interchangeable. Both default to 0, which is omitted on write.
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

    public static implicit operator bool(AdsWorldMaprewards exists) => exists != null;
  }
}
