/*
 * Links two strings, segmentationName and segmentationID, to an AdsUnitType value in a
 * protobuf-net message. Unity serializes the same private fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsUnitSegmentation")]
  public class AdsUnitSegmentation : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Both strings start as the empty string, matching their DefaultValue. An empty name or ID is
    /// therefore omitted on write and reads back as empty rather than null.
    /// </summary>
    [UnityEngine.SerializeField] private string _segmentationName = "";
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"segmentationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string segmentationName
    {
      get { return _segmentationName; }
      set { _segmentationName = value; }
    }
    [UnityEngine.SerializeField] private string _segmentationID = "";
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"segmentationID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string segmentationID
    {
      get { return _segmentationID; }
      set { _segmentationID = value; }
    }
    /// <summary>
    /// The enum takes tag 3 here but tag 1 in the other ad-unit records. Bytes from this message
    /// therefore do not line up field for field with those types.
    /// </summary>
    [UnityEngine.SerializeField] private AdsUnitType _idField = AdsUnitType.Unknow;
    [DefaultValue(AdsUnitType.Unknow)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AdsUnitType idField
    {
      get { return _idField; }
      set { _idField = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsUnitSegmentation exists) => exists != null;
  }
}
