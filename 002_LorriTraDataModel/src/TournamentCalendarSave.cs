/*
 * Records one tournament entry in a saved calendar: the season and week, the tournament definition
 * id as a plain string, the player's match records and group results, and the player's group id.
 * It is a protobuf-net message, and its private backing fields also carry Unity's SerializeField,
 * so the same instance can be stored either way. Nothing here resolves the ids or checks that the
 * two lists agree with each other.
 */
using System;

namespace LorriTra.DataModel {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentCalendarSave")]
    public class TournamentCalendarSave : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentCalendarSave() {}

        public static implicit operator bool(TournamentCalendarSave exists) {
            return (exists == null) ? false : true;
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative season or week costs ten bytes.
        /// Zero, the default, is not written at all and loads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonNumber {
            get { return _seasonNumber; }
            set { _seasonNumber = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _seasonNumber = 0;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weekNumber {
            get { return _weekNumber; }
            set { _weekNumber = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _weekNumber = 0;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string tournamentDefinitionId {
            get { return _tournamentDefinitionId; }
            set { _tournamentDefinitionId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _tournamentDefinitionId = "";

        /// <summary>
        /// The list is created with the object and the property has no setter, so loads and callers
        /// add to this same instance and it is never null. Clear it rather than expecting to assign
        /// a new one.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentMatchCalendarSave> _playerTournamentMatchs = new global::System.Collections.Generic.List<TournamentMatchCalendarSave>();

        [global::ProtoBuf.ProtoMember(4, Name = @"playerTournamentMatchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentMatchCalendarSave> playerTournamentMatchs
        {
            get { return _playerTournamentMatchs; }
        }

        /// <summary>
        /// Kept apart from the match list under its own tag; the two lists may hold different
        /// numbers of entries.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<GroupPlayerResult> _playerGroupResult = new global::System.Collections.Generic.List<GroupPlayerResult>();

        [global::ProtoBuf.ProtoMember(5, Name = @"playerGroupResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupPlayerResult> playerGroupResult {
            get { return _playerGroupResult; }
        }


        /// <summary>
        /// An empty string is both the default and the initial value, so a save with no group id
        /// omits tag 6 and reads back as empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerGroupId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playerGroupId {
            get { return _playerGroupId; }
            set { _playerGroupId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _playerGroupId = "";

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
