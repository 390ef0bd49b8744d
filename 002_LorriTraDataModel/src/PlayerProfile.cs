using LorriTra.DataModel;
using ProtoBuf;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra.DataModel
{
	/// <summary>PlayerProfile</summary>
	[ProtoContract(Name = @"PlayerProfile")]
#if UNITY_IPHONE && !UNITY_EDITOR
	public class PlayerProfile: IExtensible
#else
	[Serializable]
	public class PlayerProfile: IExtensible
#endif
	{
		private IExtension extensionObject;

		[SerializeField]
		private PlayerProfileId _id = null;

		[SerializeField]
		private PlayerProfile.PersonalInformation _personal = null;

		[SerializeField]
		private PlayerProfile.CurrencyState _currency = null;

		[SerializeField]
		private PlayerProfile.GameplayState _gameplay = null;

		[SerializeField]
		private Skills _skills = null;

		[SerializeField]
		private OperationStatus _operation = null;

		[SerializeField]
		private PlayerProfile.Inventory _inventory = null;

		[SerializeField]
		private string _playStyle = "";

		[SerializeField]
		private int _potential = 0;

		[SerializeField]
		private int _potentialRank = 0;

		[SerializeField]
		private int _currentPotentialRank = 0;

		[SerializeField]
		private int _retirementAge = 0;

		[SerializeField]
		private string _potentialRankTemplate = "";

		[SerializeField]
		private int _maxRankAttained = 0;

		[SerializeField]
		private NPCWinTag _npcWinTag = NPCWinTag.NoNPCWinTag;

		[SerializeField]
		private bool _isASpecialNPC = false;

		[SerializeField]
		private int _overridingSeed = -1;

		public PlayerProfile() {
			currency = new PlayerProfile.CurrencyState();
			gameplay = new PlayerProfile.GameplayState();
			id = new PlayerProfileId();
			inventory = new PlayerProfile.Inventory();
			operation = new OperationStatus();
			personal = new PlayerProfile.PersonalInformation();
			skills = new Skills();
		}

		public static implicit operator bool(PlayerProfile exists) => 
			exists != null;

		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfileId id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name = @"personal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerProfile.PersonalInformation personal {
			get {
				return _personal;
			}
			set {
				_personal = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerProfile.CurrencyState currency {
			get {
				return _currency;
			}
			set {
				_currency = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = @"gameplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerProfile.GameplayState gameplay {
			get {
				return _gameplay;
			}
			set {
				_gameplay = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Skills skills {
			get {
				return _skills;
			}
			set {
				_skills = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name = @"operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OperationStatus operation
		{
			get
			{
				return _operation;
			}
			set
			{
				_operation = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = @"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile.Inventory inventory {
			get {
				return _inventory;
			}
			set {
				_inventory = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(20, IsRequired = false, Name = @"playStyle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playStyle {
			get {
				return _playStyle;
			}
			set {
				_playStyle = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name = @"potential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int potential {
			get {
				return _potential;
			}
			set {
				_potential = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(22, IsRequired = false, Name = @"potentialRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int potentialRank {
			get {
				return _potentialRank;
			}
			set {
				_potentialRank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(23, IsRequired = false, Name = @"currentPotentialRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentPotentialRank {
			get {
				return _currentPotentialRank;
			}
			set {
				_currentPotentialRank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(24, IsRequired = false, Name = @"retirementAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retirementAge {
			get {
				return _retirementAge;
			}
			set {
				_retirementAge = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(25, IsRequired = false, Name = @"potentialRankTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string potentialRankTemplate {
			get {
				return _potentialRankTemplate;
			}
			set {
				_potentialRankTemplate = value;
			}
		}

		[ProtoMember(26, IsRequired = false, Name = @"maxRankAttained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxRankAttained {
			get {
				return _maxRankAttained;
			}
			set {
				_maxRankAttained = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(NPCWinTag.NoNPCWinTag)]
		[ProtoMember(27, IsRequired = false, Name = @"npcWinTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public NPCWinTag npcWinTag {
			get {
				return _npcWinTag;
			}
			set {
				_npcWinTag = value;
			}
		}

		[ProtoMember(28, IsRequired = false, Name = @"isASpecialNPC", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isASpecialNPC {
			get {
				return _isASpecialNPC;
			}
			set {
				_isASpecialNPC = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(-1)]
		[ProtoMember(29, IsRequired = false, Name = @"overridingSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int overridingSeed {
			get {
				return _overridingSeed;
			}
			set {
				_overridingSeed = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>CurrencyState</summary>
		[ProtoContract(Name = @"CurrencyState")]
		#if UNITY_IPHONE && !UNITY_EDITOR
		public class CurrencyState: IExtensible
		#else
		[Serializable]
		public class CurrencyState: IExtensible
		#endif
		{
			private IExtension extensionObject;

			[SerializeField]
			private int _softCurrency = 0;

			[SerializeField]
			private int _hardCurrency = 0;

			[SerializeField]
			private int _experience = 0;

			[SerializeField]
			private int _experienceLevel = 0;

			[SerializeField]
			private List<PlayerProfile.CurrencyState.LevelUpEarning> _levelupEarnings = new List<PlayerProfile.CurrencyState.LevelUpEarning> { };

			[SerializeField]
			private string _softCurrencyHash = "";

			[SerializeField]
			private string _hardCurrencyHash = "";

			[SerializeField]
			private string _experienceHash = "";

			[SerializeField]
			private string _experienceLevelHash = "";

			[SerializeField]
			private List<PlayerProfile.CurrencyState.InGameEventCurrency> _inGameEventCurrencies = new List<PlayerProfile.CurrencyState.InGameEventCurrency> { };

			public CurrencyState() {
			}

			public static implicit operator bool(PlayerProfile.CurrencyState exists) => 
				exists != null;

			[ProtoMember(1, IsRequired = false, Name = @"softCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int softCurrency {
				get {
					return _softCurrency;
				}
				set {
					_softCurrency = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(2, IsRequired = false, Name = @"hardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int hardCurrency {
				get {
					return _hardCurrency;
				}
				set {
					_hardCurrency = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(3, IsRequired = false, Name = @"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int experience {
				get {
					return _experience;
				}
				set {
					_experience = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(4, IsRequired = false, Name = @"experienceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int experienceLevel {
				get {
					return _experienceLevel;
				}
				set {
					_experienceLevel = value;
				}
			}

			[ProtoMember(5, Name = @"levelupEarnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.CurrencyState.LevelUpEarning> levelupEarnings
			{
				get
				{
					return _levelupEarnings;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(6, IsRequired = false, Name = @"softCurrencyHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string softCurrencyHash {
				get {
					return _softCurrencyHash;
				}
				set {
					_softCurrencyHash = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(7, IsRequired = false, Name = @"hardCurrencyHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string hardCurrencyHash {
				get {
					return _hardCurrencyHash;
				}
				set {
					_hardCurrencyHash = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(8, IsRequired = false, Name = @"experienceHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string experienceHash {
				get {
					return _experienceHash;
				}
				set {
					_experienceHash = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(9, IsRequired = false, Name = @"experienceLevelHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string experienceLevelHash {
				get {
					return _experienceLevelHash;
				}
				set {
					_experienceLevelHash = value;
				}
			}

			[ProtoMember(10, Name = @"inGameEventCurrencies", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.CurrencyState.InGameEventCurrency> inGameEventCurrencies
			{
				get
				{
					return _inGameEventCurrencies;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			/// <summary>InGameEventCurrency</summary>
			[ProtoContract(Name = @"InGameEventCurrency")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class InGameEventCurrency: IExtensible
#else
			[Serializable]
			public class InGameEventCurrency: IExtensible
#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _eventID = "";

				[SerializeField]
				private int _amount = 0;

				public InGameEventCurrency() {
				}

				public static implicit operator bool(PlayerProfile.CurrencyState.InGameEventCurrency exists) => 
					exists != null;

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(1, IsRequired = false, Name = @"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string eventID {
					get {
						return _eventID;
					}
					set {
						_eventID = value;
					}
				}

				[ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int amount {
					get {
						return _amount;
					}
					set {
						_amount = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>LevelUpEarning</summary>
			[ProtoContract(Name = @"LevelUpEarning")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class LevelUpEarning: IExtensible
			#else
			[Serializable]
			public class LevelUpEarning: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private int _level = 0;

				[SerializeField]
				private PlayerProfile.PlayerEarning _earnings = null;

				public LevelUpEarning() {
				}

				public static implicit operator bool(PlayerProfile.CurrencyState.LevelUpEarning exists) => 
					exists != null;

				[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int level {
					get {
						return _level;
					}
					set {
						_level = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(null)]
				[ProtoMember(2, IsRequired = false, Name = @"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public PlayerProfile.PlayerEarning earnings {
					get {
						return _earnings;
					}
					set {
						_earnings = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
		}

		/// <summary>GameplayState</summary>
		[ProtoContract(Name = @"GameplayState")]
		#if UNITY_IPHONE && !UNITY_EDITOR
		public class GameplayState: IExtensible
		#else
		[Serializable]
		public class GameplayState: IExtensible
		#endif
		{
			private IExtension extensionObject;

			[SerializeField]
			private float _energy = 0f;

			[SerializeField]
			private float _moral = 0f;

			[SerializeField]
			private float _health = 0f;

			[SerializeField]
			private int _rank = 0;

			[SerializeField]
			private int _score = 0;

			[SerializeField]
			private int _unlimitedEnergyMatches = 0;

			public GameplayState() {
			}

			public static implicit operator bool(PlayerProfile.GameplayState exists) => 
				exists != null;

			[global::System.ComponentModel.DefaultValue(default(float))]
			[ProtoMember(1, IsRequired = false, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float energy {
				get {
					return _energy;
				}
				set {
					_energy = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[ProtoMember(2, IsRequired = false, Name = @"moral", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float moral {
				get {
					return _moral;
				}
				set {
					_moral = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[ProtoMember(3, IsRequired = false, Name = @"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float health {
				get {
					return _health;
				}
				set {
					_health = value;
				}
			}

			[ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rank {
				get {
					return _rank;
				}
				set {
					_rank = value;
				}
			}

			[ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int score {
				get {
					return _score;
				}
				set {
					_score = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(6, IsRequired = false, Name = @"unlimitedEnergyMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int unlimitedEnergyMatches {
				get {
					return _unlimitedEnergyMatches;
				}
				set {
					_unlimitedEnergyMatches = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>Inventory</summary>
		[ProtoContract(Name = @"Inventory")]
		#if UNITY_IPHONE && !UNITY_EDITOR
		public class Inventory: IExtensible
		#else
		[Serializable]
		public class Inventory: IExtensible
		#endif
		{
			private IExtension extensionObject;

			[SerializeField]
			private List<StaffInstance> _inventoryStaff = new List<StaffInstance> { };

			[SerializeField]
			private List<TrainingInstance> _inventoryTrainings = new List<TrainingInstance> { };

			[SerializeField]
			private List<MatchTacticCardDeck> _matchTacticCardDecks = new List<MatchTacticCardDeck> { };

			[SerializeField]
			private int _equippedMatchTacticCardDeckIndex = -1;

			[SerializeField]
			private int _numberOfCardSlots = 4;

			[SerializeField]
			private int _trainingQueueCapacity = 1;

			[SerializeField]
			private int _energyDrinkCount = 0;

			[SerializeField]
			private int _totalNumberOfDrinkUsed = 0;

			[SerializeField]
			private List<TacticInstance> _tacticInstances = new List<TacticInstance> { };

			[SerializeField]
			private List<ChestInstance> _availableChests = new List<ChestInstance> { };

			[SerializeField]
			private float _energyGainRate = 0f;

			[SerializeField]
			private float _energyLossRate = 0f;

			[SerializeField]
			private List<PlayerProfile.Inventory.StaffClassMeta> _staffClassMeta = new List<PlayerProfile.Inventory.StaffClassMeta> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.TrainingClassMeta> _trainingClassMeta = new List<PlayerProfile.Inventory.TrainingClassMeta> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.TacticClassMeta> _tacticClassMeta = new List<PlayerProfile.Inventory.TacticClassMeta> { };

			[SerializeField]
			private List<int> _TacticSlotMeta = new List<int> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.SpecialOfferHistory> _listIDSpecialOffersBought = new List<PlayerProfile.Inventory.SpecialOfferHistory> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.TimeSeenSpecialOffer> _listTimeFirstSeenSpecialOffer = new List<PlayerProfile.Inventory.TimeSeenSpecialOffer> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.TimeSeenSpecialOffer> _listTimeSeenSpecialOfferWorldMapPopup = new List<PlayerProfile.Inventory.TimeSeenSpecialOffer> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.CommunityGiftHistory> _listIDCommunityGiftsUsed = new List<PlayerProfile.Inventory.CommunityGiftHistory> { };

			[SerializeField]
			private List<string> _nonConsumableIapList = new List<string> { };

			[SerializeField]
			private List<PlayerProfile.Inventory.LootPieceHistory> _lootPieceHistoryList = new List<PlayerProfile.Inventory.LootPieceHistory> { };

			public Inventory() {
			}

			public static implicit operator bool(PlayerProfile.Inventory exists) => 
				exists != null;

			[ProtoMember(1, Name = @"inventoryStaff", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<StaffInstance> inventoryStaff
			{
				get
				{
					return _inventoryStaff;
				}
			}

			[ProtoMember(2, Name = @"inventoryTrainings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TrainingInstance> inventoryTrainings
			{
				get
				{
					return _inventoryTrainings;
				}
			}

			[ProtoMember(3, Name = @"matchTacticCardDecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<MatchTacticCardDeck> matchTacticCardDecks
			{
				get
				{
					return _matchTacticCardDecks;
				}
			}

			[global::System.ComponentModel.DefaultValue(-1)]
			[ProtoMember(4, IsRequired = false, Name = @"equippedMatchTacticCardDeckIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int equippedMatchTacticCardDeckIndex {
				get {
					return _equippedMatchTacticCardDeckIndex;
				}
				set {
					_equippedMatchTacticCardDeckIndex = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(4)]
			[ProtoMember(5, IsRequired = false, Name = @"numberOfCardSlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numberOfCardSlots {
				get {
					return _numberOfCardSlots;
				}
				set {
					_numberOfCardSlots = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(1)]
			[ProtoMember(6, IsRequired = false, Name = @"trainingQueueCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int trainingQueueCapacity {
				get {
					return _trainingQueueCapacity;
				}
				set {
					_trainingQueueCapacity = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(7, IsRequired = false, Name = @"energyDrinkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int energyDrinkCount {
				get {
					return _energyDrinkCount;
				}
				set {
					_energyDrinkCount = value;
				}
			}

			[ProtoMember(19, IsRequired = false, Name = @"totalNumberOfDrinkUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int totalNumberOfDrinkUsed {
				get {
					return _totalNumberOfDrinkUsed;
				}
				set {
					_totalNumberOfDrinkUsed = value;
				}
			}

			[ProtoMember(8, Name = @"tacticInstances", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TacticInstance> tacticInstances
			{
				get
				{
					return _tacticInstances;
				}
			}

			[ProtoMember(9, Name = @"availableChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<ChestInstance> availableChests
			{
				get
				{
					return _availableChests;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[ProtoMember(10, IsRequired = false, Name = @"energyGainRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float energyGainRate {
				get {
					return _energyGainRate;
				}
				set {
					_energyGainRate = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[ProtoMember(11, IsRequired = false, Name = @"energyLossRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float energyLossRate {
				get {
					return _energyLossRate;
				}
				set {
					_energyLossRate = value;
				}
			}

			[ProtoMember(12, Name = @"staffClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.StaffClassMeta> staffClassMeta
			{
				get
				{
					return _staffClassMeta;
				}
			}

			[ProtoMember(13, Name = @"trainingClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.TrainingClassMeta> trainingClassMeta
			{
				get
				{
					return _trainingClassMeta;
				}
			}

			[ProtoMember(14, Name = @"tacticClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.TacticClassMeta> tacticClassMeta
			{
				get
				{
					return _tacticClassMeta;
				}
			}

			[ProtoMember(15, Name = @"TacticSlotMeta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> TacticSlotMeta
			{
				get
				{
					return _TacticSlotMeta;
				}
			}

			[ProtoMember(16, Name = @"listIDSpecialOffersBought", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.SpecialOfferHistory> listIDSpecialOffersBought
			{
				get
				{
					return _listIDSpecialOffersBought;
				}
			}

			[ProtoMember(17, Name = @"listTimeFirstSeenSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeFirstSeenSpecialOffer
			{
				get
				{
					return _listTimeFirstSeenSpecialOffer;
				}
			}

			[ProtoMember(18, Name = @"listTimeSeenSpecialOfferWorldMapPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeSeenSpecialOfferWorldMapPopup
			{
				get
				{
					return _listTimeSeenSpecialOfferWorldMapPopup;
				}
			}

			[ProtoMember(20, Name = @"listIDCommunityGiftsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.CommunityGiftHistory> listIDCommunityGiftsUsed
			{
				get
				{
					return _listIDCommunityGiftsUsed;
				}
			}

			[ProtoMember(21, Name = @"nonConsumableIapList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<string> nonConsumableIapList
			{
				get
				{
					return _nonConsumableIapList;
				}
			}

			[ProtoMember(22, Name = @"lootPieceHistoryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<PlayerProfile.Inventory.LootPieceHistory> lootPieceHistoryList
			{
				get
				{
					return _lootPieceHistoryList;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public int trainingInProgressCount {
				get {
					int count = 0;
					for( int i = 0; i < inventoryTrainings.Count; i++ )
					{
						if (inventoryTrainings[i].status == TrainingInstance.Status.InProgress)
						{
							count++;
						}
					}
					return count;
				}
			}

			public int freeTrainingSlotCount {
				get {
					return Math.Max(0, this.trainingQueueCapacity - this.trainingInProgressCount);
				}
			}

			public void AddStaffInstance(StaffInstance staffInstance)
			{
				this.inventoryStaff.Add(staffInstance);
			}

			public StaffInstance GetStaffInstance(string staffClassId)
			{
				for (int i = 0; i < this.inventoryStaff.Count; i++)
				{
					if (this.inventoryStaff[i].staffClassId == staffClassId)
					{
						return this.inventoryStaff[i];
					}
				}
				return null;
			}

			public void GetStaffInstances(StaffInstance.Status status, StaffCategory category, List<StaffInstance> staff)
			{
				staff.Clear();
				for (int i = 0; i < this.inventoryStaff.Count; i++)
				{
					if ((int)this.inventoryStaff[i].category == (int)category && (this.inventoryStaff[i].status & status) != StaffInstance.Status.None)
					{
						staff.Add(this.inventoryStaff[i]);
					}
				}
			}

			public void GetStaffInstances(StaffInstance.Status status, List<StaffInstance> staff )
			{
				staff.Clear();
				for ( int i=0 ; i < this.inventoryStaff.Count ; i++ )
				{
					if ( (this.inventoryStaff[i].status & status) != StaffInstance.Status.None )
					{
						staff.Add( this.inventoryStaff[i] );
					}
				}
			}

			public bool HasStaffInstance(string staffInstanceId)
			{
				for ( int i = 0; i < this.inventoryStaff.Count; i++ )
				{
					if ( this.inventoryStaff[i].staffInstanceId == staffInstanceId )
					{
						return true;
					}
				}
				return false;
			}

			public void AddTrainingInstance(TrainingInstance value ) {
				this.inventoryTrainings.Add(value);
			}

			public bool HasTrainingInstance(string trainingInstanceId)
			{
				for (int i = 0; i < this.inventoryTrainings.Count; i++)
				{
					if (this.inventoryTrainings[i].trainingInstanceId == trainingInstanceId)
					{
						return true;
					}
				}
				return false;
			}

			public TrainingInstance GetTrainingInstance(string trainingClassId)
			{
				for (int i = 0; i < this.inventoryTrainings.Count; i++)
				{
					if (this.inventoryTrainings[i].trainingClassId == trainingClassId)
					{
						return this.inventoryTrainings[i];
					}
				}
				return null;
			}

			public void GetTrainingInstances (TrainingInstance.Status status, TrainingCategory category, List<TrainingInstance> trainings )
			{
				trainings.Clear();
				for ( int i=0 ; i < this.inventoryTrainings.Count ; i++ )
				{
					if ( this.inventoryTrainings[i].category == category && ( this.inventoryTrainings[i].status & status ) != TrainingInstance.Status.None )
					{
						trainings.Add( this.inventoryTrainings[i] );
					}
				}
			}

			public void GetTrainingInstances(TrainingInstance.Status status, List<TrainingInstance> trainings )
			{
				trainings.Clear();
				for ( int i=0 ; i < this.inventoryTrainings.Count ; i++ )
				{
					if ( (this.inventoryTrainings[i].status & status) != TrainingInstance.Status.None )
					{
						trainings.Add( this.inventoryTrainings[i] );
					}
				}
			}

			public bool HasTraining(string trainingClassId)
			{
				for ( int i = 0; i < this.inventoryTrainings.Count; i++ )
				{
					if ( this.inventoryTrainings[i].trainingClassId == trainingClassId )
					{
						return true;
					}
				}
				return false;
			}
			/// <summary>CommunityGiftHistory</summary>
			[ProtoContract(Name = @"CommunityGiftHistory")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class CommunityGiftHistory: IExtensible
			#else
			[Serializable]
			public class CommunityGiftHistory: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState _communityGiftState = PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.NotStarted;

				[SerializeField]
				private string _idCommunityGift = "";

				[SerializeField]
				private bool _popUpDisplayedOnce = false;

				[SerializeField]
				private string _giftCampaignId = "";

				[SerializeField]
				private double _seenTime = 0;

				[SerializeField]
				private int _overrideDuration = 0;

				[SerializeField]
				private float _overrideDiscountAmount = 0f;

				[SerializeField]
				private bool _staffCategoryOverride = false;

				[SerializeField]
				private StaffCategory _staffCategoryType = StaffCategory.TENNIS_COACH;

				[SerializeField]
				private bool _trainingCategoryOverride = false;

				[SerializeField]
				private TrainingCategory _trainingCategory = TrainingCategory.Physical;

				public CommunityGiftHistory() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.CommunityGiftHistory exists) => 
					exists != null;

				[ProtoContract(Name = @"CommunityGiftState")]
				public enum CommunityGiftState
				{
					[ProtoEnum(Name = @"NotStarted", Value = 1)]
					NotStarted = 1,

					[ProtoEnum(Name = @"Active", Value = 2)]
					Active = 2,

					[ProtoEnum(Name = @"Completed", Value = 3)]
					Completed = 3
				}

				[global::System.ComponentModel.DefaultValue(PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState.NotStarted)]
				[ProtoMember(1, IsRequired = false, Name = @"communityGiftState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public PlayerProfile.Inventory.CommunityGiftHistory.CommunityGiftState communityGiftState {
					get {
						return _communityGiftState;
					}
					set {
						_communityGiftState = value;
					}
				}

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(2, IsRequired = false, Name = @"idCommunityGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string idCommunityGift {
					get {
						return _idCommunityGift;
					}
					set {
						_idCommunityGift = value;
					}
				}

				[ProtoMember(3, IsRequired = false, Name = @"popUpDisplayedOnce", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool popUpDisplayedOnce {
					get {
						return _popUpDisplayedOnce;
					}
					set {
						_popUpDisplayedOnce = value;
					}
				}

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(4, IsRequired = false, Name = @"giftCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string giftCampaignId {
					get {
						return _giftCampaignId;
					}
					set {
						_giftCampaignId = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(double))]
				[ProtoMember(5, IsRequired = false, Name = @"seenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double seenTime {
					get {
						return _seenTime;
					}
					set {
						_seenTime = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(int))]
				[ProtoMember(6, IsRequired = false, Name = @"overrideDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int overrideDuration {
					get {
						return _overrideDuration;
					}
					set {
						_overrideDuration = value;
					}
				}

				[ProtoMember(7, IsRequired = false, Name = @"overrideDiscountAmount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				[global::System.ComponentModel.DefaultValue(default(float))]
				public float overrideDiscountAmount {
					get {
						return _overrideDiscountAmount;
					}
					set {
						_overrideDiscountAmount = value;
					}
				}

				[ProtoMember(8, IsRequired = false, Name = @"staffCategoryOverride", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool staffCategoryOverride {
					get {
						return _staffCategoryOverride;
					}
					set {
						_staffCategoryOverride = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(StaffCategory.TENNIS_COACH)]
				[ProtoMember(9, IsRequired = false, Name = @"staffCategoryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public StaffCategory staffCategoryType {
					get {
						return _staffCategoryType;
					}
					set {
						_staffCategoryType = value;
					}
				}

				[ProtoMember(10, IsRequired = false, Name = @"trainingCategoryOverride", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool trainingCategoryOverride {
					get {
						return _trainingCategoryOverride;
					}
					set {
						_trainingCategoryOverride = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(TrainingCategory.Physical)]
				[ProtoMember(11, IsRequired = false, Name = @"trainingCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public TrainingCategory trainingCategory {
					get {
						return _trainingCategory;
					}
					set {
						_trainingCategory = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>LootPieceHistory</summary>
			[ProtoContract(Name = @"LootPieceHistory")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class LootPieceHistory: IExtensible
			#else
			[Serializable]
			public class LootPieceHistory: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _lootPieceId = "";

				[SerializeField]
				private int _lootPieceCount = 0;

				[SerializeField]
				private bool _lootPieceCollected = false;

				[SerializeField]
				private int _lootPieceCountPrevious = 0;

				public LootPieceHistory() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.LootPieceHistory exists) => 
					exists != null;

				[ProtoMember(1, IsRequired = false, Name = @"lootPieceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string lootPieceId {
					get {
						return _lootPieceId;
					}
					set {
						_lootPieceId = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(int))]
				[ProtoMember(2, IsRequired = false, Name = @"lootPieceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int lootPieceCount {
					get {
						return _lootPieceCount;
					}
					set {
						_lootPieceCount = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(bool))]
				[ProtoMember(3, IsRequired = false, Name = @"lootPieceCollected", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public bool lootPieceCollected {
					get {
						return _lootPieceCollected;
					}
					set {
						_lootPieceCollected = value;
					}
				}

				[ProtoMember(4, IsRequired = false, Name = @"lootPieceCountPrevious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int lootPieceCountPrevious {
					get {
						return _lootPieceCountPrevious;
					}
					set {
						_lootPieceCountPrevious = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
			/// <summary>SpecialOfferHistory</summary>
			[ProtoContract(Name = @"SpecialOfferHistory")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class SpecialOfferHistory: IExtensible
			#else
			[Serializable]
			public class SpecialOfferHistory: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _idSpecialOffer = "";

				[SerializeField]
				private int _numberTimeBought = 0;

				[SerializeField]
				private bool _popUpDisplayedOnce = false;

				[SerializeField]
				private string _offerCampaignId = "";

				public SpecialOfferHistory() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.SpecialOfferHistory exists) => 
					exists != null;

				[ProtoMember(1, IsRequired = false, Name = @"idSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string idSpecialOffer {
					get {
						return _idSpecialOffer;
					}
					set {
						_idSpecialOffer = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(int))]
				[ProtoMember(2, IsRequired = false, Name = @"numberTimeBought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int numberTimeBought {
					get {
						return _numberTimeBought;
					}
					set {
						_numberTimeBought = value;
					}
				}

				[ProtoMember(3, IsRequired = false, Name = @"popUpDisplayedOnce", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool popUpDisplayedOnce {
					get {
						return _popUpDisplayedOnce;
					}
					set {
						_popUpDisplayedOnce = value;
					}
				}

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(4, IsRequired = false, Name = @"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string offerCampaignId {
					get {
						return _offerCampaignId;
					}
					set {
						_offerCampaignId = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>StaffClassMeta</summary>
			[ProtoContract(Name = @"StaffClassMeta")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class StaffClassMeta: IExtensible
			#else
			[Serializable]
			public class StaffClassMeta: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _staffClassId = "";

				[SerializeField]
				private int _seenStatus = 0;

				public StaffClassMeta() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.StaffClassMeta exists) => 
					exists != null;

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(1, IsRequired = false, Name = @"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string staffClassId {
					get {
						return _staffClassId;
					}
					set {
						_staffClassId = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(int))]
				[ProtoMember(2, IsRequired = false, Name = @"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int seenStatus {
					get {
						return _seenStatus;
					}
					set {
						_seenStatus = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>TacticClassMeta</summary>
			[ProtoContract(Name = @"TacticClassMeta")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class TacticClassMeta: IExtensible
			#else
			[Serializable]
			public class TacticClassMeta: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _tacticClassId = "";

				[SerializeField]
				private int _seenStatus = 0;

				[SerializeField]
				private bool _unseenCraftStatus = false;

				public TacticClassMeta() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.TacticClassMeta exists) => 
					exists != null;

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(1, IsRequired = false, Name = @"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string tacticClassId {
					get {
						return _tacticClassId;
					}
					set {
						_tacticClassId = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(int))]
				[ProtoMember(2, IsRequired = false, Name = @"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int seenStatus {
					get {
						return _seenStatus;
					}
					set {
						_seenStatus = value;
					}
				}

				[ProtoMember(3, IsRequired = false, Name = @"unseenCraftStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool unseenCraftStatus {
					get {
						return _unseenCraftStatus;
					}
					set {
						_unseenCraftStatus = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
			/// <summary>TimeSeenSpecialOffer</summary>
			[ProtoContract(Name = @"TimeSeenSpecialOffer")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class TimeSeenSpecialOffer: IExtensible
			#else
			[Serializable]
			public class TimeSeenSpecialOffer: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _idSpecialOffer = "";

				[SerializeField]
				private double _seenTime = 0;

				[SerializeField]
				private string _offerCampaignId = "";

				public TimeSeenSpecialOffer() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.TimeSeenSpecialOffer exists) => 
					exists != null;

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(1, IsRequired = false, Name = @"idSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string idSpecialOffer {
					get {
						return _idSpecialOffer;
					}
					set {
						_idSpecialOffer = value;
					}
				}

				[global::System.ComponentModel.DefaultValue(default(double))]
				[ProtoMember(2, IsRequired = false, Name = @"seenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double seenTime {
					get {
						return _seenTime;
					}
					set {
						_seenTime = value;
					}
				}

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(3, IsRequired = false, Name = @"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string offerCampaignId {
					get {
						return _offerCampaignId;
					}
					set {
						_offerCampaignId = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>TrainingClassMeta</summary>
			[ProtoContract(Name = @"TrainingClassMeta")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class TrainingClassMeta: IExtensible
			#else
			[Serializable]
			public class TrainingClassMeta: IExtensible
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private string _trainingClassId = "";

				[SerializeField]
				private int _seenStatus = 0;

				public TrainingClassMeta() {
				}

				public static implicit operator bool(PlayerProfile.Inventory.TrainingClassMeta exists) => 
					exists != null;

				[global::System.ComponentModel.DefaultValue("")]
				[ProtoMember(1, IsRequired = false, Name = @"trainingClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string trainingClassId {
					get {
						return _trainingClassId;
					}
					set {
						_trainingClassId = value;
					}
				}

				[ProtoMember(2, IsRequired = false, Name = @"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int seenStatus {
					get {
						return _seenStatus;
					}
					set {
						_seenStatus = value;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[Flags]
			public enum Seen
			{
				None = 0,
				SeenNewSlot = 1,
			}
		}

		/// <summary>PersonalInformation</summary>
		[ProtoContract(Name = @"PersonalInformation")]
		#if UNITY_IPHONE && !UNITY_EDITOR
		public class PersonalInformation: IExtensible
		#else
		[Serializable]
		public class PersonalInformation: IExtensible
		#endif
		{
			private IExtension extensionObject;

			[SerializeField]
			private string _firstName = "";

			[SerializeField]
			private string _lastName = "";

			[SerializeField]
			private string _countryCode = "";

			[SerializeField]
			private PlayerProfile.PersonalInformation.MainHand _mainHand = PlayerProfile.PersonalInformation.MainHand.Right;

			[SerializeField]
			private PlayerProfile.PersonalInformation.BackHand _backHand = PlayerProfile.PersonalInformation.BackHand.OneHanded;

			[SerializeField]
			private int _height = 0;

			[SerializeField]
			private int _weight = 0;

			[SerializeField]
			private int _age = 0;

			[SerializeField]
			private string _portraitSpriteId = "";

			[SerializeField]
			private List<string> _bodyPartsIds = new List<string> { };

			[SerializeField]
			private PlayerPortraitNotification _stateNotification = null;

			public PersonalInformation() {
			}

			public static implicit operator bool(PlayerProfile.PersonalInformation exists) => 
				exists != null;

			[ProtoContract(Name = @"MainHand")]
			public enum MainHand
			{
				[ProtoEnum(Name = @"Right", Value = 0)]
				Right = 0,

				[ProtoEnum(Name = @"Left", Value = 1)]
				Left = 1
			}

			[ProtoContract(Name = @"BackHand")]
			public enum BackHand
			{
				[ProtoEnum(Name = @"OneHanded", Value = 0)]
				OneHanded = 0,

				[ProtoEnum(Name = @"TwoHanded", Value = 1)]
				TwoHanded = 1
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(1, IsRequired = false, Name = @"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string firstName {
				get {
					return _firstName;
				}
				set {
					_firstName = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(2, IsRequired = false, Name = @"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string lastName {
				get {
					return _lastName;
				}
				set {
					_lastName = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name = @"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string countryCode {
				get {
					return _countryCode;
				}
				set {
					_countryCode = value;
				}
			}

			[ProtoMember(4, IsRequired = false, Name = @"mainHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(PlayerProfile.PersonalInformation.MainHand.Right)]
			public PlayerProfile.PersonalInformation.MainHand mainHand {
				get {
					return _mainHand;
				}
				set {
					_mainHand = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(PlayerProfile.PersonalInformation.BackHand.OneHanded)]
			[ProtoMember(5, IsRequired = false, Name = @"backHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public PlayerProfile.PersonalInformation.BackHand backHand {
				get {
					return _backHand;
				}
				set {
					_backHand = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(6, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int height {
				get {
					return _height;
				}
				set {
					_height = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(7, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int weight {
				get {
					return _weight;
				}
				set {
					_weight = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(8, IsRequired = false, Name = @"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int age {
				get {
					return _age;
				}
				set {
					_age = value;
				}
			}

			[ProtoMember(9, IsRequired = false, Name = @"portraitSpriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string portraitSpriteId {
				get {
					return _portraitSpriteId;
				}
				set {
					_portraitSpriteId = value;
				}
			}

			[ProtoMember(10, Name = @"bodyPartsIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<string> bodyPartsIds
			{
				get
				{
					return _bodyPartsIds;
				}
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[ProtoMember(11, IsRequired = false, Name = @"stateNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerPortraitNotification stateNotification {
				get {
					return _stateNotification;
				}
				set {
					_stateNotification = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public string fullName {
				get {
					return this.firstName + " " + this.lastName;
				}
			}

			public string fullShortName {
				get {
					return this.firstName.Length > 1 ? this.firstName.Substring(0, 1).ToUpper() + ". " + this.lastName : this.fullName;
				}
			}

			public string threeLettersName {
				get {
					int count = Math.Min(3, this.lastName.Length );
					return this.lastName.Substring(0, count).ToUpper();
				}
			}
		}

		/// <summary>PlayerEarning</summary>
		[ProtoContract(Name = @"PlayerEarning")]
		#if UNITY_IPHONE && !UNITY_EDITOR
		public class PlayerEarning: IExtensible
		#else
		[Serializable]
		public class PlayerEarning: IExtensible
		#endif
		{
			private IExtension extensionObject;

			[SerializeField]
			private PlayerProfileId _playerProfileId = null;

			[SerializeField]
			private PlayerEarning.PlayerEarningDetail _softCurrency = null;

			[SerializeField]
			private PlayerEarning.PlayerEarningDetail _hardCurrency = null;

			[SerializeField]
			private PlayerEarning.PlayerEarningDetail _experience = null;

			[SerializeField]
			private bool _collected = false;

			[SerializeField]
			private PlayerEarning.PlayerEventEarningDetail _eventCurrency = null;

			public PlayerEarning() {
			}

			public static implicit operator bool(PlayerProfile.PlayerEarning exists) => 
				exists != null;

			[ProtoMember(1, IsRequired = false, Name = @"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfileId playerProfileId {
				get {
					return _playerProfileId;
				}
				set {
					_playerProfileId = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[ProtoMember(2, IsRequired = false, Name = @"softCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail softCurrency {
				get {
					return _softCurrency;
				}
				set {
					_softCurrency = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[ProtoMember(3, IsRequired = false, Name = @"hardCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail hardCurrency {
				get {
					return _hardCurrency;
				}
				set {
					_hardCurrency = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[ProtoMember(4, IsRequired = false, Name = @"experience", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail experience {
				get {
					return _experience;
				}
				set {
					_experience = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[ProtoMember(5, IsRequired = false, Name = @"collected", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool collected {
				get {
					return _collected;
				}
				set {
					_collected = value;
				}
			}

			[ProtoMember(6, IsRequired = false, Name = @"eventCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfile.PlayerEarning.PlayerEventEarningDetail eventCurrency {
				get {
					return _eventCurrency;
				}
				set {
					_eventCurrency = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public PlayerProfile.PlayerEarning SetSoftCurrency(int value)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				this.softCurrency.Clear();
				this.softCurrency.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			public int GetSoftCurrency()
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				return this.softCurrency.GetTotalValue();
			}

			public int GetSoftCurrency(EarningType id)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				return this.softCurrency.GetValue(id);
			}

			public PlayerProfile.PlayerEarning AddSoftCurrencyEntry(EarningType id, int value)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				this.softCurrency.AddValue(id, value);
				return this;
			}

			public PlayerProfile.PlayerEarning SetHardCurrency(int value)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				this.hardCurrency.Clear();
				this.hardCurrency.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			public int GetHardCurrency()
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				return this.hardCurrency.GetTotalValue();
			}

			public int GetHardCurrency(EarningType id)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				return this.hardCurrency.GetValue(id);
			}

			public PlayerProfile.PlayerEarning AddHardCurrencyEntry(EarningType id, int value)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarning.PlayerEarningDetail();
				}
				this.hardCurrency.AddValue(id, value);
				return this;
			}

			public PlayerProfile.PlayerEarning SetExperience(int value)
			{
				if (experience == null)
				{
					experience = new PlayerEarning.PlayerEarningDetail();
				}
				this.experience.Clear();
				this.experience.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			public int GetExperience()
			{
				if (experience == null)
				{
					experience = new PlayerEarning.PlayerEarningDetail();
				}
				return this.experience.GetTotalValue();
			}

			public int GetExperience(EarningType id)
			{
				if (experience == null)
				{
					experience = new PlayerEarning.PlayerEarningDetail();
				}
				return this.experience.GetValue(id);
			}

			public PlayerProfile.PlayerEarning AddExperienceEntry(EarningType id, int value)
			{
				if (experience == null)
				{
					experience = new PlayerEarning.PlayerEarningDetail();
				}
				this.experience.AddValue(id, value);
				return this;
			}

			public PlayerProfile.PlayerEarning SetEventCurrency(int value, string id)
			{
				if (eventCurrency == null)
				{
					eventCurrency = new PlayerEarning.PlayerEventEarningDetail();
				}
				this.eventCurrency.Clear();
				this.eventCurrency.AddValue(id, value);
				return this;
			}

			public CurrencyState.InGameEventCurrency GetEventFirstCurrency()
			{
				if (eventCurrency == null)
				{
					eventCurrency = new PlayerEarning.PlayerEventEarningDetail();
				}
				return this.eventCurrency.GetFirstTotalValue();
			}

			public int GetEventCurrency(string id)
			{
				if (eventCurrency == null)
				{
					eventCurrency = new PlayerEarning.PlayerEventEarningDetail();
				}
				return this.eventCurrency.GetValue(id);
			}

			public PlayerProfile.PlayerEarning AddEventCurrencyEntry(CurrencyState.InGameEventCurrency currencyToAdd)
			{
				if (eventCurrency == null)
				{
					eventCurrency = new PlayerEarning.PlayerEventEarningDetail();
				}
				this.eventCurrency.AddValue(currencyToAdd.eventID, currencyToAdd.amount);
				return this;
			}

			public static PlayerProfile.PlayerEarning GetEarning(List<PlayerEarning> playerEarning, PlayerProfileId playerProfileId, bool createIfMissing = false)
			{
				for (var i = 0; i < playerEarning.Count; ++i)
				{
					if (playerEarning[i].playerProfileId == playerProfileId)
					{
						return playerEarning[i];
					}
				}
				if (createIfMissing)
				{
					PlayerEarning earning = new PlayerProfile.PlayerEarning
					{
						playerProfileId = playerProfileId
					};
					playerEarning.Add(earning);
					return earning;
				}
				return null;
			}
			/// <summary>PlayerEarningDetail</summary>
			[ProtoContract(Name = @"PlayerEarningDetail")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class PlayerEarningDetail: IExtensible, ISerializationCallbackReceiver
			#else
			[Serializable]
			public class PlayerEarningDetail: IExtensible, ISerializationCallbackReceiver
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private List<PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> _currency = new List<PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> { };

				private Dictionary<EarningType, int> m_Entries = new Dictionary<EarningType, int>();

				public PlayerEarningDetail() {
				}

				public static implicit operator bool(PlayerProfile.PlayerEarning.PlayerEarningDetail exists) => 
					exists != null;

				[ProtoMember(1, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> currency
				{
					get
					{
						return _currency;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
				public PlayerProfile.PlayerEarning.PlayerEarningDetail AddValue(EarningType id, int value)
				{
					if (m_Entries.ContainsKey(id) && m_Entries[id] < this.currency.Count && m_Entries[id] >= 0)
					{
						currency[m_Entries[id]].value += value;
					}
					else
					{
						PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry entry = new PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry();
						entry.key = id;
						entry.value = value;
						m_Entries[id] = this.currency.Count;
						this.currency.Add(entry);
					}
					return this;
				}

				public int GetValue(EarningType id)
				{
					int value = (m_Entries.ContainsKey(id) && m_Entries[id] >= 0 && m_Entries[id] < this.currency.Count) ? this.currency[m_Entries[id]].value : 0;
					return value;
				}

				public void Clear()
				{
					this.currency.Clear();
					m_Entries.Clear();
				}

				public int GetTotalValue()
				{
					int result = 0;
					for (int i = 0; i < currency.Count; ++i)
					{
						result = result + currency[i].value;
					}
					return result;
				}

				public void OnBeforeSerialize()
				{
				}

				public void OnAfterDeserialize()
				{
					m_Entries.Clear();
					for (int i = 0; i < this.currency.Count; ++i)
					{
						m_Entries[this.currency[i].key] = i;
					}
				}

				/// <summary>PlayerEarningDetailEntry</summary>
				[ProtoContract(Name = @"PlayerEarningDetailEntry")]
				#if UNITY_IPHONE && !UNITY_EDITOR
				public class PlayerEarningDetailEntry: IExtensible
				#else
				[Serializable]
				public class PlayerEarningDetailEntry: IExtensible
				#endif
				{
					private IExtension extensionObject;

					[SerializeField]
					private EarningType _key = EarningType.BASE_REWARD;

					[SerializeField]
					private int _value = 0;

					[SerializeField]
					private int _value2 = 0;

					public PlayerEarningDetailEntry() {
					}

					public static implicit operator bool(PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry exists) => 
						exists != null;

					[ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[global::System.ComponentModel.DefaultValue(EarningType.BASE_REWARD)]
					public EarningType key {
						get {
							return _key;
						}
						set {
							_key = value;
						}
					}

					[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[global::System.ComponentModel.DefaultValue(default(int))]
					public int value {
						get {
							return _value;
						}
						set {
							_value = value;
						}
					}

					[global::System.ComponentModel.DefaultValue(default(int))]
					[ProtoMember(3, IsRequired = false, Name = @"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int value2 {
						get {
							return _value2;
						}
						set {
							_value2 = value;
						}
					}

					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
			}

			/// <summary>PlayerEventEarningDetail</summary>
			[ProtoContract(Name = @"PlayerEventEarningDetail")]
			#if UNITY_IPHONE && !UNITY_EDITOR
			public class PlayerEventEarningDetail: IExtensible, ISerializationCallbackReceiver
			#else
			[Serializable]
			public class PlayerEventEarningDetail: IExtensible, ISerializationCallbackReceiver
			#endif
			{
				private IExtension extensionObject;

				[SerializeField]
				private List<PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry> _currency = new List<PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry> { };

				private Dictionary<string, int> m_EventEntries = new Dictionary<string, int>();

				public PlayerEventEarningDetail() {
				}

				public static implicit operator bool(PlayerProfile.PlayerEarning.PlayerEventEarningDetail exists) => 
					exists != null;

				[ProtoMember(1, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public List<PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry> currency
				{
					get
					{
						return _currency;
					}
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
				public PlayerProfile.PlayerEarning.PlayerEventEarningDetail AddValue(string id, int value)
				{
					if (m_EventEntries.ContainsKey(id) && m_EventEntries[id] < this.currency.Count && m_EventEntries[id] >= 0)
					{
						currency[m_EventEntries[id]].value += value;
					}
					else
					{
						PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry entry = new PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry();
						entry.eventID = id;
						entry.value = value;
						m_EventEntries[id] = this.currency.Count;
						this.currency.Add(entry);
					}
					return this;
				}

				public int GetValue(string id)
				{
					int value = (m_EventEntries.ContainsKey(id) && m_EventEntries[id] >= 0 && m_EventEntries[id] < this.currency.Count) ? this.currency[m_EventEntries[id]].value : 0;
					return value;
				}

				public void Clear()
				{
					this.currency.Clear();
					m_EventEntries.Clear();
				}

				public CurrencyState.InGameEventCurrency GetFirstTotalValue()
				{
					if (this.currency.Count == 0)
						return new CurrencyState.InGameEventCurrency { eventID = "", amount = 0 };
					else
						return new CurrencyState.InGameEventCurrency { eventID = this.currency[0].eventID, amount = this.currency[0].value };
				}

				public void OnBeforeSerialize()
				{
				}

				public void OnAfterDeserialize()
				{
					m_EventEntries.Clear();
					for (int i = 0; i < this.currency.Count; ++i)
					{
						m_EventEntries[this.currency[i].eventID] = i;
					}
				}

				/// <summary>PlayerEventEarningDetailEntry</summary>
				[ProtoContract(Name = @"PlayerEventEarningDetailEntry")]
				#if UNITY_IPHONE && !UNITY_EDITOR
				public class PlayerEventEarningDetailEntry: IExtensible
				#else
				[Serializable]
				public class PlayerEventEarningDetailEntry: IExtensible
				#endif
				{
					private IExtension extensionObject;

					[SerializeField]
					private string _eventID = "";

					[SerializeField]
					private int _value = 0;

					public PlayerEventEarningDetailEntry() {
					}

					public static implicit operator bool(PlayerProfile.PlayerEarning.PlayerEventEarningDetail.PlayerEventEarningDetailEntry exists) => 
						exists != null;

					[global::System.ComponentModel.DefaultValue("")]
					[ProtoMember(1, IsRequired = false, Name = @"eventID", DataFormat = global::ProtoBuf.DataFormat.Default)]
					public string eventID {
						get {
							return _eventID;
						}
						set {
							_eventID = value;
						}
					}

					[global::System.ComponentModel.DefaultValue(default(int))]
					[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					public int value {
						get {
							return _value;
						}
						set {
							_value = value;
						}
					}

					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{
						return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
					}
				}
			}
		}
	}
}
