/*
 * Holds one protobuf-net record: a string id, an integer rank, two integer lists and four string
 * lists, each bound to a fixed tag number that sets its place on the wire. The private backing
 * fields also carry SerializeField, so Unity's own serializer can store the same data. The list
 * properties have getters only, so reading fills the lists created at construction rather than
 * replacing them. Unknown tags are kept in the extension object for round trips.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="DailyRewards")]
    public class DailyRewards : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _dailyRewardsId = "";
        /// <summary>
        /// Lets an instance be tested as a condition, so if (rewards) is true for a non-null
        /// reference and false for null. The comparison is by reference because no equality
        /// operator is defined here.
        /// </summary>
        public static implicit operator bool (DailyRewards exists) {
            return exists != null;
        }

        /// <summary>
        /// The default is the empty string, so protobuf-net skips writing the field when the id
        /// equals it. A reader that finds no tag 1 keeps the initializer's value.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="dailyRewardsId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string dailyRewardsId
        {
            get { return _dailyRewardsId; }
            set { _dailyRewardsId = value; }
        }
        [UnityEngine.SerializeField]
        private int _dailyRewardsRank = 0;

        /// <summary>
        /// Written as a varint at tag 2, and zero is omitted on write. Negative ranks still encode
        /// but take ten bytes under TwosComplement: -1 costs ten bytes where 1 costs one.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name="dailyRewardsRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dailyRewardsRank
        {
            get { return _dailyRewardsRank; }
            set { _dailyRewardsRank = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _dailyRewardsSC = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated tag 3 with no packing option, so each element carries its own tag. An empty
        /// list writes nothing, and reading appends to the existing list.
        /// </summary>
        [ProtoMember(3, Name="dailyRewardsSC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dailyRewardsSC
        {
            get { return _dailyRewardsSC; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _dailyRewardsHC = new global::System.Collections.Generic.List<int>();
        [ProtoMember(4, Name="dailyRewardsHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dailyRewardsHC
        {
            get { return _dailyRewardsHC; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDAppears = new global::System.Collections.Generic.List<string>();
        [ProtoMember(5, Name="audioIDAppears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDAppears
        {
            get { return _audioIDAppears; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDInPosition = new global::System.Collections.Generic.List<string>();
        [ProtoMember(6, Name="audioIDInPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDInPosition
        {
            get { return _audioIDInPosition; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDNextAppears = new global::System.Collections.Generic.List<string>();
        [ProtoMember(7, Name="audioIDNextAppears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDNextAppears
        {
            get { return _audioIDNextAppears; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDNextInPosition = new global::System.Collections.Generic.List<string>();
        [ProtoMember(8, Name="audioIDNextInPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDNextInPosition
        {
            get { return _audioIDNextInPosition; }
        }
    
        /// <summary>
        /// Keeps fields whose tags this class does not declare, so they are written back out after
        /// a read.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
