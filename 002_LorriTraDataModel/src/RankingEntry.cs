/*
 * Holds one ranking row: a rank, the PlayerProfileId it belongs to and a score, carried by
 * protobuf-net and Unity serialization. Rank and score are plain ints with 0 as the default, and
 * the profile reference starts out null.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingEntry")]
    public class RankingEntry : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(RankingEntry exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [UnityEngine.SerializeField]
        private PlayerProfileId _profileId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"profileId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfileId profileId
        {
            get { return _profileId; }
            set { _profileId = value; }
        }
        [UnityEngine.SerializeField]
        private int _score = default(int);
        /// <summary>
        /// Nothing here links score to rank, so changing a score neither reorders entries nor
        /// changes the rank.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
