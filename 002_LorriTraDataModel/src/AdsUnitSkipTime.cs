/*
 * Pairs an AdsUnitType value with two integer lists, skipTime and timeRemaining, as a protobuf-net
 * message that Unity can also serialize through the private fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsUnitSkipTime")]
  public class AdsUnitSkipTime : IExtensible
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
    /// Both lists have no setter, so protobuf-net fills the instances created here by appending to
    /// them. Nothing keeps skipTime and timeRemaining the same length.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _skipTime = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skipTime
    {
      get { return _skipTime; }
    }
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _timeRemaining = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Under TwosComplement, a negative entry would be written as a ten-byte varint. A value such
    /// as 30 takes one byte plus its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"timeRemaining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeRemaining
    {
      get { return _timeRemaining; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsUnitSkipTime exists) => exists != null;
  }
}
