/*
 * Ties an AdsUnitType value to three integer lists, minimumTime, timeToAdd and energyGranted, as a
 * protobuf-net message that Unity can also serialize. The three lists are independent repeated
 * fields, and nothing checks that their lengths agree.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsUnitConfig")]
  public class AdsUnitConfig : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The enum is written as its underlying integer in a varint. AdsUnitType.Unknow is both the
    /// initializer and the declared default, so an instance left at Unknow emits no tag 1 and reads
    /// back as Unknow.
    /// </summary>
    [UnityEngine.SerializeField] private AdsUnitType _idField = AdsUnitType.Unknow;
    [DefaultValue(AdsUnitType.Unknow)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AdsUnitType idField
    {
      get { return _idField; }
      set { _idField = value; }
    }
    /// <summary>
    /// These lists have no setters, so decoding appends into the instances created here. They must
    /// not start null, and an empty list produces no bytes.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _minimumTime = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"minimumTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> minimumTime
    {
      get { return _minimumTime; }
    }
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _timeToAdd = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"timeToAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> timeToAdd
    {
      get { return _timeToAdd; }
    }
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _energyGranted = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"energyGranted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> energyGranted
    {
      get { return _energyGranted; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsUnitConfig exists) => exists != null;
  }
}
