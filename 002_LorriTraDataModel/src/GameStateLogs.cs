/*
 * Defines a container holding a list of game-state log records that both protobuf-net and Unity
 * can serialize. Each Log carries a LogType, a creation timestamp and a set of optional
 * nested-message, integer and string fields. Both classes offer a null test through an implicit
 * bool conversion. Both also keep protobuf fields they do not recognise in an extension object, so
 * a read-then-write round trip preserves them. An optional member whose value equals its
 * DefaultValue is left out of the output, and a reader then gets the field initializer value
 * instead.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GameStateLogs")]
	public class GameStateLogs : IExtensible
	{
		/// <summary>
		/// Lets callers write if (logs) as a null test; the comparison inside uses reference
		/// equality because the class defines no == operator.
		/// </summary>
		public static implicit operator bool(GameStateLogs exists) {
			return exists != null;
		}  
		/// <summary>
		/// Storage for unknown protobuf fields, created lazily through the explicit IExtensible
		/// implementation below.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Starts as an empty list, so logs is not null for a newly constructed instance; there is
		/// no setter, so protobuf-net adds decoded items into this existing list.
		/// </summary>
		[SerializeField]
		private List<GameStateLogs.Log> _logs = new List<GameStateLogs.Log>();
		/// <summary>
		/// A repeated field, so merging data into an instance that already holds logs appends to
		/// them rather than replacing them.
		/// </summary>
		[ProtoMember(100, Name=@"logs", DataFormat = DataFormat.Default)]
		public List<GameStateLogs.Log> logs
		{
			get { return _logs; }
		}

		/// <summary>
		/// Called by protobuf-net; with createIfMissing false it returns null while no unknown
		/// fields have been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// One log entry; no member depends on logType, so any combination of the optional fields
		/// can be set for any type.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Log")]
		public class Log : IExtensible
		{
			public static implicit operator bool(GameStateLogs.Log exists) {
				return exists != null;
			}  
			private IExtension extensionObject;

			/// <summary>
			/// Starts at CHEST_CONSUMPTION, matching the DefaultValue, so an entry of that type
			/// writes no field 1 and a reader that finds no field 1 keeps this value.
			/// </summary>
			[SerializeField]
			private GameStateLogs.Log.LogType _logType = GameStateLogs.Log.LogType.CHEST_CONSUMPTION;
			/// <summary>
			/// TwosComplement writes the enum's numeric value as a plain varint, so renumbering
			/// LogType members changes how existing data decodes.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"logType", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(GameStateLogs.Log.LogType.CHEST_CONSUMPTION)]
			public GameStateLogs.Log.LogType logType
			{
				get { return _logType; }
				set { _logType = value; }
			}

			/// <summary>
			/// A timestamp of 0 equals the default and is not written, so 0 and an absent timestamp
			/// read back the same.
			/// </summary>
			[SerializeField]
			private long _creationTimestamp = default(long);
			[ProtoMember(2, IsRequired = false, Name=@"creationTimestamp", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long creationTimestamp
			{
				get { return _creationTimestamp; }
				set { _creationTimestamp = value; }
			}

			/// <summary>
			/// Nested message fields start null; a null reference is not written, and after reading
			/// the property stays null unless its field number is present.
			/// </summary>
			[SerializeField]
			private PlayerProfileId _playerProfileId = null;
			[ProtoMember(100, IsRequired = false, Name=@"playerProfileId", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfileId playerProfileId
			{
				get { return _playerProfileId; }
				set { _playerProfileId = value; }
			}

			[SerializeField]
			private ChestInstance _chestInstance = null;
			[ProtoMember(101, IsRequired = false, Name=@"chestInstance", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public ChestInstance chestInstance
			{
				get { return _chestInstance; }
				set { _chestInstance = value; }
			}

			[SerializeField]
			private Tournament _tournament = null;
			[ProtoMember(102, IsRequired = false, Name=@"tournament", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public Tournament tournament
			{
				get { return _tournament; }
				set { _tournament = value; }
			}

			/// <summary>
			/// The int fields from here on are optional varints defaulting to 0, so a 0 that was
			/// set is indistinguishable on the wire from a field that was never set.
			/// </summary>
			[SerializeField]
			private int _seasonNumber = default(int);
			[ProtoMember(103, IsRequired = false, Name=@"seasonNumber", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int seasonNumber
			{
				get { return _seasonNumber; }
				set { _seasonNumber = value; }
			}

			[SerializeField]
			private int _weekNumber = default(int);
			[ProtoMember(104, IsRequired = false, Name=@"weekNumber", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int weekNumber
			{
				get { return _weekNumber; }
				set { _weekNumber = value; }
			}

			/// <summary>
			/// Rank, score and turn values come in previous/next pairs; nothing here requires both
			/// halves of a pair to be set together.
			/// </summary>
			[SerializeField]
			private int _rankPreviousValue = default(int);
			[ProtoMember(105, IsRequired = false, Name=@"rankPreviousValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rankPreviousValue
			{
				get { return _rankPreviousValue; }
				set { _rankPreviousValue = value; }
			}

			[SerializeField]
			private int _rankNextValue = default(int);
			[ProtoMember(106, IsRequired = false, Name=@"rankNextValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rankNextValue
			{
				get { return _rankNextValue; }
				set { _rankNextValue = value; }
			}

			[SerializeField]
			private int _rankScorePreviousValue = default(int);
			[ProtoMember(107, IsRequired = false, Name=@"rankScorePreviousValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rankScorePreviousValue
			{
				get { return _rankScorePreviousValue; }
				set { _rankScorePreviousValue = value; }
			}

			[SerializeField]
			private int _rankScoreNextValue = default(int);
			[ProtoMember(108, IsRequired = false, Name=@"rankScoreNextValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rankScoreNextValue
			{
				get { return _rankScoreNextValue; }
				set { _rankScoreNextValue = value; }
			}

			[SerializeField]
			private int _tournamentRankScorePreviousValue = default(int);
			[ProtoMember(109, IsRequired = false, Name=@"tournamentRankScorePreviousValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int tournamentRankScorePreviousValue
			{
				get { return _tournamentRankScorePreviousValue; }
				set { _tournamentRankScorePreviousValue = value; }
			}

			[SerializeField]
			private int _tournamentRankScoreNextValue = default(int);
			[ProtoMember(110, IsRequired = false, Name=@"tournamentRankScoreNextValue", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int tournamentRankScoreNextValue
			{
				get { return _tournamentRankScoreNextValue; }
				set { _tournamentRankScoreNextValue = value; }
			}

			[SerializeField]
			private int _tournamentPreviousTurn = default(int);
			[ProtoMember(111, IsRequired = false, Name=@"tournamentPreviousTurn", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int tournamentPreviousTurn
			{
				get { return _tournamentPreviousTurn; }
				set { _tournamentPreviousTurn = value; }
			}

			[SerializeField]
			private int _tournamentNextTurn = default(int);
			[ProtoMember(112, IsRequired = false, Name=@"tournamentNextTurn", DataFormat = DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int tournamentNextTurn
			{
				get { return _tournamentNextTurn; }
				set { _tournamentNextTurn = value; }
			}

			/// <summary>
			/// Strings default to the empty string rather than null. An empty string is not
			/// written, and neither is null if code assigns it, so a reader then gets the
			/// empty-string initializer.
			/// </summary>
			[SerializeField]
			private string _tournamentClassId = @"";
			[ProtoMember(113, IsRequired = false, Name=@"tournamentClassId", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string tournamentClassId
			{
				get { return _tournamentClassId; }
				set { _tournamentClassId = value; }
			}

			[SerializeField]
			private string _tournamentCurrentTurn = @"";
			[ProtoMember(114, IsRequired = false, Name=@"tournamentCurrentTurn", DataFormat = DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string tournamentCurrentTurn
			{
				get { return _tournamentCurrentTurn; }
				set { _tournamentCurrentTurn = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			/// <summary>
			/// The numbers 0 to 3 are fixed by ProtoEnum and are what goes on the wire, so they
			/// must stay stable for stored logs to decode to the same types.
			/// </summary>
			[ProtoContract(Name=@"LogType")]
			public enum LogType
			{
				[ProtoEnum(Name=@"CHEST_CONSUMPTION", Value=0)]
				CHEST_CONSUMPTION = 0,
				[ProtoEnum(Name=@"TOURNAMENT_COMPLETED", Value=1)]
				TOURNAMENT_COMPLETED = 1,
				[ProtoEnum(Name=@"TOURNAMENT_CHEST_ACQUIRED", Value=2)]
				TOURNAMENT_CHEST_ACQUIRED = 2,
				[ProtoEnum(Name=@"TOURNAMENT_RANKING_DELTA", Value=3)]
				TOURNAMENT_RANKING_DELTA = 3
			}

		}

	}
}
