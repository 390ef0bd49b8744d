/*
 * Describes one tournament category. It holds the category id, ids for its name, icon, trophy and
 * image, lists of points, hard-currency rewards and reward chest class ids, and a float list for
 * winner simulation. It also holds audio ids for pre-match, break, set, final-set, game and result
 * moments, a list of bracket audio ids, and a minimum rank. It is a protobuf-net message with tags
 * 1 to 19, and each private backing field carries Unity's SerializeField, so the same object can
 * come from a protobuf load or from Unity's own serialization. The class only stores values and
 * gives no meaning to positions within its lists.
 */
using System;

namespace LorriTra.DataModel {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentCategory")]
    public class TournamentCategory : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Keeps wire fields that match no member here, so data written with extra tags is not
        /// dropped when this object is loaded and saved again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentCategory() {}

        /// <summary>
        /// Lets callers write if (category) as a null check: null gives false, and any instance
        /// gives true even when every field is empty.
        /// </summary>
        public static implicit operator bool(TournamentCategory exists) {
            return (exists == null) ? false : true;
        }

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire: renaming a property keeps
        /// old data readable, while changing or reusing a number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string tournamentCategoryId {
            get { return _tournamentCategoryId; }
            set { _tournamentCategoryId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _tournamentCategoryId = "";

        /// <summary>
        /// OperationStatus is a nested message whose default is null. A category without one writes
        /// nothing for tag 2 and loads back with null, so check it before reading its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string)null)]
        public OperationStatus operationStatus {
            get { return _operationStatus; }
            set { _operationStatus = value; }
        }
        [global::UnityEngine.SerializeField]
        private OperationStatus _operationStatus = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string nameId {
            get { return _nameId; }
            set { _nameId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _nameId = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string iconId {
            get { return _iconId; }
            set { _iconId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _iconId = "";

        /// <summary>
        /// Every list here is created with the object and exposed only through a getter, so it is
        /// never null and a load adds elements into this same instance.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _points = new System.Collections.Generic.List<int>();

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<float> _winnerSimulationConfiguration = new System.Collections.Generic.List<float>();

        /// <summary>
        /// Not marked packed, so each int is written as its own tagged varint; under TwosComplement
        /// a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> points
        {
            get { return _points; }
        }

        /// <summary>
        /// FixedSize stores each float as four bytes, exact to the bit. The list can hold any
        /// number of entries, and no length is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"winnerSimulationConfiguration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> winnerSimulationConfiguration
        {
            get { return _winnerSimulationConfiguration; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"trophyIconId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string trophyIconId {
            get { return _trophyIconId; }
            set { _trophyIconId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _trophyIconId = "";

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _hardCurrencyReward = new System.Collections.Generic.List<int>();

        /// <summary>
        /// Has its own tag and list, separate from points; nothing requires the two lists to have
        /// the same length or to line up by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"hardCurrencyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hardCurrencyReward
        {
            get { return _hardCurrencyReward; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"categoryImageId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string categoryImageId {
            get { return _categoryImageId; }
            set { _categoryImageId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _categoryImageId = "";

        /// <summary>
        /// Strings are kept as given, in order; duplicates and empty strings are stored too.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _rewardChestClassIds = new System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(10, Name = @"rewardChestClassIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rewardChestClassIds
        {
            get { return _rewardChestClassIds; }
        }

        /// <summary>
        /// Each single audio id is a plain string defaulting to empty, so an unset id is omitted
        /// when written and reads back as empty, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"audioIDPreMatch", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDPreMatch
        {
            get { return _audioIDPreMatch; }
            set { _audioIDPreMatch = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDPreMatch = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"audioIDBreak", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDBreak
        {
            get { return _audioIDBreak; }
            set { _audioIDBreak = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDBreak = "";

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"audioIDSetWon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDSetWon
        {
            get { return _audioIDSetWon; }
            set { _audioIDSetWon = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDSetWon = "";

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"audioIDFinalSet", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDFinalSet
        {
            get { return _audioIDFinalSet; }
            set { _audioIDFinalSet = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDFinalSet = "";

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"audioIDGameSetmatch", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDGameSetmatch
        {
            get { return _audioIDGameSetmatch; }
            set { _audioIDGameSetmatch = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDGameSetmatch = "";

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"audioIDYouWon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDYouWon
        {
            get { return _audioIDYouWon; }
            set { _audioIDYouWon = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDYouWon = "";

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"audioIDYouLost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string audioIDYouLost
        {
            get { return _audioIDYouLost; }
            set { _audioIDYouLost = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _audioIDYouLost = "";

        /// <summary>
        /// Unlike the single audio ids, this is a list, so it can hold any number of entries,
        /// including none.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDBracket = new System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(18, Name = @"audioIDBracket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDBracket
        {
            get { return _audioIDBracket; }
        }

        /// <summary>
        /// Zero is the default and is not written; the value is stored as given with no range
        /// check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minRank
        {
            get { return _minRank; }
            set { _minRank = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _minRank = 0;

        /// <summary>
        /// Passes the backing field by ref so an extension object created on demand stays attached
        /// to this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
