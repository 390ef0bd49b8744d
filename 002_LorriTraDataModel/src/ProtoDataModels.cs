/*
 * Defines protobuf-net contracts that Unity can also serialize: a threshold and amount pair tagged
 * with a configuration type, and a per-game log. GameLog holds the game type, the winner indexes,
 * team scores, player statistics and the indexes of the match events that happened during the
 * game, with point events also listed on their own. AddEventIndexesRange fills both index lists
 * from a run of events, and GetPointLog later resolves a point back through a MatchLog. Each class
 * converts implicitly to bool as a null test, which the log methods rely on for their guards.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;

namespace LorriTra.DataModel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Float2FloatConfiguration")]
    public class Float2FloatConfiguration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lets callers write if (!config) as a null check, the same pattern GameLog uses on its
        /// own arguments.
        /// </summary>
        public static implicit operator bool(Float2FloatConfiguration exists) { return (exists != null); }

        /// <summary>
        /// Holds fields protobuf-net reads but the contract does not know, so they survive a read
        /// and write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private Float2FloatConfigurationType _type = Float2FloatConfigurationType.EnergyLossPerSimulatedPoint;
        /// <summary>
        /// The initializer matches DefaultValue, so a message that omits the field reads back as
        /// EnergyLossPerSimulatedPoint, and protobuf-net may skip writing that value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Float2FloatConfigurationType.EnergyLossPerSimulatedPoint)]
        public Float2FloatConfigurationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::UnityEngine.SerializeField]
        private float _threshold = default(float);
        /// <summary>
        /// FixedSize writes the float as four raw bytes rather than a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"threshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }

        [global::UnityEngine.SerializeField]
        private float _amount = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// Passes the field by ref so the library can create and store the extension object when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameLog")]
    public class GameLog : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(GameLog exists) { return (exists != null); }

        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private GameType _gameType = GameType.Normal;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GameType.Normal)]
        public GameType gameType
        {
            get { return _gameType; }
            set { _gameType = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _winningTeamIndex = -1;
        /// <summary>
        /// ZigZag keeps negative values short on the wire: -1 is encoded as 1, a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"winningTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int winningTeamIndex
        {
            get { return _winningTeamIndex; }
            set { _winningTeamIndex = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _winningPlayerIndex = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"winningPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int winningPlayerIndex
        {
            get { return _winningPlayerIndex; }
            set { _winningPlayerIndex = value; }
        }

        [global::UnityEngine.SerializeField]
        private TeamScores _teamGameScores = default(TeamScores);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"teamGameScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamScores teamGameScores
        {
            get { return _teamGameScores; }
            set { _teamGameScores = value; }
        }

        [global::UnityEngine.SerializeField]
        private List<int> _eventIndexes = new List<int>(); // Indexes of the simulation happenings happened during the game
        /// <summary>
        /// The list has no setter, so both callers and the deserializer fill the existing instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"eventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> eventIndexes
        {
            get { return _eventIndexes; }
        }

        [global::UnityEngine.SerializeField]
        private List<int> _pointEventIndexes = new List<int>(); // Point happenings happened during the game
        [global::ProtoBuf.ProtoMember(6, Name = @"pointEventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pointEventIndexes
        {
            get { return _pointEventIndexes; }
        }

        [global::UnityEngine.SerializeField]
        private PlayerStatistics _playerStatistics = default(PlayerStatistics);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerStatistics playerStatistics
        {
            get { return _playerStatistics; }
            set { _playerStatistics = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


        /// <summary>
        /// Game type stored in gameType; a new log is Normal.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"GameType")]
        public enum GameType
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 0)]
            Normal = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"TieBreak", Value = 1)]
            TieBreak = 1,
        }

        /// <summary>
        /// Builds a log with statistics and scores already created, which AggregatePlayerStatistics
        /// needs before it can increment a count.
        /// </summary>
        public static GameLog New() {
            GameLog gameLog = new GameLog();
            gameLog.playerStatistics = new PlayerStatistics();
            gameLog.teamGameScores = new TeamScores();
            return gameLog;
        }
        /// <summary>
        /// Only the team index decides this; winningPlayerIndex is not checked.
        /// </summary>
        public bool hasAWinner {
            get {
                return this.winningTeamIndex != -1;
            }
        }
        public int pointCount {
            get {
                return pointEventIndexes.Count;
            }
        }
        /// <summary>
        /// Treats events as sitting at consecutive match positions starting at from. Example: from
        /// = 10 with three events, the second a point, appends 10, 11, 12 to eventIndexes and 11 to
        /// pointEventIndexes. Existing entries are kept, so repeating a range duplicates it.
        /// </summary>
        public void AddEventIndexesRange(int from, List<EventLog> events) {
            for (int i = 0; i < events.Count; i++) {
                int eIndex = from + i;
                eventIndexes.Add(eIndex);
                // An event counts as a point when its pointLog tests true.
                if (events[i].pointLog)
                    pointEventIndexes.Add(eIndex);
            }
        }
        /// <summary>
        /// A null point log is ignored. A point carries no statistics of its own, so it only adds
        /// one PointWon for its winner.
        /// </summary>
        public void AggregatePlayerStatistics(PointLog log) {
            if (!log) return;
            // Adds one PointWon to the count kept for the point's winning player.
            playerStatistics[log.winningPlayerIndex, PlayerStatistic.StatisticType.PointWon]++;
        }
        /// <summary>
        /// index counts points, not match events: with pointEventIndexes [11, 14], index 1 fetches
        /// match event 14. Returns null for a null match log, an out-of-range index, or an event
        /// that is missing or has no point log.
        /// </summary>
        public EventLog GetPointLog(MatchLog matchLog, int index) {
            if (!matchLog || index < 0 || index >= pointEventIndexes.Count)
                return null;
            EventLog result = matchLog.GetEventLog(pointEventIndexes[index]);
            return result && result.pointLog ? result : null;
        }
    }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
