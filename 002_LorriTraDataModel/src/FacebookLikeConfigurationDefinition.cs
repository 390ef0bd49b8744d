/*
 * Protobuf-net record that carries only a string id at tag 1, omitted on write when empty. Its
 * extension object keeps any other tags read from the stream so they are written back out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="FacebookLikeConfigurationDefinition")]
    public class FacebookLikeConfigurationDefinition : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _facebookLikeConfigurationId = "";
        /// <summary>
        /// True for any non-null instance, so if (config) replaces an explicit null comparison.
        /// </summary>
        public static implicit operator bool (FacebookLikeConfigurationDefinition exists) {
            return exists != null;
        }

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="facebookLikeConfigurationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string facebookLikeConfigurationId
        {
            get { return _facebookLikeConfigurationId; }
            set { _facebookLikeConfigurationId = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
