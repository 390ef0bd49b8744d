#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// A tournament being played or done: its id, its definition, its turns, the profiles'
    /// rankings and their earnings. GameState and GameStateLogs hold it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tournament")]
    public partial class Tournament : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public Tournament() {}

        [UnityEngine.SerializeField]
        private string _tournamentId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentId
        {
            get { return _tournamentId; }
            set { _tournamentId = value; }
        }
        [UnityEngine.SerializeField]
        private string _tournamentDefinitionId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentDefinitionId
        {
            get { return _tournamentDefinitionId; }
            set { _tournamentDefinitionId = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentTurn> _turns = new global::System.Collections.Generic.List<TournamentTurn>();
        [global::ProtoBuf.ProtoMember(3, Name=@"turns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentTurn> turns
        {
            get { return _turns; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentRanking> _rankings = new global::System.Collections.Generic.List<TournamentRanking>();
        [global::ProtoBuf.ProtoMember(4, Name=@"rankings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentRanking> rankings
        {
            get { return _rankings; }
        }
        /// <summary>
        /// An empty list writes nothing. Reading into an instance that already has earnings appends
        /// to it, and nothing here stops the same profile from appearing twice.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<Tournament.Earnings> _earnings = new global::System.Collections.Generic.List<Tournament.Earnings>();
        [global::ProtoBuf.ProtoMember(5, Name=@"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tournament.Earnings> earnings
        {
            get { return _earnings; }
        }

        /// <summary>
        /// A null test only, usable as if (tournament); an empty tournament still counts as true.
        /// </summary>
        public static implicit operator bool(Tournament exists)
        {
            return exists != null;
        }

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        /// <summary>
        /// What one profile earned in the tournament: a chest and when it was consumed.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Earnings")]
        public partial class Earnings : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            public Earnings() {}

            [UnityEngine.SerializeField]
            private PlayerProfileId _playerProfileId = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerProfileId playerProfileId
            {
                get { return _playerProfileId; }
                set { _playerProfileId = value; }
            }
            [UnityEngine.SerializeField]
            private long _creationTimestamp = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long creationTimestamp
            {
                get { return _creationTimestamp; }
                set { _creationTimestamp = value; }
            }
            [UnityEngine.SerializeField]
            private long _consumedTimestamp = default(long);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumedTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long consumedTimestamp
            {
                get { return _consumedTimestamp; }
                set { _consumedTimestamp = value; }
            }
            [UnityEngine.SerializeField]
            private bool _isConsumed = default(bool);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isConsumed
            {
                get { return _isConsumed; }
                set { _isConsumed = value; }
            }
            [UnityEngine.SerializeField]
            private string _chestClassId = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string chestClassId
            {
                get { return _chestClassId; }
                set { _chestClassId = value; }
            }
            [UnityEngine.SerializeField]
            private string _chestInstanceId = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chestInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string chestInstanceId
            {
                get { return _chestInstanceId; }
                set { _chestInstanceId = value; }
            }
            [UnityEngine.SerializeField]
            private bool _chestConsumed = default(bool);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chestConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool chestConsumed
            {
                get { return _chestConsumed; }
                set { _chestConsumed = value; }
            }
            [UnityEngine.SerializeField]
            private string _eventChestId = "";
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"eventChestId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string eventChestId
            {
                get { return _eventChestId; }
                set { _eventChestId = value; }
            }

            public static implicit operator bool(Earnings exists)
            {
                return exists != null;
            }

            #region IExtensible
            /// <summary>
            /// Each Earnings has its own extension field, separate from the enclosing Tournament's.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
