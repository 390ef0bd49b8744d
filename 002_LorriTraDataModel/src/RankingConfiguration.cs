/*
 * Wraps a list of RankingConfigurationEntry messages so the whole set travels as one protobuf-net
 * message, with each entry written as a nested message under tag 1. The list is created with the
 * object and has no setter, and the class imposes no order or uniqueness on entries.
 */
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;
namespace LorriTra.DataModel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingConfiguration")]
    public class RankingConfiguration : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(RankingConfiguration exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private List<RankingConfigurationEntry> _entries = new List<RankingConfigurationEntry>();
        [global::ProtoBuf.ProtoMember(1, Name = @"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankingConfigurationEntry> entries { get { return _entries; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
