/*
 * Protobuf-net record that names one parameter by string id at tag 1 and carries its integer
 * values as a repeated list at tag 2. A parameter can therefore hold zero, one or many values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EndOfCareerParametersDefinition")]
    public class EndOfCareerParametersDefinition : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _endOfCareerParameterId = "";
        public static implicit operator bool (EndOfCareerParametersDefinition exists) {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name="endOfCareerParameterId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string endOfCareerParameterId
        {
            get { return _endOfCareerParameterId; }
            set { _endOfCareerParameterId = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _endOfCareerParameterValue = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Getter-only list filled in place on read. An absent tag 2 leaves it empty rather than
        /// null, because the field initializer has already created it.
        /// </summary>
        [ProtoMember(2, Name="endOfCareerParameterValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> endOfCareerParameterValue
        {
            get { return _endOfCareerParameterValue; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
