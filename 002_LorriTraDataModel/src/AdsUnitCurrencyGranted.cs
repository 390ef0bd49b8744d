/*
 * Ties an AdsUnitType value to one integer list, playerRank, and three float lists,
 * currencyGranted, factorPerVideo and finalRounding. protobuf-net serializes them as a message,
 * and Unity serializes them through the private fields. All four lists are separate repeated
 * fields. The class neither aligns them by index nor checks their lengths.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsUnitCurrencyGranted")]
  public class AdsUnitCurrencyGranted : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [UnityEngine.SerializeField] private AdsUnitType _idField = AdsUnitType.Unknow;
    [DefaultValue(AdsUnitType.Unknow)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AdsUnitType idField
    {
      get { return _idField; }
      set { _idField = value; }
    }
    /// <summary>
    /// Ranks are written as varints, so a small positive rank such as 5 takes one byte plus its tag
    /// byte.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _playerRank = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> playerRank
    {
      get { return _playerRank; }
    }
    /// <summary>
    /// FixedSize writes each float as four raw bytes, so a value such as 0.5 keeps its exact bit
    /// pattern. The member is not packed, so each element also carries its own one-byte tag, five
    /// bytes in all.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<float> _currencyGranted = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(3, Name=@"currencyGranted", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> currencyGranted
    {
      get { return _currencyGranted; }
    }
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<float> _factorPerVideo = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(4, Name=@"factorPerVideo", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factorPerVideo
    {
      get { return _factorPerVideo; }
    }
    /// <summary>
    /// Uses the same float encoding. The list is only stored here; this class applies no rounding.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<float> _finalRounding = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(5, Name=@"finalRounding", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> finalRounding
    {
      get { return _finalRounding; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsUnitCurrencyGranted exists) => exists != null;
  }
}
