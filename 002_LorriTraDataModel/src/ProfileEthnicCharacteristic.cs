/*
 * Describes a portrait item through an itemId and per-group weight lists, as a protobuf-net
 * message that Unity can also serialize. The nested PortraitWeightsPerEthnicGroup pairs one
 * ethnicGroup number with its itemWeights, and the outer class holds any number of those. Unity
 * serializes the private backing fields marked SerializeField, while protobuf-net uses the tagged
 * public properties, so both routes read and write the same data. Each class keeps unrecognised
 * protobuf fields in its own extensionObject, so they survive a read followed by a write.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProfileEthnicCharacteristic")]
    public class ProfileEthnicCharacteristic : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lets callers write if (characteristic) as a null check; an instance with empty fields
        /// still converts to true.
        /// </summary>
        public static implicit operator bool(ProfileEthnicCharacteristic exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _itemId = "";
        /// <summary>
        /// Because IsRequired is false and the default is the empty string, protobuf-net omits an
        /// empty itemId on write, and a missing tag 1 reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        [UnityEngine.SerializeField]
        private List<PortraitWeightsPerEthnicGroup> _portraitWeightsPerEthnicGroup = new List<PortraitWeightsPerEthnicGroup>();
        /// <summary>
        /// Getter only, so protobuf-net adds into the list created when the object is built instead
        /// of assigning a new one; callers must change the list in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"portraitWeightsPerEthnicGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PortraitWeightsPerEthnicGroup> portraitWeightsPerEthnicGroup { get { return _portraitWeightsPerEthnicGroup; } }

        /// <summary>
        /// Explicit IExtensible member: the helper creates the extension store only when
        /// createIfMissing is true, and can otherwise return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PortraitWeightsPerEthnicGroup")]
        public class PortraitWeightsPerEthnicGroup : global::ProtoBuf.IExtensible
        {
            public static implicit operator bool(PortraitWeightsPerEthnicGroup exists) => exists != null;
            private global::ProtoBuf.IExtension extensionObject;
            [UnityEngine.SerializeField]
            private int _ethnicGroup = default(int);
            /// <summary>
            /// TwosComplement writes the int as a plain varint, so a negative group costs ten bytes
            /// on the wire, and zero is skipped on write.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ethnicGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
            public int ethnicGroup
            {
                get { return _ethnicGroup; }
                set { _ethnicGroup = value; }
            }
            [UnityEngine.SerializeField]
            private List<int> _itemWeights = new List<int>();
            /// <summary>
            /// Not packed, so each weight is written as its own tag-2 varint in list order; an
            /// empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"itemWeights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> itemWeights { get { return _itemWeights; } }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
