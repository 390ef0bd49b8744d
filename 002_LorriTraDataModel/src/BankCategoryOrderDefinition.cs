/*
 * Links a string id to an integer bank category in a two-member optional-field protobuf-net
 * message whose private backing fields Unity can also serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"BankCategoryOrderDefinition")]
    public class BankCategoryOrderDefinition : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Null test only; an instance with an empty id still converts to true.
        /// </summary>
        public static implicit operator bool(BankCategoryOrderDefinition exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _categoryOrderId = "";
        [ProtoMember(1, IsRequired = false, Name=@"categoryOrderId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string categoryOrderId
        {
            get { return _categoryOrderId; }
            set { _categoryOrderId = value; }
        }

        /// <summary>
        /// An int, like BankPurchasesDefinition.bankCategory; category 0 equals DefaultValue and is
        /// left off the wire.
        /// </summary>
        [SerializeField]
        private int _bankCategory = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"bankCategory", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bankCategory
        {
            get { return _bankCategory; }
            set { _bankCategory = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
