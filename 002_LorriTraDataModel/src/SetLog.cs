/*
 * Holds the record of one set as a protobuf-net message: who won it, its game logs, set scores,
 * event indexes and player statistics, each under a fixed field number from 1 to 6. Scalar and
 * reference members get their defaults from field initializers, and those same values stand when a
 * field is missing from the input. The two list members are created once and only exposed for
 * reading, so a reader fills them in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetLog")]
    public partial class SetLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps any fields whose numbers this class does not declare, so they survive a read
        /// followed by a write; GetExtensionObject below creates it on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public SetLog() {}

        [UnityEngine.SerializeField]
        private int _winningTeamIndex = -1;
        /// <summary>
        /// -1 means no winner yet; it is the default the writer leaves out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winningTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int winningTeamIndex
        {
            get { return _winningTeamIndex; }
            set { _winningTeamIndex = value; }
        }
        /// <summary>
        /// Uses the same -1 default as the team index. ZigZag encoding writes -1 as one byte, where
        /// a plain varint would need ten.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _winningPlayerIndex = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winningPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int winningPlayerIndex
        {
            get { return _winningPlayerIndex; }
            set { _winningPlayerIndex = value; }
        }
        /// <summary>
        /// Has no setter, so the deserializer adds each GameLog to this list through Add; the
        /// initializer makes the list exist from construction.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<GameLog> _gameLogs = new global::System.Collections.Generic.List<GameLog>();
        [global::ProtoBuf.ProtoMember(3, Name=@"gameLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameLog> gameLogs
        {
            get { return _gameLogs; }
        }
        /// <summary>
        /// Null until set. A null member is not written, so a missing field reads back as null.
        /// </summary>
        [UnityEngine.SerializeField]
        private TeamScores _teamSetScores = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamSetScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamScores teamSetScores
        {
            get { return _teamSetScores; }
            set { _teamSetScores = value; }
        }
        /// <summary>
        /// Each index is written as a plain varint, so a negative index would take ten bytes.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _eventIndexes = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"eventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> eventIndexes
        {
            get { return _eventIndexes; }
        }
        [UnityEngine.SerializeField]
        private PlayerStatistics _playerStatistics = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerStatistics playerStatistics
        {
            get { return _playerStatistics; }
            set { _playerStatistics = value; }
        }

        /// <summary>
        /// Lets a SetLog stand in a condition, where it is false only for a null reference.
        /// </summary>
        public static implicit operator bool(SetLog exists)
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

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
