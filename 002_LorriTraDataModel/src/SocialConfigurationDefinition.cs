/*
 * Holds one configuration entry, an id string and an integer value, in a form both protobuf-net
 * and Unity can serialize. protobuf-net reads and writes it through the properties by tag number,
 * and Unity through the private fields marked SerializeField. An empty id or a zero value is left
 * off the wire and comes back from the field initializers on reading.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
  [Serializable]
  [ProtoContract(Name=@"SocialConfigurationDefinition")]
  public class SocialConfigurationDefinition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Allows if (entry) as a null test; no equality operator is overloaded, so the comparison is a
    /// plain reference check.
    /// </summary>
    public static implicit operator bool(SocialConfigurationDefinition exists) => exists != null;
    
    public SocialConfigurationDefinition() {}
    
    [SerializeField]
    private string _socialConfigId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"socialConfigId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string socialConfigId
    {
      get { return _socialConfigId; }
      set { _socialConfigId = value; }
    }
    [SerializeField]
    private int _socialConfigValue = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"socialConfigValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int socialConfigValue
    {
      get { return _socialConfigValue; }
      set { _socialConfigValue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
