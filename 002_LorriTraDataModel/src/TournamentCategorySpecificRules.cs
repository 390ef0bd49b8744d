/*
 * Holds extra selection rules for one tournament category, keyed by a category id string: a count
 * of best players, an age limit tied to them, and a flag to exclude overall top players. It is a
 * protobuf-net message whose private backing fields Unity can also serialize. The class only
 * stores these values, and nothing here applies them.
 */
using System;

namespace LorriTra.DataModel {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentCategorySpecificRules")]
    public class TournamentCategorySpecificRules : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Preserves unknown wire fields across a load-and-save round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentCategorySpecificRules() {}

        /// <summary>
        /// Lets if (rules) act as a null check; any instance is true, even one with all fields
        /// unset.
        /// </summary>
        public static implicit operator bool(TournamentCategorySpecificRules exists) {
            return (exists == null) ? false : true;
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string tournamentCategoryId {
            get { return _tournamentCategoryId; }
            set { _tournamentCategoryId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _tournamentCategoryId = "";

        /// <summary>
        /// Zero is both the default and the initial value, so an unset count is omitted on the wire
        /// and loads back as zero; nothing here tells an explicit zero apart from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bestPlayersCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bestPlayersCount {
            get { return _bestPlayersCount; }
            set { _bestPlayersCount = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _bestPlayersCount = 0;

        /// <summary>
        /// Stored as a plain varint with no range check; a negative limit would cost ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ageLimitForBestPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int ageLimitForBestPlayers {
            get { return _ageLimitForBestPlayers; }
            set { _ageLimitForBestPlayers = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _ageLimitForBestPlayers = 0;

        /// <summary>
        /// False is the default, so only a true value is written under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"excludeOverallTopPlayers", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool excludeOverallTopPlayers {
            get { return _excludeOverallTopPlayers; }
            set { _excludeOverallTopPlayers = value; }
        }
        [global::UnityEngine.SerializeField]
        private bool _excludeOverallTopPlayers = false;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
