/*
 * Groups lists of first and last name strings under a countryCode and an ethnicGroup number. Both
 * name lists are created with the object and exposed without setters, so protobuf-net
 * deserialization and callers add into the same instances. Unity serializes the private list
 * fields directly.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProfileNames")]
    public class ProfileNames : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(ProfileNames exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _countryCode = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        [UnityEngine.SerializeField]
        private int _ethnicGroup = default(int);
        /// <summary>
        /// Tag 2 is written as a varint with default 0, so a group of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ethnicGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ethnicGroup
        {
            get { return _ethnicGroup; }
            set { _ethnicGroup = value; }
        }
        [UnityEngine.SerializeField]
        private List<string> _firstNames = new List<string>();
        /// <summary>
        /// Each name is a separate tag-3 string entry, and the list order is preserved on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"firstNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> firstNames { get { return _firstNames; } }

        [UnityEngine.SerializeField]
        private List<string> _lastNames = new List<string>();
        /// <summary>
        /// Nothing ties this list to firstNames, so the two lists can differ in length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"lastNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> lastNames { get { return _lastNames; } }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
