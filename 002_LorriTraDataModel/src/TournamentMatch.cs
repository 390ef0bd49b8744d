#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// One match of a tournament turn: its log and its participants.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentMatch")]
    public partial class TournamentMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentMatch() {}

        [UnityEngine.SerializeField]
        private MatchLog _matchLog = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchLog matchLog
        {
            get { return _matchLog; }
            set { _matchLog = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentMatch.Participant> _participants = new global::System.Collections.Generic.List<TournamentMatch.Participant>();
        [global::ProtoBuf.ProtoMember(2, Name=@"participants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentMatch.Participant> participants
        {
            get { return _participants; }
        }

        public static implicit operator bool(TournamentMatch exists)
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
        /// A player in a tournament match, with team and seeds (written zigzag).
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Participant")]
        public partial class Participant : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            public Participant() {}

            [UnityEngine.SerializeField]
            private PlayerProfileId _profileId = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerProfileId profileId
            {
                get { return _profileId; }
                set { _profileId = value; }
            }
            [UnityEngine.SerializeField]
            private int _teamId = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int teamId
            {
                get { return _teamId; }
                set { _teamId = value; }
            }
            [UnityEngine.SerializeField]
            private int _seed = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int seed
            {
                get { return _seed; }
                set { _seed = value; }
            }
            [UnityEngine.SerializeField]
            private int _distributedSeed = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"distributedSeed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int distributedSeed
            {
                get { return _distributedSeed; }
                set { _distributedSeed = value; }
            }

            /// <summary>
            /// A null test only, usable as if (participant); a participant with no profileId still
            /// converts to true.
            /// </summary>
            public static implicit operator bool(Participant exists)
            {
                return exists != null;
            }

            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
