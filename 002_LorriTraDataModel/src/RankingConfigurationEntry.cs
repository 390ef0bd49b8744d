/*
 * Links a rank number to a list of integer points, serialized by protobuf-net under tags 1 and 2
 * and by Unity through the private fields. Duplicate ranks and point lists of any length are
 * accepted as stored.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingConfigurationEntry")]
    public class RankingConfigurationEntry : global::ProtoBuf.IExtensible
    {

        public static implicit operator bool(RankingConfigurationEntry exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        /// <summary>
        /// Rank 0 is the default and is not written, so a missing tag also reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [UnityEngine.SerializeField]
        private List<int> _points = new List<int>();
        /// <summary>
        /// Unpacked list: each point is written as its own tag-2 varint, and deserialization
        /// appends into the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> points { get { return _points; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
