/*
 * Keeps a string id and a string value in a two-member optional-field protobuf-net message with
 * private backing fields Unity can also serialize. The value is stored as text, and the class
 * itself does not parse it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"BankExtraItemInformationDefinition")]
    public class BankExtraItemInformationDefinition : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Null test only, so an instance with both strings empty still converts to true.
        /// </summary>
        public static implicit operator bool(BankExtraItemInformationDefinition exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _bankExtraItemInformationId = "";
        [ProtoMember(1, IsRequired = false, Name=@"bankExtraItemInformationId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bankExtraItemInformationId
        {
            get { return _bankExtraItemInformationId; }
            set { _bankExtraItemInformationId = value; }
        }

        /// <summary>
        /// An empty string matches DefaultValue and is not written, so an empty value and an absent
        /// one read back the same.
        /// </summary>
        [SerializeField]
        private string _bankExtraItemInformationValue = "";
        [ProtoMember(2, IsRequired = false, Name=@"bankExtraItemInformationValue", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bankExtraItemInformationValue
        {
            get { return _bankExtraItemInformationValue; }
            set { _bankExtraItemInformationValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
