/*
 * Stores one weighted row that links a countryCode string to an ethnicGroup number, carried by
 * protobuf-net under tags 1 to 3 and by Unity through the SerializeField backing fields. The class
 * does no lookup or normalisation, so weight is only a stored int.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProfileEthnicGroupsPerCountry")]
    public class ProfileEthnicGroupsPerCountry : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null test by conversion: if (row) is false only when the reference is null.
        /// </summary>
        public static implicit operator bool(ProfileEthnicGroupsPerCountry exists) => exists != null;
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
        /// Zero is both the field default and the value protobuf-net skips on write, so after a
        /// round trip an unset group and group 0 look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ethnicGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ethnicGroup
        {
            get { return _ethnicGroup; }
            set { _ethnicGroup = value; }
        }
        [UnityEngine.SerializeField]
        private int _weight = default(int);
        /// <summary>
        /// No range is enforced; zero or negative weights are stored and serialized unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
