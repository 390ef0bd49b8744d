/*
 * Declares protobuf-net wire contracts for game data. There are integer-backed enums whose
 * ProtoEnum attributes fix the number written on the wire, and three message classes:
 * UIConfiguration with its nested TimeDisplayConfiguration, VictoryConfiguration and
 * VictoryDefinition. Each class keeps its values in private fields marked SerializeField, so Unity
 * can serialize them too, and exposes them through properties tagged with ProtoMember field
 * numbers. Each class implements IExtensible by lazily holding an extension object, where
 * protobuf-net keeps fields it cannot map to a member. Field initializers match the DefaultValue
 * attributes, so optional members still at their default can be left off the wire.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
	#region surcharges

	/// <summary>
	/// Each member is written as its ProtoEnum Value rather than by name, so changing a number
	/// breaks data already serialized. Unknow is 0, the value a C# enum field holds when nothing
	/// was assigned.
	/// </summary>
	[ProtoContract(Name = "AdsUnitType")]
	public enum AdsUnitType : int
	{
		[ProtoEnum(Value = 0, Name = "Unknow")]
		Unknow = 0,
		[ProtoEnum(Value = 1, Name = "RVStaff")]
		RVStaff = 1,
		[ProtoEnum(Value = 2, Name = "RVTraining")]
		RVTraining = 2,
		[ProtoEnum(Value = 3, Name = "RVEnergy")]
		RVEnergy = 3,
		[ProtoEnum(Value = 4, Name = "RVHardCurrency")]
		RVHardCurrency = 4,
		[ProtoEnum(Value = 5, Name = "RVSoftCurrency")]
		RVSoftCurrency = 5,
		[ProtoEnum(Value = 6, Name = "RVWorldMap")]
		RVWorldMap = 6,
		[ProtoEnum(Value = 7, Name = "RVPostMatch")]
		RVPostMatch = 7,
	}

	/// <summary>
	/// The three values 0 to 2 are contiguous, and MUSIC at 0 is the default of an unassigned
	/// field.
	/// </summary>
	[ProtoContract(Name = "AudioType")]
	public enum AudioType : int
	{
		[ProtoEnum(Value = 0, Name = "MUSIC")]
		MUSIC = 0,
		[ProtoEnum(Value = 1, Name = "SFX")]
		SFX = 1,
		[ProtoEnum(Value = 2, Name = "SFX_AMBIANCE")]
		SFX_AMBIANCE = 2,
	}

	/// <summary>
	/// IS_UNLOCK is 0, so a field of this type that was never assigned reads as unlocked.
	/// </summary>
	[ProtoContract(Name = "BodyItemState")]
	public enum BodyItemState : int
	{
		[ProtoEnum(Value = 0, Name = "IS_UNLOCK")]
		IS_UNLOCK = 0,
		[ProtoEnum(Value = 1, Name = "IS_LOCK")]
		IS_LOCK = 1,
		[ProtoEnum(Value = 2, Name = "IS_HIDE")]
		IS_HIDE = 2,
	}

	/// <summary>
	/// The four values 0 to 3 each pair a tournament name with a surface. CURRENT_TOURNAMENT_CLAY
	/// is the default.
	/// </summary>
	[ProtoContract(Name = "ChestCondition")]
	public enum ChestCondition : int
	{
		[ProtoEnum(Value = 0, Name = "CURRENT_TOURNAMENT_CLAY")]
		CURRENT_TOURNAMENT_CLAY = 0,
		[ProtoEnum(Value = 1, Name = "CURRENT_TOURNAMENT_GRASS")]
		CURRENT_TOURNAMENT_GRASS = 1,
		[ProtoEnum(Value = 2, Name = "CURRENT_TOURNAMENT_INDOOR")]
		CURRENT_TOURNAMENT_INDOOR = 2,
		[ProtoEnum(Value = 3, Name = "CURRENT_TOURNAMENT_HARD")]
		CURRENT_TOURNAMENT_HARD = 3,
	}

	/// <summary>
	/// AND is 0, so an unassigned combinator reads as AND.
	/// </summary>
	[ProtoContract(Name = "ChestConditionAndOR")]
	public enum ChestConditionAndOR : int
	{
		[ProtoEnum(Value = 0, Name = "AND")]
		AND = 0,
		[ProtoEnum(Value = 1, Name = "OR")]
		OR = 1,
	}

	/// <summary>
	/// The values 0 to 19 run without gaps in groups of skin, hair, eyes and accessory, with
	/// NOCOLOR at 0 as the default.
	/// </summary>
	[ProtoContract(Name = "ColorPortrait")]
	public enum ColorPortrait : int
	{
		[ProtoEnum(Value = 0, Name = "NOCOLOR")]
		NOCOLOR = 0,
		[ProtoEnum(Value = 1, Name = "YELLOWSKIN")]
		YELLOWSKIN = 1,
		[ProtoEnum(Value = 2, Name = "WHITESKIN")]
		WHITESKIN = 2,
		[ProtoEnum(Value = 3, Name = "REDSKIN")]
		REDSKIN = 3,
		[ProtoEnum(Value = 4, Name = "BROWNSKIN")]
		BROWNSKIN = 4,
		[ProtoEnum(Value = 5, Name = "BLACKSKIN")]
		BLACKSKIN = 5,
		[ProtoEnum(Value = 6, Name = "BLONDLIGHTHAIR")]
		BLONDLIGHTHAIR = 6,
		[ProtoEnum(Value = 7, Name = "BLONDHAIR")]
		BLONDHAIR = 7,
		[ProtoEnum(Value = 8, Name = "REDHAIR")]
		REDHAIR = 8,
		[ProtoEnum(Value = 9, Name = "BROWNHAIR")]
		BROWNHAIR = 9,
		[ProtoEnum(Value = 10, Name = "BLACKHAIR")]
		BLACKHAIR = 10,
		[ProtoEnum(Value = 11, Name = "BLUEEYES")]
		BLUEEYES = 11,
		[ProtoEnum(Value = 12, Name = "GREENEYES")]
		GREENEYES = 12,
		[ProtoEnum(Value = 13, Name = "BROWNEYES")]
		BROWNEYES = 13,
		[ProtoEnum(Value = 14, Name = "BLACKEYES")]
		BLACKEYES = 14,
		[ProtoEnum(Value = 15, Name = "YELLOWACCESSORY")]
		YELLOWACCESSORY = 15,
		[ProtoEnum(Value = 16, Name = "GREENACCESSORY")]
		GREENACCESSORY = 16,
		[ProtoEnum(Value = 17, Name = "BLUEACCESSORY")]
		BLUEACCESSORY = 17,
		[ProtoEnum(Value = 18, Name = "ORANGEACCESSORY")]
		ORANGEACCESSORY = 18,
		[ProtoEnum(Value = 19, Name = "REDACCESSORY")]
		REDACCESSORY = 19,
	}

	/// <summary>
	/// None is 0, so an unassigned operator reads as None instead of any of the five comparisons.
	/// </summary>
	[ProtoContract(Name = "ComparisonOperator")]
	public enum ComparisonOperator : int
	{
		[ProtoEnum(Value = 0, Name = "None")]
		None = 0,
		[ProtoEnum(Value = 1, Name = "GreaterThan")]
		GreaterThan = 1,
		[ProtoEnum(Value = 2, Name = "GreaterOrEqual")]
		GreaterOrEqual = 2,
		[ProtoEnum(Value = 3, Name = "Equal")]
		Equal = 3,
		[ProtoEnum(Value = 4, Name = "LesserOrEqual")]
		LesserOrEqual = 4,
		[ProtoEnum(Value = 5, Name = "LesserThan")]
		LesserThan = 5,
	}

	/// <summary>
	/// ISDEFAULT is 1 and every other case is OTHER at 0, which is also the unassigned value.
	/// </summary>
	[ProtoContract(Name = "DefaultEntryPortrait")]
	public enum DefaultEntryPortrait : int
	{
		[ProtoEnum(Value = 0, Name = "OTHER")]
		OTHER = 0,
		[ProtoEnum(Value = 1, Name = "ISDEFAULT")]
		ISDEFAULT = 1,
	}

	/// <summary>
	/// RECORD is 0 and is therefore the default tab value.
	/// </summary>
	[ProtoContract(Name = "DefaultTab")]
	public enum DefaultTab : int
	{
		[ProtoEnum(Value = 0, Name = "RECORD")]
		RECORD = 0,
		[ProtoEnum(Value = 1, Name = "STATS")]
		STATS = 1,
	}

	/// <summary>
	/// The values 1, 2, 4, 8, 16, 32, 64 and 128 are single bits. STAFF_SALARY equals 1|2|4|8 = 15
	/// and LEVELUP_HARD_CURRENCY_REWARD equals 16|32|64|128 = 240, yet the enum has no [Flags]
	/// attribute. No member is 0, so default(EarningType) matches no named value.
	/// </summary>
	[ProtoContract(Name = "EarningType")]
	public enum EarningType : int
	{
		[ProtoEnum(Value = 1, Name = "BASE_REWARD")]
		BASE_REWARD = 1,
		[ProtoEnum(Value = 2, Name = "RESULT_REWARD")]
		RESULT_REWARD = 2,
		[ProtoEnum(Value = 4, Name = "RANK_DIFFERENCE_REWARD")]
		RANK_DIFFERENCE_REWARD = 4,
		[ProtoEnum(Value = 8, Name = "ROUND_REWARD")]
		ROUND_REWARD = 8,
		[ProtoEnum(Value = 15, Name = "STAFF_SALARY")]
		STAFF_SALARY = 15,
		[ProtoEnum(Value = 16, Name = "UNIQUE_ENTRY")]
		UNIQUE_ENTRY = 16,
		[ProtoEnum(Value = 32, Name = "MATCH_EXPERIENCE_REWARD")]
		MATCH_EXPERIENCE_REWARD = 32,
		[ProtoEnum(Value = 64, Name = "MATCH_SOFT_CURRENCY_REWARD")]
		MATCH_SOFT_CURRENCY_REWARD = 64,
		[ProtoEnum(Value = 128, Name = "TOURNAMENT_HARD_CURRENCY_REWARD")]
		TOURNAMENT_HARD_CURRENCY_REWARD = 128,
		[ProtoEnum(Value = 240, Name = "LEVELUP_HARD_CURRENCY_REWARD")]
		LEVELUP_HARD_CURRENCY_REWARD = 240,
	}

	/// <summary>
	/// The values 0 to 10 are contiguous, and HC at 0 is the default.
	/// </summary>
	[ProtoContract(Name = "EffectTypes")]
	public enum EffectTypes : int
	{
		[ProtoEnum(Value = 0, Name = "HC")]
		HC = 0,
		[ProtoEnum(Value = 1, Name = "SC")]
		SC = 1,
		[ProtoEnum(Value = 2, Name = "ENERGY_DRINK")]
		ENERGY_DRINK = 2,
		[ProtoEnum(Value = 3, Name = "UNLIMITED_ENERGY")]
		UNLIMITED_ENERGY = 3,
		[ProtoEnum(Value = 4, Name = "SPECIAL_OFFER_EFFECT")]
		SPECIAL_OFFER_EFFECT = 4,
		[ProtoEnum(Value = 5, Name = "SPECIAL_COACH")]
		SPECIAL_COACH = 5,
		[ProtoEnum(Value = 6, Name = "UNLIMITED_CHESTS")]
		UNLIMITED_CHESTS = 6,
		[ProtoEnum(Value = 7, Name = "SPORT_AGENT")]
		SPORT_AGENT = 7,
		[ProtoEnum(Value = 8, Name = "CHEST")]
		CHEST = 8,
		[ProtoEnum(Value = 9, Name = "RANDOM_CHEST")]
		RANDOM_CHEST = 9,
		[ProtoEnum(Value = 10, Name = "NEW_CURRENCY")]
		NEW_CURRENCY = 10,
	}

	/// <summary>
	/// Only two keys, 0 and 1, are declared. Both name rates tied to energy.
	/// </summary>
	[ProtoContract(Name = "Float2FloatConfigurationType")]
	public enum Float2FloatConfigurationType : int
	{
		[ProtoEnum(Value = 0, Name = "EnergyLossPerSimulatedPoint")]
		EnergyLossPerSimulatedPoint = 0,
		[ProtoEnum(Value = 1, Name = "EnergyRecoveryPerSecond")]
		EnergyRecoveryPerSecond = 1,
	}

	/// <summary>
	/// Numbering starts at 1, so an unassigned Gender field (0) matches neither member.
	/// </summary>
	[ProtoContract(Name = "Gender")]
	public enum Gender : int
	{
		[ProtoEnum(Value = 1, Name = "MALE")]
		MALE = 1,
		[ProtoEnum(Value = 2, Name = "FEMALE")]
		FEMALE = 2,
	}

	/// <summary>
	/// Disappeared is 0, so an unassigned status reads as Disappeared.
	/// </summary>
	[ProtoContract(Name = "InGameEventStatus")]
	public enum InGameEventStatus : int
	{
		[ProtoEnum(Value = 0, Name = "Disappeared")]
		Disappeared = 0,
		[ProtoEnum(Value = 1, Name = "Active")]
		Active = 1,
		[ProtoEnum(Value = 2, Name = "ToBeDownloaded")]
		ToBeDownloaded = 2,
		[ProtoEnum(Value = 3, Name = "Downloaded")]
		Downloaded = 3,
		[ProtoEnum(Value = 4, Name = "Finished")]
		Finished = 4,
		[ProtoEnum(Value = 5, Name = "TournamentStarted")]
		TournamentStarted = 5,
	}

	/// <summary>
	/// Only one member is declared, at 0, so every unassigned value resolves to it.
	/// </summary>
	[ProtoContract(Name = "InGameEventUnlockItemType")]
	public enum InGameEventUnlockItemType : int
	{
		[ProtoEnum(Value = 0, Name = "PlayerPortraitCustomization")]
		PlayerPortraitCustomization = 0,
	}

	/// <summary>
	/// The values are not declared in numeric order: SettingsSaveFacebook (17) comes after 20.
	/// Mapping goes by value, so order in the source has no effect on the wire. The values 0 to 22
	/// are each used once.
	/// </summary>
	[ProtoContract(Name = "InGameNotificationZoneType")]
	public enum InGameNotificationZoneType : int
	{
		[ProtoEnum(Value = 0, Name = "Invalid")]
		Invalid = 0,
		[ProtoEnum(Value = 1, Name = "SettingsTabGameOptions")]
		SettingsTabGameOptions = 1,
		[ProtoEnum(Value = 2, Name = "SettingsTabGameSave")]
		SettingsTabGameSave = 2,
		[ProtoEnum(Value = 3, Name = "SettingsTabCustomerSupport")]
		SettingsTabCustomerSupport = 3,
		[ProtoEnum(Value = 4, Name = "SettingsSaveCloud")]
		SettingsSaveCloud = 4,
		[ProtoEnum(Value = 5, Name = "SettingsSupport")]
		SettingsSupport = 5,
		[ProtoEnum(Value = 6, Name = "HelpshiftNotification")]
		HelpshiftNotification = 6,
		[ProtoEnum(Value = 7, Name = "HelpshiftMailBoxNotification")]
		HelpshiftMailBoxNotification = 7,
		[ProtoEnum(Value = 8, Name = "FacebookLikeNotification")]
		FacebookLikeNotification = 8,
		[ProtoEnum(Value = 9, Name = "FacebookAutosaveNotification")]
		FacebookAutosaveNotification = 9,
		[ProtoEnum(Value = 10, Name = "SettingsMain")]
		SettingsMain = 10,
		[ProtoEnum(Value = 11, Name = "BankWorldmapButton")]
		BankWorldmapButton = 11,
		[ProtoEnum(Value = 12, Name = "BankScAdUnitNotification")]
		BankScAdUnitNotification = 12,
		[ProtoEnum(Value = 13, Name = "BankHcAdUnitNotification")]
		BankHcAdUnitNotification = 13,
		[ProtoEnum(Value = 14, Name = "BankSpecialCoachNotification")]
		BankSpecialCoachNotification = 14,
		[ProtoEnum(Value = 15, Name = "BankSpecialAgentNotification")]
		BankSpecialAgentNotification = 15,
		[ProtoEnum(Value = 16, Name = "BankUnlimitedChestsNotification")]
		BankUnlimitedChestsNotification = 16,
		[ProtoEnum(Value = 18, Name = "BankWorldMapChestGoodDeal")]
		BankWorldMapChestGoodDeal = 18,
		[ProtoEnum(Value = 19, Name = "BankHeaderChestGoodDeal")]
		BankHeaderChestGoodDeal = 19,
		[ProtoEnum(Value = 20, Name = "BankHeaderChestNotification")]
		BankHeaderChestNotification = 20,
		[ProtoEnum(Value = 17, Name = "SettingsSaveFacebook")]
		SettingsSaveFacebook = 17,
		[ProtoEnum(Value = 21, Name = "SettingsDownloadPersistentAssets")]
		SettingsDownloadPersistentAssets = 21,
		[ProtoEnum(Value = 22, Name = "InGameEventButtonWorldMap")]
		InGameEventButtonWorldMap = 22,
	}

	/// <summary>
	/// Numbering starts at 1, so 0 matches no member.
	/// </summary>
	[ProtoContract(Name = "InterviewCondition")]
	public enum InterviewCondition : int
	{
		[ProtoEnum(Value = 1, Name = "UNLOCKING_TOURNAMENT_CATEGORY")]
		UNLOCKING_TOURNAMENT_CATEGORY = 1,
		[ProtoEnum(Value = 2, Name = "WINNING_CLAY_TOURNAMENT")]
		WINNING_CLAY_TOURNAMENT = 2,
		[ProtoEnum(Value = 3, Name = "WINNING_HARD_TOURNAMENT")]
		WINNING_HARD_TOURNAMENT = 3,
		[ProtoEnum(Value = 4, Name = "WINNING_GRASS_TOURNAMENT")]
		WINNING_GRASS_TOURNAMENT = 4,
		[ProtoEnum(Value = 5, Name = "WINNING_INDOOR_TOURNAMENT")]
		WINNING_INDOOR_TOURNAMENT = 5,
		[ProtoEnum(Value = 6, Name = "NEW_SEASON_START")]
		NEW_SEASON_START = 6,
		[ProtoEnum(Value = 7, Name = "UNLOCKING_RANK")]
		UNLOCKING_RANK = 7,
		[ProtoEnum(Value = 8, Name = "ULTIMATE_INTERVIEW")]
		ULTIMATE_INTERVIEW = 8,
	}

	/// <summary>
	/// Numbering starts at 1, so an unassigned value matches neither key moment.
	/// </summary>
	[ProtoContract(Name = "MatchKeyMoment")]
	public enum MatchKeyMoment : int
	{
		[ProtoEnum(Value = 1, Name = "TieBreak")]
		TieBreak = 1,
		[ProtoEnum(Value = 2, Name = "FinalSet")]
		FinalSet = 2,
	}

	/// <summary>
	/// Self is 1 and Other is 2. The default 0 is unnamed.
	/// </summary>
	[ProtoContract(Name = "MatchPlayerTarget")]
	public enum MatchPlayerTarget : int
	{
		[ProtoEnum(Value = 1, Name = "Self")]
		Self = 1,
		[ProtoEnum(Value = 2, Name = "Other")]
		Other = 2,
	}

	/// <summary>
	/// NoNPCWinTag is 1, not 0, so an unassigned field does not equal NoNPCWinTag.
	/// </summary>
	[ProtoContract(Name = "NPCWinTag")]
	public enum NPCWinTag : int
	{
		[ProtoEnum(Value = 1, Name = "NoNPCWinTag")]
		NoNPCWinTag = 1,
		[ProtoEnum(Value = 2, Name = "StraightsetWin_Against_Weaker")]
		StraightsetWin_Against_Weaker = 2,
		[ProtoEnum(Value = 3, Name = "Win_Against_Weaker")]
		Win_Against_Weaker = 3,
	}

	/// <summary>
	/// The values 0 to 3 are contiguous, and RankEvolution at 0 is the default.
	/// </summary>
	[ProtoContract(Name = "OrderStats")]
	public enum OrderStats : int
	{
		[ProtoEnum(Value = 0, Name = "RankEvolution")]
		RankEvolution = 0,
		[ProtoEnum(Value = 1, Name = "WinLossRatio")]
		WinLossRatio = 1,
		[ProtoEnum(Value = 2, Name = "TennisStats")]
		TennisStats = 2,
		[ProtoEnum(Value = 3, Name = "MostFaced")]
		MostFaced = 3,
	}

	/// <summary>
	/// The ten positions 0 to 9 are contiguous, and TOP_LEFT_POPUP_CHEST at 0 is the default.
	/// </summary>
	[ProtoContract(Name = "PositionChestThematicImage")]
	public enum PositionChestThematicImage : int
	{
		[ProtoEnum(Value = 0, Name = "TOP_LEFT_POPUP_CHEST")]
		TOP_LEFT_POPUP_CHEST = 0,
		[ProtoEnum(Value = 1, Name = "LEFT_BUTTON_CHEST")]
		LEFT_BUTTON_CHEST = 1,
		[ProtoEnum(Value = 2, Name = "BOT_LEFT_POPUP_CHEST")]
		BOT_LEFT_POPUP_CHEST = 2,
		[ProtoEnum(Value = 3, Name = "MIDDLE_BUTTON_CHEST")]
		MIDDLE_BUTTON_CHEST = 3,
		[ProtoEnum(Value = 4, Name = "BOT_MIDDLE_LEFT_POPUP_CHEST")]
		BOT_MIDDLE_LEFT_POPUP_CHEST = 4,
		[ProtoEnum(Value = 5, Name = "BOT_MIDDLE_MIDDLE_POPUP_CHEST")]
		BOT_MIDDLE_MIDDLE_POPUP_CHEST = 5,
		[ProtoEnum(Value = 6, Name = "BOT_MIDDLE_RIGHT_POPUP_CHEST")]
		BOT_MIDDLE_RIGHT_POPUP_CHEST = 6,
		[ProtoEnum(Value = 7, Name = "TOP_RIGHT_POPUP_CHEST")]
		TOP_RIGHT_POPUP_CHEST = 7,
		[ProtoEnum(Value = 8, Name = "RIGHT_BUTTON_CHEST")]
		RIGHT_BUTTON_CHEST = 8,
		[ProtoEnum(Value = 9, Name = "BOT_RIGHT_POPUP_CHEST")]
		BOT_RIGHT_POPUP_CHEST = 9,
	}

	/// <summary>
	/// Declares no ProtoMember of its own. Every field read into this message lands in the
	/// extension object, and the nested type is only reachable as its own contract.
	/// </summary>
	[System.Serializable][ProtoContract(Name = "UIConfiguration")]
	public class UIConfiguration : IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		public UIConfiguration()
		{
		}

		/// <summary>
		/// Lets callers write `if (config)` as a null test. A null reference converts to false, and
		/// any instance converts to true whatever its contents.
		/// </summary>
		public static implicit operator bool(UIConfiguration exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Explicit interface implementation, so it is only reachable through an IExtensible
		/// reference. The field is passed by ref so the Extensible helper can create the extension
		/// object and store it back on this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[System.Serializable][ProtoContract(Name = "TimeDisplayConfiguration")]
		public class TimeDisplayConfiguration : IExtensible
		{
			private IExtension extensionObject;
			/// <summary>
			/// Unity serializes these private fields, and protobuf-net reaches them through the
			/// properties below. Each initializer equals the matching DefaultValue, so a fresh
			/// instance writes no optional fields.
			/// </summary>
			[SerializeField]
			private Context _context = Context.None;
			[SerializeField]
			private int _threshold = 0;
			[SerializeField]
			private string _format = "";

			public TimeDisplayConfiguration()
			{
			}

			public static implicit operator bool(TimeDisplayConfiguration exists)
			{
				return exists != null;
			}

			/// <summary>
			/// TwosComplement encodes the enum's int as a plain varint, so Context values 0 to 3
			/// each take one byte on the wire. The None default is omitted.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = "context", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(Context.None)]
			public Context context
			{
				get { return _context; }
				set { _context = value; }
			}

			/// <summary>
			/// A threshold of 0 is the default and is not written. A negative value written as
			/// TwosComplement takes ten bytes.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name = "threshold", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int threshold
			{
				get { return _threshold; }
				set { _threshold = value; }
			}

			/// <summary>
			/// An empty format is treated as the default and skipped when serializing. The setter
			/// accepts null without any check.
			/// </summary>
			[ProtoMember(3, IsRequired = false, Name = "format", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string format
			{
				get { return _format; }
				set { _format = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			/// <summary>
			/// Nested enum, so from outside its name is
			/// UIConfiguration.TimeDisplayConfiguration.Context. The values 0 to 3 run without
			/// gaps, and None is the default.
			/// </summary>
			[ProtoContract(Name = "Context")]
			public enum Context : int
			{
				[ProtoEnum(Value = 0, Name = "None")]
				None = 0,
				[ProtoEnum(Value = 1, Name = "TimeLeft")]
				TimeLeft = 1,
				[ProtoEnum(Value = 2, Name = "TimeLeftFull")]
				TimeLeftFull = 2,
				[ProtoEnum(Value = 3, Name = "TimeLeftHoursMax")]
				TimeLeftHoursMax = 3,
			}
		}
	}

	/// <summary>
	/// Holds eight optional fields, numbered 1 to 8, describing set and game counts. Every numeric
	/// field defaults to 0, and idConfiguration defaults to the empty string.
	/// </summary>
	[System.Serializable][ProtoContract(Name = "VictoryConfiguration")]
	public class VictoryConfiguration : IExtensible
	{
		/// <summary>
		/// Created on demand by the IExtensible method at the end of the class, and otherwise null.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Every initializer below mirrors the DefaultValue on its property. If one changes without
		/// the other, values equal to the old default may be dropped or written unexpectedly.
		/// </summary>
		[SerializeField]
		private string _idConfiguration = "";
		[SerializeField]
		private int _numberSets = 0;
		[SerializeField]
		private int _loserMaxGamesPerSets = 0;
		[SerializeField]
		private int _loserMaxGamesInAll = 0;
		[SerializeField]
		private int _loserMinGamesInAll = 0;
		[SerializeField]
		private int _finalSet = 0;
		[SerializeField]
		private int _loserMinGamesFinalSet = 0;
		[SerializeField]
		private int _tieBreakAtNthSet = 0;

		public VictoryConfiguration()
		{
		}

		/// <summary>
		/// Any instance converts to true, even one whose fields are all at their defaults. Only
		/// null converts to false.
		/// </summary>
		public static implicit operator bool(VictoryConfiguration exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Field 1 on the wire. An empty string is not written, so after a round trip it cannot be
		/// told apart from a field that was never set.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "idConfiguration", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string idConfiguration
		{
			get { return _idConfiguration; }
			set { _idConfiguration = value; }
		}

		/// <summary>
		/// Every int member here uses TwosComplement, a plain varint. For example, 3 encodes in one
		/// byte, while -1 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "numberSets", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int numberSets
		{
			get { return _numberSets; }
			set { _numberSets = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "loserMaxGamesPerSets", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loserMaxGamesPerSets
		{
			get { return _loserMaxGamesPerSets; }
			set { _loserMaxGamesPerSets = value; }
		}

		/// <summary>
		/// Field 4. A value of 0 is the default, so it is never written and reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "loserMaxGamesInAll", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loserMaxGamesInAll
		{
			get { return _loserMaxGamesInAll; }
			set { _loserMaxGamesInAll = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = "loserMinGamesInAll", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loserMinGamesInAll
		{
			get { return _loserMinGamesInAll; }
			set { _loserMinGamesInAll = value; }
		}

		/// <summary>
		/// Field 6. Like the other ints, the class applies no range check, so any int is stored as
		/// given.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "finalSet", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finalSet
		{
			get { return _finalSet; }
			set { _finalSet = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = "loserMinGamesFinalSet", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loserMinGamesFinalSet
		{
			get { return _loserMinGamesFinalSet; }
			set { _loserMinGamesFinalSet = value; }
		}

		/// <summary>
		/// Field 8, the last number used by this contract. A new member would need a number not
		/// already taken from 1 to 8.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "tieBreakAtNthSet", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int tieBreakAtNthSet
		{
			get { return _tieBreakAtNthSet; }
			set { _tieBreakAtNthSet = value; }
		}

		/// <summary>
		/// Same pattern as in UIConfiguration. The ref argument lets the helper create the
		/// extension object and store it in this instance's field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Combines a type string, a count of winning sets and a list of configuration ids, numbered 1
	/// to 3 on the wire.
	/// </summary>
	[System.Serializable][ProtoContract(Name = "VictoryDefinition")]
	public class VictoryDefinition : IExtensible
	{
		private IExtension extensionObject;
		[SerializeField]
		private string _type = "";
		[SerializeField]
		private int _numberOfWinningSets = 0;
		/// <summary>
		/// Starts as an empty list, so a new instance never returns null from idConfs. The public
		/// setter can still assign null.
		/// </summary>
		[SerializeField]
		private List<string> _idConfs = new List<string>();

		public VictoryDefinition()
		{
		}

		public static implicit operator bool(VictoryDefinition exists)
		{
			return exists != null;
		}

		[ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A count of 0 is the default and is not serialized.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "numberOfWinningSets", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int numberOfWinningSets
		{
			get { return _numberOfWinningSets; }
			set { _numberOfWinningSets = value; }
		}

		/// <summary>
		/// A repeated field with no DefaultValue. Each string is written as its own entry in list
		/// order, and an empty list writes nothing. On deserialization protobuf-net adds the
		/// entries to the list already present.
		/// </summary>
		[ProtoMember(3, Name = "idConfs", DataFormat = DataFormat.Default)]
		public List<string> idConfs
		{
			get { return _idConfs; }
			set { _idConfs = value; }
		}

		/// <summary>
		/// Returns the stored extension object. It creates one only when createIfMissing is true,
		/// and otherwise may return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	#endregion
}
