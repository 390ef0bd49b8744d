#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// The logged tournament weeks held by GameState.tournamentLogsDB.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentLogsDB")]
    public partial class TournamentLogsDB : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentLogsDB() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentLogsDB.TournamentWeekLog> _weekLogs = new global::System.Collections.Generic.List<TournamentLogsDB.TournamentWeekLog>();
        [global::ProtoBuf.ProtoMember(1, Name=@"weekLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentLogsDB.TournamentWeekLog> weekLogs
        {
            get { return _weekLogs; }
        }

        /// <summary>
        /// A null test only; an instance with no week logs still converts to true.
        /// </summary>
        public static implicit operator bool(TournamentLogsDB exists)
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
        /// The tournament of one week and its winner.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentWeekLog")]
        public partial class TournamentWeekLog : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            public TournamentWeekLog() {}

            [UnityEngine.SerializeField]
            private int _seasonNumber = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int seasonNumber
            {
                get { return _seasonNumber; }
                set { _seasonNumber = value; }
            }
            [UnityEngine.SerializeField]
            private int _weekNumber = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int weekNumber
            {
                get { return _weekNumber; }
                set { _weekNumber = value; }
            }
            [UnityEngine.SerializeField]
            private string _tournamentDefinitionId = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string tournamentDefinitionId
            {
                get { return _tournamentDefinitionId; }
                set { _tournamentDefinitionId = value; }
            }
            [UnityEngine.SerializeField]
            private string _winnerId = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string winnerId
            {
                get { return _winnerId; }
                set { _winnerId = value; }
            }

            public static implicit operator bool(TournamentWeekLog exists)
            {
                return exists != null;
            }

            #region IExtensible
            /// <summary>
            /// Unknown tags read into a week entry land here, not in the enclosing
            /// TournamentLogsDB's extension field.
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
