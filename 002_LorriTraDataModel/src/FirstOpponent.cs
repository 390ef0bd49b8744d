/*
 * Protobuf-net record of two strings, an id at tag 1 and an icon id at tag 2. Each defaults to
 * empty and is omitted on write while empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="FirstOpponent")]
    public class FirstOpponent : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _id = "";
        public static implicit operator bool (FirstOpponent exists) {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [UnityEngine.SerializeField]
        private string _iconId = "";

        /// <summary>
        /// The two strings are independent, and an empty icon id is not filled from id. Readers get
        /// an empty string when tag 2 was never written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="iconId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        /// <summary>
        /// Keeps tags other than 1 and 2 that were seen during reading, so they are written back
        /// out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
