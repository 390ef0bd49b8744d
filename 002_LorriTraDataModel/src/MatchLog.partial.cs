/*
 * Collects a match record: event and set logs, winning player and team indices, total simulated
 * duration, team scores, player statistics and earnings, all in a protobuf-net contract over
 * Unity-serialized fields. New builds an instance with empty score and statistics objects. AddLogs
 * appends event logs while summing their durations, and AggregatePlayerStatistics folds a set's
 * statistics into the match total and credits the set winner. An index of -1 marks no winner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;

namespace LorriTra.DataModel {

    [Serializable]
    [ProtoContract(Name = "MatchLog")]
    public class MatchLog: IExtensible {

        private IExtension extensionObject;

        /// <summary>
        /// Get-only, and created by the field initializer, so the list is never null on a
        /// constructed instance, and anything filling it, AddLogs included, adds into that same
        /// list.
        /// </summary>
        [ProtoMember(1, Name = "eventLogs", DataFormat = DataFormat.Default)]
        public List<EventLog> eventLogs => _eventLogs;
        [SerializeField] private List<EventLog> _eventLogs = new List<EventLog>();

        [ProtoMember(2, Name = "setLogs", DataFormat = DataFormat.Default)]
        public List<SetLog> setLogs => _setLogs;
        [SerializeField] private List<SetLog> _setLogs = new List<SetLog>();

        /// <summary>
        /// ZigZag keeps -1 to one byte. Since -1 is also the default it is not written, and a
        /// read-back instance gets -1 from the field initializer, which must therefore stay equal
        /// to DefaultValue.
        /// </summary>
        [DefaultValue(-1)]
        [ProtoMember(3, Name = "winningPlayerIndex", IsRequired = false, DataFormat = DataFormat.ZigZag)]
        public int winningPlayerIndex {
            get { return _winningPlayerIndex; }
            set { _winningPlayerIndex = value; }
        }
        [SerializeField] private int _winningPlayerIndex = -1;

        [DefaultValue(-1)]
        [ProtoMember(4, Name = "winningTeamIndex", IsRequired = false, DataFormat = DataFormat.ZigZag)]
        public int winningTeamIndex {
            get { return _winningTeamIndex; }
            set { _winningTeamIndex = value; }
        }
        [SerializeField] private int _winningTeamIndex = -1;

        [ProtoMember(5, Name = "matchTotalDuration", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float matchTotalDuration {
            get { return _matchTotalDuration; }
            set { _matchTotalDuration = value; }
        }
        [SerializeField] private float _matchTotalDuration;

        [DefaultValue(null)]
        [ProtoMember(6, Name = "teamMatchScores", IsRequired = false, DataFormat = DataFormat.Default)]
        public TeamScores teamMatchScores {
            get { return _teamMatchScores; }
            set { _teamMatchScores = value; }
        }
        /// <summary>
        /// The plain constructor leaves this and playerStatistics null; only New supplies instances
        /// for them.
        /// </summary>
        [SerializeField] private TeamScores _teamMatchScores = null;

        [DefaultValue(null)]
        [ProtoMember(7, Name = "playerStatistics", IsRequired = false, DataFormat = DataFormat.Default)]
        public PlayerStatistics playerStatistics {
            get { return _playerStatistics; }
            set { _playerStatistics = value; }
        }
        [SerializeField] private PlayerStatistics _playerStatistics = null;

        [ProtoMember(8, Name = "playerEarnings", DataFormat = DataFormat.Default)]
        public List<PlayerProfile.PlayerEarning> playerEarnings => _playerEarnings;
        [SerializeField] private List<PlayerProfile.PlayerEarning> _playerEarnings = new List<PlayerProfile.PlayerEarning>();


        public static implicit operator bool(MatchLog exists) => exists != null;


        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


        public static MatchLog New() {
            return new MatchLog() {
                playerStatistics  = new PlayerStatistics(),
                teamMatchScores   = new TeamScores()
            };
        }

        
        /// <summary>
        /// Checks only the team index, so winningPlayerIndex can be set while this still reports
        /// false.
        /// </summary>
        public bool hasAWinner => winningTeamIndex != -1;

        /// <summary>
        /// Bounds-checked lookup: an index below 0 or at or past the count, such as 3 on a
        /// three-entry list, returns null instead of throwing.
        /// </summary>
        public EventLog GetEventLog(int index) => index >= 0 && index < eventLogs.Count ? eventLogs[index] : null;

        public void AddLogs(List<EventLog> logsToAdd) {
            if (logsToAdd == null) return;

            eventLogs.AddRange(logsToAdd);

            // Duration accumulates rather than being recomputed, so passing the same logs twice
            // counts them twice. For example, 10 plus logs of 2.5 and 3.5 gives 16.
            for (int i = 0; i < logsToAdd.Count; i++) {
                EventLog eventLog = logsToAdd[i];
                matchTotalDuration += eventLog.simulatedDuration;
            }
        }

        public PlayerProfile.PlayerEarning GetEarning(PlayerProfileId playerProfileId, bool createIfMissing = false) => PlayerProfile.PlayerEarning.GetEarning(playerEarnings, playerProfileId, createIfMissing);

        public void AggregatePlayerStatistics(SetLog log) {
            if (!log) return;

            playerStatistics += log.playerStatistics;

            // Read after the += so the set-won increment lands on the combined statistics now
            // stored in the property.
            PlayerStatistics statistics = this.playerStatistics;
            int winningPlayerIndex = log.winningPlayerIndex;
            statistics[winningPlayerIndex, PlayerStatistic.StatisticType.SetWon]++;
        }
    } // MatchLog

} // namespace LorriTra.DataModel
