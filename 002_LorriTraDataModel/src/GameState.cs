/*
 * Holds the saved state of a game as one root object, GameState, together with the small record
 * classes nested in it and a checkpoint enum. Each value lives in a private field marked for Unity
 * serialization and is exposed through a property that protobuf-net reads and writes by its
 * ProtoMember tag, so one object can pass through either serializer. Field initializers and the
 * GameState constructor supply the starting values; protobuf-net leaves out a value equal to its
 * member's DefaultValue and relies on those initializers to restore it on load. Every class keeps
 * undeclared tags in an extension object and offers an implicit bool conversion as a null test.
 */
namespace LorriTra.DataModel
{
	/// <summary>
	/// Root contract of the save. Its tags run from 1 to 90, but 60 and 66 to 69 belong to no
	/// member here. A stored message that carries one of those tags is kept in the extension object
	/// rather than dropped. Giving a new member one of those numbers would make such data load into
	/// that member. Tags decide how stored bytes map to members; property names and declaration
	/// order do not. So a tag must not be changed or reused once saves exist.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameState")]
	public class GameState : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null, but the constructor replaces it. Unity serializes this private field
		/// because of SerializeField, while protobuf-net goes through the operationStatus property.
		/// Renaming the field affects only the Unity path. Renaming the property changes neither
		/// its tag nor the protobuf bytes, because the tag and Name are fixed in its attribute.
		/// </summary>
		[UnityEngine.SerializeField]
		OperationStatus _operationStatus = null;
		/// <summary>
		/// The constructor does not create this one, so it stays null until a caller assigns a
		/// tournament. A null member is not written, so loading a save made while it was null also
		/// yields null. Code reading activeTournament has to handle null in both cases.
		/// </summary>
		[UnityEngine.SerializeField]
		Tournament _activeTournament = null;
		[UnityEngine.SerializeField]
		PlayerProfileDB _playerProfileDB = null;
		[UnityEngine.SerializeField]
		RankingModel _ranking = null;
		/// <summary>
		/// Week, season and career counters are independent ints starting at 0. Nothing in this
		/// class bounds them or keeps them consistent with one another, so any rollover from one to
		/// the next is the caller's job.
		/// </summary>
		[UnityEngine.SerializeField]
		int _currentWeek = 0;
		[UnityEngine.SerializeField]
		int _currentSeason = 0;
		[UnityEngine.SerializeField]
		int _currentCareer = 0;
		/// <summary>
		/// Plain flag starting false. False equals its DefaultValue, so only a true value takes
		/// space in a save.
		/// </summary>
		[UnityEngine.SerializeField]
		bool _startOfNewCareer = false;
		/// <summary>
		/// Created at declaration, and the property offers only a getter, so callers cannot swap
		/// the list and protobuf-net fills it on load by adding to this instance. Each Tournament
		/// here is written in full wherever it appears. A tournament that sits both in this list
		/// and in activeTournament therefore comes back after a reload as two separate objects.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<Tournament> _doneTournaments = new System.Collections.Generic.List<Tournament>();
		/// <summary>
		/// Starts null, and the constructor assigns a new Flow. Because protobuf-net runs that
		/// constructor before reading, the state still has a Flow after loading a save with no tag
		/// 8.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.Flow _flow = null;
		[UnityEngine.SerializeField]
		TournamentLogsDB _tournamentLogsDB = null;
		[UnityEngine.SerializeField]
		AppStatistics _appStatistics = null;
		/// <summary>
		/// Not built by the constructor, so popup tracking exists only after a caller stores an
		/// instance. Until then the property returns null.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.NotificationPopupStatus _notificationPopupStatus = null;
		/// <summary>
		/// Int list starting empty. List allows duplicate ids, and nothing in this class removes
		/// entries, so pruning is up to the code that adds them.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<int> _notificationIds = new System.Collections.Generic.List<int>();
		/// <summary>
		/// Holds one GameStateLogs.Log or null. A null value is left out of the save and reads back
		/// as null.
		/// </summary>
		[UnityEngine.SerializeField]
		GameStateLogs.Log _pendingLog = null;
		[UnityEngine.SerializeField]
		int _grindingOpponentsSeed = 0;
		[UnityEngine.SerializeField]
		int _grindingBestDealsUsed = 0;
		[UnityEngine.SerializeField]
		GameState.AppRatingPopupStatus _appRatingPopupStatus = null;
		/// <summary>
		/// Single-precision total starting at 0, good to about seven significant digits. For
		/// example, 99.99 stores as the nearest float, and 1234567.89 rounds to 1234567.875 because
		/// floats near that size are spaced 0.125 apart.
		/// </summary>
		[UnityEngine.SerializeField]
		float _amountPaidInApp = 0f;
		/// <summary>
		/// Starts as "" to match its DefaultValue. A null assigned here is skipped on write, and on
		/// load the field keeps this "" initializer, so null does not survive a save and reload.
		/// </summary>
		[UnityEngine.SerializeField]
		string _currencyCode = "";
		/// <summary>
		/// Not created by the constructor. A save made while it is null reloads with it null.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.DailyRewardsInfo _dailyRewardsInfo = null;
		[UnityEngine.SerializeField]
		int _lastRankIndex = 0;
		/// <summary>
		/// List of saved tweet records starting empty. Entries are written in list order as
		/// repeated tag-21 items and appended back in that order on load.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.TweetInstanceSave> _tweetInstancesSaved = new System.Collections.Generic.List<GameState.TweetInstanceSave>();
		/// <summary>
		/// Lifetime count stored as a plain int. Nothing here caps it or resets it.
		/// </summary>
		[UnityEngine.SerializeField]
		int _nbInstanceLifetimeTweets = 0;
		/// <summary>
		/// The last display is tracked by three separate ints for year, week and round rather than
		/// one combined value. Each starts at 0, and a comparison against the current moment has to
		/// combine all three.
		/// </summary>
		[UnityEngine.SerializeField]
		int _lastYearTweetDisplayed = 0;
		[UnityEngine.SerializeField]
		int _lastWeekTweetDisplayed = 0;
		[UnityEngine.SerializeField]
		int _lastRoundTweetDisplayed = 0;
		/// <summary>
		/// Settings object, null unless a caller supplies one. The constructor does not create it.
		/// </summary>
		[UnityEngine.SerializeField]
		Settings _settings = null;
		/// <summary>
		/// Calendar entries for the running game. CareerHistory has its own list of the same type,
		/// so keeping entries there means adding them to that list. Objects shared between the two
		/// lists in memory become separate copies after a protobuf round trip.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<TournamentCalendarSave> _calendarTournaments = new System.Collections.Generic.List<TournamentCalendarSave>();
		[UnityEngine.SerializeField]
		int _backButtonAndroidNbActionLifeTime = 0;
		/// <summary>
		/// Null until assigned. SocialInfo's own facebookLikePopupStatus also starts null, so two
		/// levels of null checks guard access to that popup state.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.SocialInfo _socialInfo = null;
		[UnityEngine.SerializeField]
		GameState.SocialFacebookAnalytics _socialFacebookAnalytics = null;
		/// <summary>
		/// Ad completion and special-offer sightings are each tracked as a year and week pair of
		/// ints starting at 0. Nothing here keeps each pair consistent.
		/// </summary>
		[UnityEngine.SerializeField]
		int _lastYearWorldMapAdCompleted = 0;
		[UnityEngine.SerializeField]
		int _lastWeekWorldMapAdCompleted = 0;
		[UnityEngine.SerializeField]
		int _lastYearWorldMapSpecialOfferSeen = 0;
		[UnityEngine.SerializeField]
		int _lastWeekWorldMapSpecialOfferSeen = 0;
		/// <summary>
		/// Double starting at 0. Zero equals its DefaultValue and is not written.
		/// </summary>
		[UnityEngine.SerializeField]
		double _lastTimeNotificationWorldMapSpecialOfferClicked = 0d;
		/// <summary>
		/// Null unless assigned. The constructor leaves it unset.
		/// </summary>
		[UnityEngine.SerializeField]
		ReminderSystem _reminderSystem = null;
		/// <summary>
		/// Null unless assigned. Its nested lists exist only once a SegmentationData instance is
		/// stored here.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.SegmentationData _segmentationData = null;
		/// <summary>
		/// Two lists of the same MatchFactsStats type, one for career and one for training. An
		/// entry belongs to whichever list the caller adds it to. CareerHistory carries a separate
		/// matchFactsCareer list of its own.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<MatchFactsStats> _matchFactsCareer = new System.Collections.Generic.List<MatchFactsStats>();
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<MatchFactsStats> _matchFactsTraining = new System.Collections.Generic.List<MatchFactsStats>();
		[UnityEngine.SerializeField]
		int _lastYearEndOfCareerWarningDisplayed = 0;
		[UnityEngine.SerializeField]
		int _nbTotalPurchases = 0;
		[UnityEngine.SerializeField]
		int _nbTimesPlayerNameEdited = 0;
		/// <summary>
		/// One CareerHistory per stored record, starting empty. Each entry carries full copies of
		/// its lists and PlayerProfile objects, so the save grows with every entry added.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.CareerHistory> _careerHistory = new System.Collections.Generic.List<GameState.CareerHistory>();
		/// <summary>
		/// Float starting at 0. It is independent of the bestTennisLevel inside each CareerHistory
		/// entry, and nothing here updates one from the other.
		/// </summary>
		[UnityEngine.SerializeField]
		float _bestTennisLevel = 0f;
		[UnityEngine.SerializeField]
		int _nbInterviewDone = 0;
		[UnityEngine.SerializeField]
		int _interviewForAGivenRank = 0;
		[UnityEngine.SerializeField]
		bool _gaveInterviewThisWeek = false;
		[UnityEngine.SerializeField]
		int _interviewAfterUnlockingTournamentCategory = 0;
		[UnityEngine.SerializeField]
		bool _hallOfFameSeen = false;
		[UnityEngine.SerializeField]
		int _endOfCareerNotificationCount = 0;
		/// <summary>
		/// Set explicitly to NoNTUE because NTUECheckPoint has no member with value 0, so
		/// default(NTUECheckPoint) would be an unnamed 0. The initializer also matches the
		/// property's DefaultValue, which lets a NoNTUE value be omitted from a save and still
		/// reload as NoNTUE.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.NTUECheckPoint _currentNTUEStep = GameState.NTUECheckPoint.NoNTUE;
		[UnityEngine.SerializeField]
		bool _hideDebugForever = false;
		/// <summary>
		/// String starting as "", matching its DefaultValue, so an empty value costs nothing in the
		/// save.
		/// </summary>
		[UnityEngine.SerializeField]
		string _newUnlockedTournamentCategory = "";
		[UnityEngine.SerializeField]
		bool _npcRankUpdated = false;
		[UnityEngine.SerializeField]
		int _lastTotalTimePlayedInHours = 0;
		[UnityEngine.SerializeField]
		int _lastCalendarTimePlayedInDays = 0;
		/// <summary>
		/// Starts at -1, the same value as its DefaultValue. That -1 is therefore not written, and
		/// a load without tag 59 restores -1 from this initializer. If the two ever differed, a
		/// saved -1 would come back as the initializer's value.
		/// </summary>
		[UnityEngine.SerializeField]
		int _lastIndexNPCUpdated = -1;
		/// <summary>
		/// Separate from _startOfNewCareer. The two flags are stored independently, and nothing in
		/// this class ties them together.
		/// </summary>
		[UnityEngine.SerializeField]
		bool _CareerStartOver = false;
		/// <summary>
		/// Null until a caller stores an AdsUnitData. All of that class's tick and index values
		/// then start at 0.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.AdsUnitData _adsUnitData = null;
		[UnityEngine.SerializeField]
		bool _stateButtonInterview = false;
		[UnityEngine.SerializeField]
		bool _stateButtonInterviewInitForThisWeek = false;
		[UnityEngine.SerializeField]
		bool _forceConsumeIapNextLaunch = false;
		[UnityEngine.SerializeField]
		bool _hasSeenPlayerProfileForAchievement = false;
		[UnityEngine.SerializeField]
		bool _hasSeenAchievementInPlayerProfile = false;
		/// <summary>
		/// One entry per stored notification record. List does not stop two entries from sharing a
		/// notificationType, so a lookup by type has to decide which one wins.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.InGameNotificationEntity> _notificationEntities = new System.Collections.Generic.List<GameState.InGameNotificationEntity>();
		[UnityEngine.SerializeField]
		bool _gameCenterLoggedIn = false;
		[UnityEngine.SerializeField]
		int _dailyAchievementNotCredited = 0;
		/// <summary>
		/// 64-bit value starting at 0, written under TwosComplement as a varint. Large values such
		/// as tick counts take about nine bytes.
		/// </summary>
		[UnityEngine.SerializeField]
		long _dailyAchievementLastDate = 0L;
		[UnityEngine.SerializeField]
		bool _achievementsRetroCompatibilteDone = false;
		[UnityEngine.SerializeField]
		int _achievementsCareerSeasonWeekEndOfWeek = 0;
		/// <summary>
		/// Achievement records starting empty. Nothing here enforces a unique achievementId per
		/// entry.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.AchievementData> _achievementData = new System.Collections.Generic.List<GameState.AchievementData>();
		/// <summary>
		/// Purchase records and seen campaigns live in two independent lists. The only link between
		/// them is matching ID strings.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.ChestBoughInBank> _listChestsBought = new System.Collections.Generic.List<GameState.ChestBoughInBank>();
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.ChestCampaignsSeenInBank> _listCampaignCurrentlySeen = new System.Collections.Generic.List<GameState.ChestCampaignsSeenInBank>();
		[UnityEngine.SerializeField]
		int _tournamentGroupNamesSeed = 0;
		[UnityEngine.SerializeField]
		bool _oneTimeMTFUpdateCheck = false;
		/// <summary>
		/// Tournaments keyed by a string type key, each stored in full.
		/// currentTournamentInProgressTypeKey selects among them by string. Nothing here checks
		/// that the key matches any entry's tournamentTypeKey.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<GameState.TournamentsInProgress> _allTournamentsInProgress = new System.Collections.Generic.List<GameState.TournamentsInProgress>();
		[UnityEngine.SerializeField]
		string _currentTournamentInProgressTypeKey = "";
		/// <summary>
		/// Null unless assigned. The constructor does not create it.
		/// </summary>
		[UnityEngine.SerializeField]
		EventItemsUnlocked _itemsUnlockedWithEvent = null;
		/// <summary>
		/// Wrapper around a results list rather than a bare list. That allows the state to tell "no
		/// results object" (null) apart from an empty results object.
		/// </summary>
		[UnityEngine.SerializeField]
		GameState.InGameEventTournamentResults _eventTournamentResults = null;
		[UnityEngine.SerializeField]
		bool _isAchievementCreditedForActiveEventTournament = false;
		/// <summary>
		/// Starts at -1, matching its DefaultValue(-1f). So -1 is left out of a save and restored
		/// from this initializer on load, while 0 is a real value that does get written.
		/// </summary>
		[UnityEngine.SerializeField]
		float _currentTennisLevelForEvent = -1f;
		/// <summary>
		/// Two string lists starting empty. List permits duplicates, and a Contains check on them
		/// is a linear scan.
		/// </summary>
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<string> _ratedFinishedEvents = new System.Collections.Generic.List<string>();
		[UnityEngine.SerializeField]
		System.Collections.Generic.List<string> _firstSeenEvents = new System.Collections.Generic.List<string>();

		#region Initialization

		/// <summary>
		/// Creates six members so they are non-null from the start: flow, operationStatus,
		/// playerProfileDB, ranking, tournamentLogsDB and appStatistics. Every other object member
		/// starts null. The contract does not skip constructors, so protobuf-net runs this before
		/// reading, and those six exist after a load even when the save lacks their tags.
		/// Assignment goes through the setters, which only store the reference.
		/// </summary>
		public GameState()
		{
			flow = new GameState.Flow();
			operationStatus = new OperationStatus();
			playerProfileDB = new PlayerProfileDB();
			ranking = new RankingModel();
			tournamentLogsDB = new TournamentLogsDB();
			appStatistics = new AppStatistics();
		}

		/// <summary>
		/// Lets a GameState be tested directly, as in if (state), which is true for any non-null
		/// instance whatever its contents. GameState defines no == operator, so the comparison
		/// inside is a plain reference check and does not call back into this conversion.
		/// </summary>
		public static implicit operator bool(GameState exists)
		{
			return exists != null;
		}

		#endregion

		#region Class serialized members

		/// <summary>
		/// Tag 1. With IsRequired false and DefaultValue(null), a null reference is skipped on
		/// write. A missing tag on read leaves whatever the constructor placed in the field.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OperationStatus operationStatus
		{
			get { return _operationStatus; }
			set { _operationStatus = value; }
		}

		/// <summary>
		/// Tag 2. Not set by the constructor, so it reads back null when the save lacks this tag.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Tournament activeTournament
		{
			get { return _activeTournament; }
			set { _activeTournament = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerProfileDB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerProfileDB playerProfileDB
		{
			get { return _playerProfileDB; }
			set { _playerProfileDB = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RankingModel ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}

		/// <summary>
		/// Tag 5, written as a TwosComplement varint. A value of 0 equals the default and is
		/// omitted, a value of 100 takes one byte after the tag, and a negative number takes ten
		/// bytes because the sign-extended 64-bit form is written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentWeek
		{
			get { return _currentWeek; }
			set { _currentWeek = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentSeason
		{
			get { return _currentSeason; }
			set { _currentSeason = value; }
		}

		/// <summary>
		/// Tag 43 although it sits between tags 6 and 7. Tags need only be unique within the
		/// contract, not ordered by declaration.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"currentCareer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentCareer
		{
			get { return _currentCareer; }
			set { _currentCareer = value; }
		}

		/// <summary>
		/// Tag 44. Only true is written, since false is the default.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"startOfNewCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool startOfNewCareer
		{
			get { return _startOfNewCareer; }
			set { _startOfNewCareer = value; }
		}

		/// <summary>
		/// Repeated tag 7 with no DefaultValue. Each element is written as its own tag-7 entry, an
		/// empty list writes nothing, and loading appends items to the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"doneTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Tournament> doneTournaments
		{
			get { return _doneTournaments; }
		}

		/// <summary>
		/// Tag 8. The setter accepts null, which would undo the constructor's instance. A null is
		/// then skipped on save, and the constructor recreates a Flow on the next load.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.Flow flow
		{
			get { return _flow; }
			set { _flow = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tournamentLogsDB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TournamentLogsDB tournamentLogsDB
		{
			get { return _tournamentLogsDB; }
			set { _tournamentLogsDB = value; }
		}

		/// <summary>
		/// Tag 10, one of the six members the constructor creates. It is non-null on a fresh state
		/// unless a caller sets it to null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AppStatistics appStatistics
		{
			get { return _appStatistics; }
			set { _appStatistics = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"notificationPopupStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.NotificationPopupStatus notificationPopupStatus
		{
			get { return _notificationPopupStatus; }
			set { _notificationPopupStatus = value; }
		}

		/// <summary>
		/// Repeated tag 12 without IsPacked, so every id carries its own tag byte. Three ids of
		/// value 5 take six bytes: one key byte plus one value byte each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"notificationIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> notificationIds
		{
			get { return _notificationIds; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pendingLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameStateLogs.Log pendingLog
		{
			get { return _pendingLog; }
			set { _pendingLog = value; }
		}

		/// <summary>
		/// Tag 14. The seed round-trips as written; 0 is omitted as the default.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"grindingOpponentsSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grindingOpponentsSeed
		{
			get { return _grindingOpponentsSeed; }
			set { _grindingOpponentsSeed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"grindingBestDealsUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grindingBestDealsUsed
		{
			get { return _grindingBestDealsUsed; }
			set { _grindingBestDealsUsed = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"appRatingPopupStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.AppRatingPopupStatus appRatingPopupStatus
		{
			get { return _appRatingPopupStatus; }
			set { _appRatingPopupStatus = value; }
		}

		/// <summary>
		/// Tag 17 with FixedSize, so the float is written as four raw bytes whatever its value,
		/// instead of a varint.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"amountPaidInApp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float amountPaidInApp
		{
			get { return _amountPaidInApp; }
			set { _amountPaidInApp = value; }
		}

		/// <summary>
		/// Tag 18 with DefaultValue(""). An empty code is not written, and the field initializer
		/// supplies "" again on load.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currencyCode
		{
			get { return _currencyCode; }
			set { _currencyCode = value; }
		}

		/// <summary>
		/// Tag 19. Null when unset, and stays null after loading a save made in that state.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"dailyRewardsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.DailyRewardsInfo dailyRewardsInfo
		{
			get { return _dailyRewardsInfo; }
			set { _dailyRewardsInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lastRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastRankIndex
		{
			get { return _lastRankIndex; }
			set { _lastRankIndex = value; }
		}

		/// <summary>
		/// Repeated tag 21 holding nested TweetInstanceSave messages. Each is length-prefixed and
		/// written in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"tweetInstancesSaved", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.TweetInstanceSave> tweetInstancesSaved
		{
			get { return _tweetInstancesSaved; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nbInstanceLifetimeTweets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nbInstanceLifetimeTweets
		{
			get { return _nbInstanceLifetimeTweets; }
			set { _nbInstanceLifetimeTweets = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lastYearTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastYearTweetDisplayed
		{
			get { return _lastYearTweetDisplayed; }
			set { _lastYearTweetDisplayed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"lastWeekTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastWeekTweetDisplayed
		{
			get { return _lastWeekTweetDisplayed; }
			set { _lastWeekTweetDisplayed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"lastRoundTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastRoundTweetDisplayed
		{
			get { return _lastRoundTweetDisplayed; }
			set { _lastRoundTweetDisplayed = value; }
		}

		/// <summary>
		/// Tag 26. Settings is another contract type, serialized as a nested message when non-null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Settings settings
		{
			get { return _settings; }
			set { _settings = value; }
		}

		/// <summary>
		/// Repeated tag 27. This list is distinct from CareerHistory.calendarTournaments, which
		/// uses tag 1 inside its own message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, Name=@"calendarTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TournamentCalendarSave> calendarTournaments
		{
			get { return _calendarTournaments; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"backButtonAndroidNbActionLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int backButtonAndroidNbActionLifeTime
		{
			get { return _backButtonAndroidNbActionLifeTime; }
			set { _backButtonAndroidNbActionLifeTime = value; }
		}

		/// <summary>
		/// Tag 29. The nested SocialInfo message keeps its own tag numbering, independent of the
		/// numbers used here.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"socialInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.SocialInfo socialInfo
		{
			get { return _socialInfo; }
			set { _socialInfo = value; }
		}

		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"socialFacebookAnalytics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.SocialFacebookAnalytics socialFacebookAnalytics
		{
			get { return _socialFacebookAnalytics; }
			set { _socialFacebookAnalytics = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"lastYearWorldMapAdCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastYearWorldMapAdCompleted
		{
			get { return _lastYearWorldMapAdCompleted; }
			set { _lastYearWorldMapAdCompleted = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"lastWeekWorldMapAdCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastWeekWorldMapAdCompleted
		{
			get { return _lastWeekWorldMapAdCompleted; }
			set { _lastWeekWorldMapAdCompleted = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"lastYearWorldMapSpecialOfferSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastYearWorldMapSpecialOfferSeen
		{
			get { return _lastYearWorldMapSpecialOfferSeen; }
			set { _lastYearWorldMapSpecialOfferSeen = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"lastWeekWorldMapSpecialOfferSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastWeekWorldMapSpecialOfferSeen
		{
			get { return _lastWeekWorldMapSpecialOfferSeen; }
			set { _lastWeekWorldMapSpecialOfferSeen = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(double))]
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"lastTimeNotificationWorldMapSpecialOfferClicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double lastTimeNotificationWorldMapSpecialOfferClicked
		{
			get { return _lastTimeNotificationWorldMapSpecialOfferClicked; }
			set { _lastTimeNotificationWorldMapSpecialOfferClicked = value; }
		}

		/// <summary>
		/// Tag 36, nested message when non-null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"reminderSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ReminderSystem reminderSystem
		{
			get { return _reminderSystem; }
			set { _reminderSystem = value; }
		}

		/// <summary>
		/// Tag 37. SegmentationData lists travel inside this one nested message.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"segmentationData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.SegmentationData segmentationData
		{
			get { return _segmentationData; }
			set { _segmentationData = value; }
		}

		/// <summary>
		/// Repeated tags 38 and 39 keep career and training facts in separate fields. Moving an
		/// item between them means removing it from one list and adding it to the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, Name=@"matchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MatchFactsStats> matchFactsCareer
		{
			get { return _matchFactsCareer; }
		}

		[global::ProtoBuf.ProtoMember(39, Name=@"matchFactsTraining", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<MatchFactsStats> matchFactsTraining
		{
			get { return _matchFactsTraining; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"lastYearEndOfCareerWarningDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastYearEndOfCareerWarningDisplayed
		{
			get { return _lastYearEndOfCareerWarningDisplayed; }
			set { _lastYearEndOfCareerWarningDisplayed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"nbTotalPurchases", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nbTotalPurchases
		{
			get { return _nbTotalPurchases; }
			set { _nbTotalPurchases = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"nbTimesPlayerNameEdited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nbTimesPlayerNameEdited
		{
			get { return _nbTimesPlayerNameEdited; }
			set { _nbTimesPlayerNameEdited = value; }
		}

		/// <summary>
		/// Repeated tag 45. Each CareerHistory entry is a nested message that itself holds several
		/// lists, so this is usually the largest part of the save.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45, Name=@"careerHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.CareerHistory> careerHistory
		{
			get { return _careerHistory; }
		}

		/// <summary>
		/// Tag 46 with FixedSize, a four-byte float.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"bestTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float bestTennisLevel
		{
			get { return _bestTennisLevel; }
			set { _bestTennisLevel = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"nbInterviewDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nbInterviewDone
		{
			get { return _nbInterviewDone; }
			set { _nbInterviewDone = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"interviewForAGivenRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int interviewForAGivenRank
		{
			get { return _interviewForAGivenRank; }
			set { _interviewForAGivenRank = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"gaveInterviewThisWeek", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool gaveInterviewThisWeek
		{
			get { return _gaveInterviewThisWeek; }
			set { _gaveInterviewThisWeek = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"interviewAfterUnlockingTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int interviewAfterUnlockingTournamentCategory
		{
			get { return _interviewAfterUnlockingTournamentCategory; }
			set { _interviewAfterUnlockingTournamentCategory = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"hallOfFameSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hallOfFameSeen
		{
			get { return _hallOfFameSeen; }
			set { _hallOfFameSeen = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"endOfCareerNotificationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endOfCareerNotificationCount
		{
			get { return _endOfCareerNotificationCount; }
			set { _endOfCareerNotificationCount = value; }
		}

		/// <summary>
		/// Tag 53 with DefaultValue NoNTUE. NoNTUE is not written and is restored from the field
		/// initializer. NTUEBegan and PlayerCreated are written as their enum numbers 2 and 3.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(GameState.NTUECheckPoint.NoNTUE)]
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"currentNTUEStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public GameState.NTUECheckPoint currentNTUEStep
		{
			get { return _currentNTUEStep; }
			set { _currentNTUEStep = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"hideDebugForever", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hideDebugForever
		{
			get { return _hideDebugForever; }
			set { _hideDebugForever = value; }
		}

		/// <summary>
		/// Tag 55. Stores a single category name; only one value is held at a time, so assigning a
		/// new one replaces the previous.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"newUnlockedTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string newUnlockedTournamentCategory
		{
			get { return _newUnlockedTournamentCategory; }
			set { _newUnlockedTournamentCategory = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"npcRankUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool npcRankUpdated
		{
			get { return _npcRankUpdated; }
			set { _npcRankUpdated = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"lastTotalTimePlayedInHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastTotalTimePlayedInHours
		{
			get { return _lastTotalTimePlayedInHours; }
			set { _lastTotalTimePlayedInHours = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"lastCalendarTimePlayedInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastCalendarTimePlayedInDays
		{
			get { return _lastCalendarTimePlayedInDays; }
			set { _lastCalendarTimePlayedInDays = value; }
		}

		/// <summary>
		/// Tag 59 with DefaultValue -1, matching the field initializer. A value of -1 is not
		/// written at all, while -2 would take ten bytes under TwosComplement because it is
		/// negative.
		/// </summary>
		[global::System.ComponentModel.DefaultValue((int)-1)]
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"lastIndexNPCUpdated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lastIndexNPCUpdated
		{
			get { return _lastIndexNPCUpdated; }
			set { _lastIndexNPCUpdated = value; }
		}

		/// <summary>
		/// Tag 61. The capitalized name is kept as is in both the property and its protobuf Name.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"CareerStartOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CareerStartOver
		{
			get { return _CareerStartOver; }
			set { _CareerStartOver = value; }
		}

		/// <summary>
		/// Tag 62, nested AdsUnitData message when non-null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"adsUnitData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.AdsUnitData adsUnitData
		{
			get { return _adsUnitData; }
			set { _adsUnitData = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"stateButtonInterview", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool stateButtonInterview
		{
			get { return _stateButtonInterview; }
			set { _stateButtonInterview = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"stateButtonInterviewInitForThisWeek", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool stateButtonInterviewInitForThisWeek
		{
			get { return _stateButtonInterviewInitForThisWeek; }
			set { _stateButtonInterviewInitForThisWeek = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"forceConsumeIapNextLaunch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool forceConsumeIapNextLaunch
		{
			get { return _forceConsumeIapNextLaunch; }
			set { _forceConsumeIapNextLaunch = value; }
		}

		/// <summary>
		/// Tag 70. Together with tag 71 it is a separate flag; both default to false and are
		/// written only when true.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"hasSeenPlayerProfileForAchievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hasSeenPlayerProfileForAchievement
		{
			get { return _hasSeenPlayerProfileForAchievement; }
			set { _hasSeenPlayerProfileForAchievement = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"hasSeenAchievementInPlayerProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool hasSeenAchievementInPlayerProfile
		{
			get { return _hasSeenAchievementInPlayerProfile; }
			set { _hasSeenAchievementInPlayerProfile = value; }
		}

		/// <summary>
		/// Repeated tag 72 of nested notification messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(72, Name=@"notificationEntities", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.InGameNotificationEntity> notificationEntities
		{
			get { return _notificationEntities; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"gameCenterLoggedIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool gameCenterLoggedIn
		{
			get { return _gameCenterLoggedIn; }
			set { _gameCenterLoggedIn = value; }
		}

		/// <summary>
		/// Tag 74, plain int counter. Only non-zero values are written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"dailyAchievementNotCredited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dailyAchievementNotCredited
		{
			get { return _dailyAchievementNotCredited; }
			set { _dailyAchievementNotCredited = value; }
		}

		/// <summary>
		/// Tag 75, a long written as a TwosComplement varint. It is omitted when 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"dailyAchievementLastDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long dailyAchievementLastDate
		{
			get { return _dailyAchievementLastDate; }
			set { _dailyAchievementLastDate = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"achievementsRetroCompatibilteDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool achievementsRetroCompatibilteDone
		{
			get { return _achievementsRetroCompatibilteDone; }
			set { _achievementsRetroCompatibilteDone = value; }
		}

		/// <summary>
		/// Tag 77. A single int; nothing here splits or validates it.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"achievementsCareerSeasonWeekEndOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievementsCareerSeasonWeekEndOfWeek
		{
			get { return _achievementsCareerSeasonWeekEndOfWeek; }
			set { _achievementsCareerSeasonWeekEndOfWeek = value; }
		}

		/// <summary>
		/// Repeated tag 78. Each AchievementData is a nested message carrying its own lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(78, Name=@"achievementData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.AchievementData> achievementData
		{
			get { return _achievementData; }
		}

		/// <summary>
		/// Repeated tags 79 and 80 hold the chest purchase and campaign records as independent
		/// repeated fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(79, Name=@"listChestsBought", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.ChestBoughInBank> listChestsBought
		{
			get { return _listChestsBought; }
		}

		[global::ProtoBuf.ProtoMember(80, Name=@"listCampaignCurrentlySeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.ChestCampaignsSeenInBank> listCampaignCurrentlySeen
		{
			get { return _listCampaignCurrentlySeen; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"tournamentGroupNamesSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tournamentGroupNamesSeed
		{
			// Tag 81. Stored seed that reloads unchanged; 0 is omitted.
			get { return _tournamentGroupNamesSeed; }
			set { _tournamentGroupNamesSeed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"oneTimeMTFUpdateCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool oneTimeMTFUpdateCheck
		{
			get { return _oneTimeMTFUpdateCheck; }
			set { _oneTimeMTFUpdateCheck = value; }
		}

		/// <summary>
		/// Repeated tag 83. Each entry pairs a type key with a full Tournament copy.
		/// </summary>
		[global::ProtoBuf.ProtoMember(83, Name=@"allTournamentsInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<GameState.TournamentsInProgress> allTournamentsInProgress
		{
			get { return _allTournamentsInProgress; }
		}

		/// <summary>
		/// Tag 84. Stores a key string only; the matching entry is found by comparing it against
		/// tournamentTypeKey values in allTournamentsInProgress.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"currentTournamentInProgressTypeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currentTournamentInProgressTypeKey
		{
			get { return _currentTournamentInProgressTypeKey; }
			set { _currentTournamentInProgressTypeKey = value; }
		}

		/// <summary>
		/// Tag 85. EventItemsUnlocked is serialized as a nested message when set.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"itemsUnlockedWithEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EventItemsUnlocked itemsUnlockedWithEvent
		{
			get { return _itemsUnlockedWithEvent; }
			set { _itemsUnlockedWithEvent = value; }
		}

		/// <summary>
		/// Tag 86. A non-null results object is written even when its list is empty, so it reloads
		/// as a non-null, empty wrapper.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"eventTournamentResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GameState.InGameEventTournamentResults eventTournamentResults
		{
			get { return _eventTournamentResults; }
			set { _eventTournamentResults = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"isAchievementCreditedForActiveEventTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isAchievementCreditedForActiveEventTournament
		{
			get { return _isAchievementCreditedForActiveEventTournament; }
			set { _isAchievementCreditedForActiveEventTournament = value; }
		}

		/// <summary>
		/// Tag 88 with FixedSize and DefaultValue(-1f). -1 is omitted and restored from the
		/// initializer, while any other float, including 0, is written as four bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(-1f)]
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"currentTennisLevelForEvent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float currentTennisLevelForEvent
		{
			get { return _currentTennisLevelForEvent; }
			set { _currentTennisLevelForEvent = value; }
		}

		/// <summary>
		/// Repeated tags 89 and 90 of strings. Loading appends to the existing lists, so reading
		/// into a GameState that already holds entries would add to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(89, Name=@"ratedFinishedEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> ratedFinishedEvents
		{
			get { return _ratedFinishedEvents; }
		}

		[global::ProtoBuf.ProtoMember(90, Name=@"firstSeenEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> firstSeenEvents
		{
			get { return _firstSeenEvents; }
		}

		#endregion

		#region Implementation of ProtoBuf.IExtensible

		/// <summary>
		/// Holds fields read from a stream whose tags this contract does not declare. It stays null
		/// until protobuf-net needs it. Writing the object again emits those unknown fields, so a
		/// load and save through this class keeps data it cannot interpret.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, so it is reachable only through the interface.
		/// Extensible.GetExtensionObject creates the store through the ref field when
		/// createIfMissing is true and otherwise hands back what is there, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#endregion

		#region Class ChestBoughInBank
		/// <summary>
		/// Per-chest purchase record: two ID strings, a normal-chest flag, a purchase count and two
		/// reset times. The campaign link to ChestCampaignsSeenInBank rests only on matching string
		/// values. The count is a plain int that nothing here bounds.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestBoughInBank")]
		public class ChestBoughInBank : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _chestID = "";
			[UnityEngine.SerializeField]
			string _campaignChestID = "";
			[UnityEngine.SerializeField]
			bool _isNormalChest = false;
			[UnityEngine.SerializeField]
			int _numberOfTimeThisChestBought = 0;
			/// <summary>
			/// Two doubles starting at 0. Zero is their DefaultValue and is not written, so a
			/// record saved with unset times reloads with 0 in both.
			/// </summary>
			[UnityEngine.SerializeField]
			double _timeThisChestWillBeResetted = 0d;
			[UnityEngine.SerializeField]
			double _lastTimeThisChestWasResetted = 0d;

			#region Initialization

			/// <summary>
			/// Null test usable as if (chest). A non-null record with empty IDs still counts as
			/// true.
			/// </summary>
			public static implicit operator bool(ChestBoughInBank exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			/// <summary>
			/// Tags 1 and 2 are strings whose "" default is omitted on write and restored by the
			/// initializer on load.
			/// </summary>
			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string chestID
			{
				get { return _chestID; }
				set { _chestID = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"campaignChestID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string campaignChestID
			{
				get { return _campaignChestID; }
				set { _campaignChestID = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isNormalChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool isNormalChest
			{
				get { return _isNormalChest; }
				set { _isNormalChest = value; }
			}

			/// <summary>
			/// Tag 4, a TwosComplement varint. Counts up to 127 fit in one byte after the tag.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numberOfTimeThisChestBought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numberOfTimeThisChestBought
			{
				get { return _numberOfTimeThisChestBought; }
				set { _numberOfTimeThisChestBought = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(double))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeThisChestWillBeResetted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double timeThisChestWillBeResetted
			{
				get { return _timeThisChestWillBeResetted; }
				set { _timeThisChestWillBeResetted = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(double))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastTimeThisChestWasResetted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double lastTimeThisChestWasResetted
			{
				get { return _lastTimeThisChestWasResetted; }
				set { _lastTimeThisChestWasResetted = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class ChestCampaignsSeenInBank
		/// <summary>
		/// Record of one campaign seen in the bank: its ID, two times, the chest IDs it covers and
		/// a seen flag. The chest IDs are plain strings, compared by value against
		/// ChestBoughInBank.chestID or campaignChestID.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestCampaignsSeenInBank")]
		public class ChestCampaignsSeenInBank : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _campaignID = "";
			[UnityEngine.SerializeField]
			double _timeThisCampaignStarted = 0d;
			[UnityEngine.SerializeField]
			double _timeThisCampaignWillBeHidden = 0d;
			/// <summary>
			/// String list starting empty, written as repeated tag 4. Duplicate IDs are not
			/// filtered.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<string> _chestIDs = new System.Collections.Generic.List<string>();
			[UnityEngine.SerializeField]
			bool _notificationSeen = false;

			#region Initialization

			public static implicit operator bool(ChestCampaignsSeenInBank exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaignID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string campaignID
			{
				get { return _campaignID; }
				set { _campaignID = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(double))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeThisCampaignStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double timeThisCampaignStarted
			{
				get { return _timeThisCampaignStarted; }
				set { _timeThisCampaignStarted = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(double))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeThisCampaignWillBeHidden", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double timeThisCampaignWillBeHidden
			{
				get { return _timeThisCampaignWillBeHidden; }
				set { _timeThisCampaignWillBeHidden = value; }
			}

			[global::ProtoBuf.ProtoMember(4, Name=@"chestIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<string> chestIDs
			{
				get { return _chestIDs; }
			}

			/// <summary>
			/// Tag 5. Only true is stored; a false flag leaves no bytes.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notificationSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool notificationSeen
			{
				get { return _notificationSeen; }
				set { _notificationSeen = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class TournamentsInProgress
		/// <summary>
		/// Pairs a string type key with one Tournament. GameState.allTournamentsInProgress holds
		/// these, and GameState.currentTournamentInProgressTypeKey names one of them by key.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentsInProgress")]
		public class TournamentsInProgress : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _tournamentTypeKey = "";
			/// <summary>
			/// Null until set. The Tournament is written in full inside this record, so the same
			/// tournament referenced elsewhere reloads as a separate copy.
			/// </summary>
			[UnityEngine.SerializeField]
			Tournament _tournamentInProgress = null;

			#region Initialization

			public static implicit operator bool(TournamentsInProgress exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			/// <summary>
			/// Tag 1. The key is matched by exact string comparison in whatever code looks entries
			/// up; "" is the unset value.
			/// </summary>
			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentTypeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string tournamentTypeKey
			{
				get { return _tournamentTypeKey; }
				set { _tournamentTypeKey = value; }
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournamentInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public Tournament tournamentInProgress
			{
				get { return _tournamentInProgress; }
				set { _tournamentInProgress = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class DailyRewardsInfo
		/// <summary>
		/// Daily reward bookkeeping: a display flag, a consecutive-day count, two tick values, a
		/// seed and two reward amounts. All start at zero or false and are written only when they
		/// differ from that.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRewardsInfo")]
		public class DailyRewardsInfo : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			bool _mustDisplay = false;
			/// <summary>
			/// Streak length as a plain int. Nothing here advances it or resets it.
			/// </summary>
			[UnityEngine.SerializeField]
			int _consecutiveDayCount = 0;
			/// <summary>
			/// Two separate long tick values for the last day and the unlimited-chest day. Each is
			/// written as a TwosComplement varint and omitted while 0.
			/// </summary>
			[UnityEngine.SerializeField]
			long _lastDayTicks = 0L;
			/// <summary>
			/// Seed stored with the record, so whatever is derived from it can be recomputed
			/// identically after a reload.
			/// </summary>
			[UnityEngine.SerializeField]
			int _tacticsDailyRewardSeed = 0;
			/// <summary>
			/// Two int amounts kept under the names ScDailyRewardValue and HcDailyRewardValue, with
			/// capitalized property names to match. Each is written only when non-zero.
			/// </summary>
			[UnityEngine.SerializeField]
			int _ScDailyRewardValue = 0;
			[UnityEngine.SerializeField]
			int _HcDailyRewardValue = 0;
			[UnityEngine.SerializeField]
			long _unlimitedChestLastDayTicks = 0L;

			#region Initialization

			public static implicit operator bool(DailyRewardsInfo exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mustDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool mustDisplay
			{
				get { return _mustDisplay; }
				set { _mustDisplay = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consecutiveDayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int consecutiveDayCount
			{
				get { return _consecutiveDayCount; }
				set { _consecutiveDayCount = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastDayTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastDayTicks
			{
				get { return _lastDayTicks; }
				set { _lastDayTicks = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticsDailyRewardSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int tacticsDailyRewardSeed
			{
				get { return _tacticsDailyRewardSeed; }
				set { _tacticsDailyRewardSeed = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ScDailyRewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int ScDailyRewardValue
			{
				get { return _ScDailyRewardValue; }
				set { _ScDailyRewardValue = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HcDailyRewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int HcDailyRewardValue
			{
				get { return _HcDailyRewardValue; }
				set { _HcDailyRewardValue = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlimitedChestLastDayTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long unlimitedChestLastDayTicks
			{
				get { return _unlimitedChestLastDayTicks; }
				set { _unlimitedChestLastDayTicks = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class Flow
		/// <summary>
		/// Progress markers: three season and week ints, one end-of-season marker and a long energy
		/// timestamp. GameState's constructor creates one of these, so a fresh state always has a
		/// Flow to update.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Flow")]
		public class Flow : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// ZigZag ints such as this one store small negative values compactly.
			/// </summary>
			[UnityEngine.SerializeField]
			int _lastEndOfSeasonShown = 0;
			[UnityEngine.SerializeField]
			long _lastPlayerEnergyUpdate = 0L;
			[UnityEngine.SerializeField]
			int _lastWeekUpdatePerformed = 0;
			[UnityEngine.SerializeField]
			int _lastNewWeekStartEventSeasonNb = 0;
			[UnityEngine.SerializeField]
			int _lastNewWeekStartEventWeekNb = 0;

			#region Initialization

			public static implicit operator bool(Flow exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			/// <summary>
			/// Tag 1 with ZigZag: a value n is encoded as 2n for n ≥ 0 and as -2n-1 for negatives,
			/// so -1 takes one byte instead of ten. Switching this DataFormat on existing saves
			/// changes the numbers read back; a stored 5 (bytes for 10) would read as 10 under
			/// TwosComplement.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastEndOfSeasonShown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int lastEndOfSeasonShown
			{
				get { return _lastEndOfSeasonShown; }
				set { _lastEndOfSeasonShown = value; }
			}

			/// <summary>
			/// Tag 2 uses TwosComplement instead of ZigZag, like the other long timestamps in this
			/// save.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPlayerEnergyUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastPlayerEnergyUpdate
			{
				get { return _lastPlayerEnergyUpdate; }
				set { _lastPlayerEnergyUpdate = value; }
			}

			/// <summary>
			/// Tags 3 to 5 share ZigZag with tag 1. Only values other than 0 are written.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastWeekUpdatePerformed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int lastWeekUpdatePerformed
			{
				get { return _lastWeekUpdatePerformed; }
				set { _lastWeekUpdatePerformed = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastNewWeekStartEventSeasonNb", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int lastNewWeekStartEventSeasonNb
			{
				get { return _lastNewWeekStartEventSeasonNb; }
				set { _lastNewWeekStartEventSeasonNb = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastNewWeekStartEventWeekNb", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int lastNewWeekStartEventWeekNb
			{
				get { return _lastNewWeekStartEventWeekNb; }
				set { _lastNewWeekStartEventWeekNb = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class NotificationPopupStatus
		/// <summary>
		/// Tracks the notification prompt: a last-shown time, an index, an acceptance flag, a timer
		/// count and a new-timer flag. All are written only when they differ from zero or false.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationPopupStatus")]
		public class NotificationPopupStatus : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			long _lastTimeSinceNotificationPopup = 0L;
			/// <summary>
			/// Plain int index. Nothing here bounds it, so callers that use it to pick from a list
			/// must keep it in range.
			/// </summary>
			[UnityEngine.SerializeField]
			int _notificationPopupSpamIndex = 0;
			[UnityEngine.SerializeField]
			bool _hasAcceptedNotifications = false;
			/// <summary>
			/// Counter and flag kept as separate fields. Nothing in this class resets one when the
			/// other changes.
			/// </summary>
			[UnityEngine.SerializeField]
			int _numbersOfTimersStartedSinceLastNotif = 0;
			[UnityEngine.SerializeField]
			bool _hasStartedNewTimer = false;

			#region Initialization

			public static implicit operator bool(NotificationPopupStatus exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastTimeSinceNotificationPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastTimeSinceNotificationPopup
			{
				get { return _lastTimeSinceNotificationPopup; }
				set { _lastTimeSinceNotificationPopup = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"notificationPopupSpamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int notificationPopupSpamIndex
			{
				get { return _notificationPopupSpamIndex; }
				set { _notificationPopupSpamIndex = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasAcceptedNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool hasAcceptedNotifications
			{
				get { return _hasAcceptedNotifications; }
				set { _hasAcceptedNotifications = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numbersOfTimersStartedSinceLastNotif", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numbersOfTimersStartedSinceLastNotif
			{
				get { return _numbersOfTimersStartedSinceLastNotif; }
				set { _numbersOfTimersStartedSinceLastNotif = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasStartedNewTimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool hasStartedNewTimer
			{
				get { return _hasStartedNewTimer; }
				set { _hasStartedNewTimer = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class AppRatingPopupStatus
		/// <summary>
		/// Rating-prompt state: when and after how many matches it was last shown, whether it was
		/// shown, how often, a never-ask flag and the rating given. Every field is an independent
		/// primitive, so consistency between them is kept by callers.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppRatingPopupStatus")]
		public class AppRatingPopupStatus : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Stored as an int rather than a long, unlike the tick values elsewhere in this save.
			/// </summary>
			[UnityEngine.SerializeField]
			int _lastDisplayTimeRatingPopup = 0;
			[UnityEngine.SerializeField]
			int _lastDisplayMatchesNumberRatingPopup = 0;
			[UnityEngine.SerializeField]
			bool _hasDisplayedAppRatingPopup = false;
			[UnityEngine.SerializeField]
			int _numberOfDisplayTimes = 0;
			[UnityEngine.SerializeField]
			bool _neverAskAgain = false;
			/// <summary>
			/// Int with no range check. Any value a caller sets is saved and reloaded as is, and 0
			/// is omitted as the default.
			/// </summary>
			[UnityEngine.SerializeField]
			int _userRating = 0;

			#region Initialization

			public static implicit operator bool(AppRatingPopupStatus exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastDisplayTimeRatingPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastDisplayTimeRatingPopup
			{
				get { return _lastDisplayTimeRatingPopup; }
				set { _lastDisplayTimeRatingPopup = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastDisplayMatchesNumberRatingPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastDisplayMatchesNumberRatingPopup
			{
				get { return _lastDisplayMatchesNumberRatingPopup; }
				set { _lastDisplayMatchesNumberRatingPopup = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasDisplayedAppRatingPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool hasDisplayedAppRatingPopup
			{
				get { return _hasDisplayedAppRatingPopup; }
				set { _hasDisplayedAppRatingPopup = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numberOfDisplayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numberOfDisplayTimes
			{
				get { return _numberOfDisplayTimes; }
				set { _numberOfDisplayTimes = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"neverAskAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool neverAskAgain
			{
				get { return _neverAskAgain; }
				set { _neverAskAgain = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int userRating
			{
				get { return _userRating; }
				set { _userRating = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class TweetInstanceSave
		/// <summary>
		/// One saved tweet: author, text, like count, two related IDs, a tick timestamp and a year
		/// and week. Strings default to "" and numbers to 0, and each is omitted from the save when
		/// unset.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TweetInstanceSave")]
		public class TweetInstanceSave : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _authorId = "";
			[UnityEngine.SerializeField]
			string _textValue = "";
			/// <summary>
			/// Plain int. Nothing here stops it from going negative.
			/// </summary>
			[UnityEngine.SerializeField]
			int _numLikes = 0;
			[UnityEngine.SerializeField]
			string _playerProfileId = "";
			[UnityEngine.SerializeField]
			string _staffClassId = "";
			/// <summary>
			/// Timestamp as a long varint next to separate year and week ints. Nothing in this
			/// class keeps the two representations in step.
			/// </summary>
			[UnityEngine.SerializeField]
			long _dateTicks = 0L;
			[UnityEngine.SerializeField]
			int _year = 0;
			[UnityEngine.SerializeField]
			int _week = 0;

			#region Initialization

			public static implicit operator bool(TweetInstanceSave exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string authorId
			{
				get { return _authorId; }
				set { _authorId = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"textValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string textValue
			{
				get { return _textValue; }
				set { _textValue = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numLikes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numLikes
			{
				get { return _numLikes; }
				set { _numLikes = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string playerProfileId
			{
				get { return _playerProfileId; }
				set { _playerProfileId = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string staffClassId
			{
				get { return _staffClassId; }
				set { _staffClassId = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dateTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long dateTicks
			{
				get { return _dateTicks; }
				set { _dateTicks = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int year
			{
				get { return _year; }
				set { _year = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int week
			{
				get { return _week; }
				set { _week = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class SegmentationData
		/// <summary>
		/// Segmentation and configuration snapshot: a segment id, tags and config id strings, an
		/// advertising id, a country code, and several lists of configuration records and model
		/// objects. All lists are created at declaration and filled on load through their getters.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SegmentationData")]
		public class SegmentationData : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _segmentId = "";
			/// <summary>
			/// Three configuration lists of small name-and-value records. None of them enforces
			/// unique names, so two entries with the same name can coexist.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.ServerConfigurationVersion> _serverConfigVersions = new System.Collections.Generic.List<GameState.ServerConfigurationVersion>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.ServerConfigurationParameter> _serverConfigParams = new System.Collections.Generic.List<GameState.ServerConfigurationParameter>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.ServerConfigurationSpecialOfferEnabled> _serverConfigSpecialOffersEnabled = new System.Collections.Generic.List<GameState.ServerConfigurationSpecialOfferEnabled>();
			/// <summary>
			/// Last advertising id and country code are single strings, each replaced on assignment
			/// and omitted from the save when "".
			/// </summary>
			[UnityEngine.SerializeField]
			string _lastAdvertisingId = "";
			[UnityEngine.SerializeField]
			string _lastCountryCode = "";
			/// <summary>
			/// Three lists of model objects stored by value. Each entry is written in full inside
			/// this nested message under tags 7, 8 and 9.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<SpecialOffer> _serverSpecialOffers = new System.Collections.Generic.List<SpecialOffer>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<BankPurchasesDefinition> _serverBankPurchases = new System.Collections.Generic.List<BankPurchasesDefinition>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<ChestClass> _serverChests = new System.Collections.Generic.List<ChestClass>();
			/// <summary>
			/// Repeated tag 10 of pack-name and best-deal pairs, kept apart from the special-offer
			/// enabled list at tag 4.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.ServerConfigurationPackValueBadgeEnabled> _serverConfigPackValueBadgeEnabled = new System.Collections.Generic.List<GameState.ServerConfigurationPackValueBadgeEnabled>();
			/// <summary>
			/// One string holding all segment tags. This class does not split or parse it.
			/// </summary>
			[UnityEngine.SerializeField]
			string _segmentTags = "";
			[UnityEngine.SerializeField]
			string _lastConfigId = "";

			#region Initialization

			public static implicit operator bool(SegmentationData exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"segmentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string segmentId
			{
				get { return _segmentId; }
				set { _segmentId = value; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"serverConfigVersions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.ServerConfigurationVersion> serverConfigVersions
			{
				get { return _serverConfigVersions; }
			}

			[global::ProtoBuf.ProtoMember(3, Name=@"serverConfigParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.ServerConfigurationParameter> serverConfigParams
			{
				get { return _serverConfigParams; }
			}

			[global::ProtoBuf.ProtoMember(4, Name=@"serverConfigSpecialOffersEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.ServerConfigurationSpecialOfferEnabled> serverConfigSpecialOffersEnabled
			{
				get { return _serverConfigSpecialOffersEnabled; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastAdvertisingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string lastAdvertisingId
			{
				get { return _lastAdvertisingId; }
				set { _lastAdvertisingId = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastCountryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string lastCountryCode
			{
				get { return _lastCountryCode; }
				set { _lastCountryCode = value; }
			}

			[global::ProtoBuf.ProtoMember(7, Name=@"serverSpecialOffers", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<SpecialOffer> serverSpecialOffers
			{
				get { return _serverSpecialOffers; }
			}

			[global::ProtoBuf.ProtoMember(8, Name=@"serverBankPurchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<BankPurchasesDefinition> serverBankPurchases
			{
				get { return _serverBankPurchases; }
			}

			[global::ProtoBuf.ProtoMember(9, Name=@"serverChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<ChestClass> serverChests
			{
				get { return _serverChests; }
			}

			[global::ProtoBuf.ProtoMember(10, Name=@"serverConfigPackValueBadgeEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.ServerConfigurationPackValueBadgeEnabled> serverConfigPackValueBadgeEnabled
			{
				get { return _serverConfigPackValueBadgeEnabled; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"segmentTags", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string segmentTags
			{
				get { return _segmentTags; }
				set { _segmentTags = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastConfigId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string lastConfigId
			{
				get { return _lastConfigId; }
				set { _lastConfigId = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class CareerHistory
		/// <summary>
		/// Snapshot of one finished career: calendar and match-fact lists, the old player profile,
		/// most-faced opponents, the last season and week, a restart tick value, two tennis levels,
		/// rank history and best rank. Every list starts empty, and oldPlayer starts null.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CareerHistory")]
		public class CareerHistory : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Own calendar and match-fact lists. They have the same element types as GameState's
			/// lists but are separate instances written under this message's tags 1 and 2.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<TournamentCalendarSave> _calendarTournaments = new System.Collections.Generic.List<TournamentCalendarSave>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<MatchFactsStats> _matchFactsCareer = new System.Collections.Generic.List<MatchFactsStats>();
			/// <summary>
			/// PlayerProfile held by value in the save. After a reload it is a distinct object from
			/// any profile in GameState.playerProfileDB, even if it was the same object before
			/// saving.
			/// </summary>
			[UnityEngine.SerializeField]
			PlayerProfile _oldPlayer = null;
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.MostFacedOpponent> _mostFacedOpponents = new System.Collections.Generic.List<GameState.MostFacedOpponent>();
			[UnityEngine.SerializeField]
			int _lastSeason = 0;
			[UnityEngine.SerializeField]
			int _lastWeek = 0;
			[UnityEngine.SerializeField]
			long _restartDateTicks = 0L;
			/// <summary>
			/// Best and end tennis levels are separate floats written as four bytes each. Nothing
			/// here checks that the best is at least the end value.
			/// </summary>
			[UnityEngine.SerializeField]
			float _bestTennisLevel = 0f;
			[UnityEngine.SerializeField]
			float _endTennisLevel = 0f;
			/// <summary>
			/// Rank history and bestRank are stored independently. bestRank is not derived from the
			/// list in this class, so a caller adding ranks must update it as well.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _rankHistory = new System.Collections.Generic.List<int>();
			[UnityEngine.SerializeField]
			int _bestRank = 0;
			/// <summary>
			/// Second MatchFactsStats list under tag 12, kept separately from matchFactsCareer
			/// under tag 2. Both are written when non-empty.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<MatchFactsStats> _compressedMatchFactsCareer = new System.Collections.Generic.List<MatchFactsStats>();

			#region Initialization

			public static implicit operator bool(CareerHistory exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::ProtoBuf.ProtoMember(1, Name=@"calendarTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<TournamentCalendarSave> calendarTournaments
			{
				get { return _calendarTournaments; }
			}

			[global::ProtoBuf.ProtoMember(2, Name=@"matchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<MatchFactsStats> matchFactsCareer
			{
				get { return _matchFactsCareer; }
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerProfile oldPlayer
			{
				get { return _oldPlayer; }
				set { _oldPlayer = value; }
			}

			[global::ProtoBuf.ProtoMember(4, Name=@"mostFacedOpponents", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.MostFacedOpponent> mostFacedOpponents
			{
				get { return _mostFacedOpponents; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastSeason
			{
				get { return _lastSeason; }
				set { _lastSeason = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastWeek
			{
				get { return _lastWeek; }
				set { _lastWeek = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"restartDateTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long restartDateTicks
			{
				get { return _restartDateTicks; }
				set { _restartDateTicks = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bestTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float bestTennisLevel
			{
				get { return _bestTennisLevel; }
				set { _bestTennisLevel = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(float))]
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float endTennisLevel
			{
				get { return _endTennisLevel; }
				set { _endTennisLevel = value; }
			}

			[global::ProtoBuf.ProtoMember(10, Name=@"rankHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> rankHistory
			{
				get { return _rankHistory; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int bestRank
			{
				get { return _bestRank; }
				set { _bestRank = value; }
			}

			[global::ProtoBuf.ProtoMember(12, Name=@"compressedMatchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<MatchFactsStats> compressedMatchFactsCareer
			{
				get { return _compressedMatchFactsCareer; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class MostFacedOpponent
		/// <summary>
		/// One opponent entry: a PlayerProfile, win and loss counts and a rank. The profile is
		/// written in full inside each entry, so the same opponent in several careers costs a copy
		/// each time.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MostFacedOpponent")]
		public class MostFacedOpponent : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			PlayerProfile _opponent = null;
			/// <summary>
			/// Win and loss counts are independent ints; any total or ratio is computed by callers.
			/// </summary>
			[UnityEngine.SerializeField]
			int _nbWin = 0;
			[UnityEngine.SerializeField]
			int _nbLoss = 0;
			[UnityEngine.SerializeField]
			int _rank = 0;

			#region Initialization

			public static implicit operator bool(MostFacedOpponent exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerProfile opponent
			{
				get { return _opponent; }
				set { _opponent = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nbWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbWin
			{
				get { return _nbWin; }
				set { _nbWin = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nbLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbLoss
			{
				get { return _nbLoss; }
				set { _nbLoss = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rank
			{
				get { return _rank; }
				set { _rank = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class AdsUnitData
		/// <summary>
		/// Timing data for five categories (staff, training, energy, hard currency, soft currency),
		/// each with a tick value, an index and a timer-start tick value. Tags do not follow
		/// declaration order: staff uses 1, 2 and 7; training 3, 4 and 8; energy 5, 6 and 9; hard
		/// currency 10, 11 and 14; soft currency 12, 13 and 15.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsUnitData")]
		public class AdsUnitData : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			long _ticksStaff = 0L;
			/// <summary>
			/// Index fields are plain ints. Nothing here keeps them within any list's bounds.
			/// </summary>
			[UnityEngine.SerializeField]
			int _indexStaff = 0;
			[UnityEngine.SerializeField]
			long _ticksTraining = 0L;
			[UnityEngine.SerializeField]
			int _indexTraining = 0;
			[UnityEngine.SerializeField]
			long _ticksEnergy = 0L;
			[UnityEngine.SerializeField]
			int _indexEnergy = 0;
			[UnityEngine.SerializeField]
			long _ticksHardCurrency = 0L;
			[UnityEngine.SerializeField]
			int _indexHardCurrency = 0;
			[UnityEngine.SerializeField]
			long _ticksSoftCurrency = 0L;
			[UnityEngine.SerializeField]
			int _indexSoftCurrency = 0;
			[UnityEngine.SerializeField]
			long _ticksStaffTimerStart = 0L;
			[UnityEngine.SerializeField]
			long _ticksTrainingTimerStart = 0L;
			[UnityEngine.SerializeField]
			long _ticksEnergyTimerStart = 0L;
			[UnityEngine.SerializeField]
			long _ticksHardCurrencyTimerStart = 0L;
			[UnityEngine.SerializeField]
			long _ticksSoftCurrencyTimerStart = 0L;

			#region Initialization

			public static implicit operator bool(AdsUnitData exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ticksStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksStaff
			{
				get { return _ticksStaff; }
				set { _ticksStaff = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"indexStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int indexStaff
			{
				get { return _indexStaff; }
				set { _indexStaff = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ticksTraining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksTraining
			{
				get { return _ticksTraining; }
				set { _ticksTraining = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexTraining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int indexTraining
			{
				get { return _indexTraining; }
				set { _indexTraining = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ticksEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksEnergy
			{
				get { return _ticksEnergy; }
				set { _ticksEnergy = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"indexEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int indexEnergy
			{
				get { return _indexEnergy; }
				set { _indexEnergy = value; }
			}

			/// <summary>
			/// Tags 10 to 13 follow tag 6 in this declaration, while tags 7 to 9 belong to the
			/// timer-start fields further down. The wire format matches by tag, so this layout does
			/// not affect loading.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ticksHardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksHardCurrency
			{
				get { return _ticksHardCurrency; }
				set { _ticksHardCurrency = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"indexHardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int indexHardCurrency
			{
				get { return _indexHardCurrency; }
				set { _indexHardCurrency = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ticksSoftCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksSoftCurrency
			{
				get { return _ticksSoftCurrency; }
				set { _ticksSoftCurrency = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"indexSoftCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int indexSoftCurrency
			{
				get { return _indexSoftCurrency; }
				set { _indexSoftCurrency = value; }
			}

			/// <summary>
			/// Timer-start ticks for staff, training and energy take tags 7 to 9, the numbers
			/// skipped above. Hard and soft currency take 14 and 15.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ticksStaffTimerStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksStaffTimerStart
			{
				get { return _ticksStaffTimerStart; }
				set { _ticksStaffTimerStart = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ticksTrainingTimerStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksTrainingTimerStart
			{
				get { return _ticksTrainingTimerStart; }
				set { _ticksTrainingTimerStart = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticksEnergyTimerStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksEnergyTimerStart
			{
				get { return _ticksEnergyTimerStart; }
				set { _ticksEnergyTimerStart = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ticksHardCurrencyTimerStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksHardCurrencyTimerStart
			{
				get { return _ticksHardCurrencyTimerStart; }
				set { _ticksHardCurrencyTimerStart = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ticksSoftCurrencyTimerStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long ticksSoftCurrencyTimerStart
			{
				get { return _ticksSoftCurrencyTimerStart; }
				set { _ticksSoftCurrencyTimerStart = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class SocialFacebookAnalytics
		/// <summary>
		/// Social login counters: started and finished login and logout counts, declined
		/// permissions, friend invites, and a per-day invitation count with its day tick value. All
		/// are ints except the tick value, which is a long.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialFacebookAnalytics")]
		public class SocialFacebookAnalytics : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			int _nbTotalLoginStarted = 0;
			[UnityEngine.SerializeField]
			int _nbTotalLoginFinished = 0;
			[UnityEngine.SerializeField]
			int _nbTotalLogoutStarted = 0;
			[UnityEngine.SerializeField]
			int _nbTotalLogoutFinished = 0;
			[UnityEngine.SerializeField]
			int _nbTotalPermissionDeclined = 0;
			[UnityEngine.SerializeField]
			int _nbTotalInviteFriends = 0;
			/// <summary>
			/// A day tick value and a per-day count are stored side by side. Resetting the count
			/// when the day changes is left to callers.
			/// </summary>
			[UnityEngine.SerializeField]
			long _invitationPerDayTick = 0L;
			[UnityEngine.SerializeField]
			int _nbInvitationPerDay = 0;

			#region Initialization

			public static implicit operator bool(SocialFacebookAnalytics exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nbTotalLoginStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalLoginStarted
			{
				get { return _nbTotalLoginStarted; }
				set { _nbTotalLoginStarted = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nbTotalLoginFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalLoginFinished
			{
				get { return _nbTotalLoginFinished; }
				set { _nbTotalLoginFinished = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nbTotalLogoutStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalLogoutStarted
			{
				get { return _nbTotalLogoutStarted; }
				set { _nbTotalLogoutStarted = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nbTotalLogoutFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalLogoutFinished
			{
				get { return _nbTotalLogoutFinished; }
				set { _nbTotalLogoutFinished = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nbTotalPermissionDeclined", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalPermissionDeclined
			{
				get { return _nbTotalPermissionDeclined; }
				set { _nbTotalPermissionDeclined = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nbTotalInviteFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbTotalInviteFriends
			{
				get { return _nbTotalInviteFriends; }
				set { _nbTotalInviteFriends = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"invitationPerDayTick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long invitationPerDayTick
			{
				get { return _invitationPerDayTick; }
				set { _invitationPerDayTick = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nbInvitationPerDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbInvitationPerDay
			{
				get { return _nbInvitationPerDay; }
				set { _nbInvitationPerDay = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class ServerConfigurationVersion
		/// <summary>
		/// A name paired with a version string. Both are kept as text, so comparing versions is a
		/// string comparison unless callers parse them.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationVersion")]
		public class ServerConfigurationVersion : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _name = "";
			[UnityEngine.SerializeField]
			string _version = "";

			#region Initialization

			public static implicit operator bool(ServerConfigurationVersion exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string version
			{
				get { return _version; }
				set { _version = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class ServerConfigurationParameter
		/// <summary>
		/// Name and value string pair, held in SegmentationData.serverConfigParams.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationParameter")]
		public class ServerConfigurationParameter : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _name = "";
			[UnityEngine.SerializeField]
			string _value = "";

			#region Initialization

			public static implicit operator bool(ServerConfigurationParameter exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string value
			{
				get { return _value; }
				// Inside this setter, value is the accessor's implicit parameter, not the property
				// of the same name. The line therefore stores the incoming string. Code in this
				// class that wants the property would need this.value.
				set { _value = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class ServerConfigurationSpecialOfferEnabled
		/// <summary>
		/// Pack name with an int enabled marker rather than a bool. Any int, including negatives,
		/// can be stored, and the class does not map it to true or false.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationSpecialOfferEnabled")]
		public class ServerConfigurationSpecialOfferEnabled : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _packName = "";
			[UnityEngine.SerializeField]
			int _isEnabled = 0;

			#region Initialization

			public static implicit operator bool(ServerConfigurationSpecialOfferEnabled exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string packName
			{
				get { return _packName; }
				set { _packName = value; }
			}

			/// <summary>
			/// ZigZag format: 0 is the default and is omitted, 1 is written as 2, and -1 as 1. Each
			/// fits in one byte.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnabled", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int isEnabled
			{
				get { return _isEnabled; }
				set { _isEnabled = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class ServerConfigurationPackValueBadgeEnabled
		/// <summary>
		/// Pack name with an int best-deal value, stored with ZigZag like the enabled marker above.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationPackValueBadgeEnabled")]
		public class ServerConfigurationPackValueBadgeEnabled : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _packName = "";
			[UnityEngine.SerializeField]
			int _bestDeal = 0;

			#region Initialization

			public static implicit operator bool(ServerConfigurationPackValueBadgeEnabled exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string packName
			{
				get { return _packName; }
				set { _packName = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bestDeal", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int bestDeal
			{
				get { return _bestDeal; }
				set { _bestDeal = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class SocialInfo
		/// <summary>
		/// Social state. Tag numbers here are not in declaration order; for example
		/// dorrobexUserCreated is 4 while friendRewardFriendIds is 2.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialInfo")]
		public class SocialInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Flags, counters and lists for the social features. firstLoginHcRewardCollected and
			/// the other bools start false and are written only when true.
			/// </summary>
			[UnityEngine.SerializeField]
			bool _firstLoginHcRewardCollected = false;
			/// <summary>
			/// dorrobexUserCreated and dorrobexId are separate fields. Nothing here requires the id
			/// to be non-empty when the flag is true.
			/// </summary>
			[UnityEngine.SerializeField]
			bool _dorrobexUserCreated = false;
			[UnityEngine.SerializeField]
			string _dorrobexId = "";
			/// <summary>
			/// Nine lists whose names begin with friendReward. Each is its own repeated field. This
			/// class does not keep their lengths equal, so any pairing by index across them depends
			/// on the code that fills them.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<string> _friendRewardFriendIds = new System.Collections.Generic.List<string>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _friendRewardLastGiftIndexes = new System.Collections.Generic.List<int>();
			/// <summary>
			/// Three long lists of tick values, written under TwosComplement, one varint per
			/// element.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<long> _friendRewardLastCollectedDatesTicks = new System.Collections.Generic.List<long>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<long> _friendRewardLastEncourageDatesTicks = new System.Collections.Generic.List<long>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<long> _friendRewardLastLeaveMessageDatesTicks = new System.Collections.Generic.List<long>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _friendRewardRewardType = new System.Collections.Generic.List<int>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _friendRewardNbCollected = new System.Collections.Generic.List<int>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _friendRewardNbEncouraged = new System.Collections.Generic.List<int>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _friendRewardNbReminded = new System.Collections.Generic.List<int>();
			[UnityEngine.SerializeField]
			bool _tennisClubCreated = false;
			[UnityEngine.SerializeField]
			bool _FacebookPermissionDeclinedDontAskAgain = false;
			/// <summary>
			/// Lifetime counts kept as plain ints, separate from the per-friend count lists above.
			/// </summary>
			[UnityEngine.SerializeField]
			int _nbCollectLifeTime = 0;
			[UnityEngine.SerializeField]
			int _nbEncouragedLifeTime = 0;
			[UnityEngine.SerializeField]
			int _nbRemindLifeTime = 0;
			[UnityEngine.SerializeField]
			bool _clubCreationSeen = false;
			/// <summary>
			/// Three int markers and one bool for the social screens. They default to 0 and false
			/// and are written only when changed.
			/// </summary>
			[UnityEngine.SerializeField]
			int _lastGetGiftSeen = 0;
			[UnityEngine.SerializeField]
			int _lastEncourageSeen = 0;
			[UnityEngine.SerializeField]
			int _lastLeaveMessageSeen = 0;
			[UnityEngine.SerializeField]
			bool _lastNoFriendsSeen = false;
			[UnityEngine.SerializeField]
			bool _facebookFakeLogoutDone = false;
			[UnityEngine.SerializeField]
			bool _firstLikeHcRewardCollected = false;
			/// <summary>
			/// Null until a caller creates one. Reading its members needs a null check on both
			/// socialInfo and this field.
			/// </summary>
			[UnityEngine.SerializeField]
			GameState.FacebookLikePopupStatus _facebookLikePopupStatus = null;
			[UnityEngine.SerializeField]
			bool _facebookCloudAutoSave = false;
			[UnityEngine.SerializeField]
			bool _facebookCloudAutoSaveMustDiplayIngameNotification = false;
			[UnityEngine.SerializeField]
			bool _facebookCloudAutoSaveSettingsSeen = false;
			[UnityEngine.SerializeField]
			bool _facebookCloudAutoSaveEnableSeen = false;
			/// <summary>
			/// Double starting at 0, omitted while unset.
			/// </summary>
			[UnityEngine.SerializeField]
			double _facebookCloudLastTimeUpload = 0d;

			#region Initialization

			public static implicit operator bool(SocialInfo exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firstLoginHcRewardCollected", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool firstLoginHcRewardCollected
			{
				get { return _firstLoginHcRewardCollected; }
				set { _firstLoginHcRewardCollected = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dorrobexUserCreated", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool dorrobexUserCreated
			{
				get { return _dorrobexUserCreated; }
				set { _dorrobexUserCreated = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dorrobexId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dorrobexId
			{
				get { return _dorrobexId; }
				set { _dorrobexId = value; }
			}

			/// <summary>
			/// Repeated string tag 2. Duplicate ids are not filtered.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"friendRewardFriendIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<string> friendRewardFriendIds
			{
				get { return _friendRewardFriendIds; }
			}

			/// <summary>
			/// Repeated ints without IsPacked, so each element is written with its own tag byte.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"friendRewardLastGiftIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> friendRewardLastGiftIndexes
			{
				get { return _friendRewardLastGiftIndexes; }
			}

			/// <summary>
			/// Tags 7, 8 and 9 for the three tick lists. Each list reloads in the order it was
			/// saved.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name=@"friendRewardLastCollectedDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<long> friendRewardLastCollectedDatesTicks
			{
				get { return _friendRewardLastCollectedDatesTicks; }
			}

			[global::ProtoBuf.ProtoMember(8, Name=@"friendRewardLastEncourageDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<long> friendRewardLastEncourageDatesTicks
			{
				get { return _friendRewardLastEncourageDatesTicks; }
			}

			[global::ProtoBuf.ProtoMember(9, Name=@"friendRewardLastLeaveMessageDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<long> friendRewardLastLeaveMessageDatesTicks
			{
				get { return _friendRewardLastLeaveMessageDatesTicks; }
			}

			[global::ProtoBuf.ProtoMember(11, Name=@"friendRewardRewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> friendRewardRewardType
			{
				get { return _friendRewardRewardType; }
			}

			/// <summary>
			/// Tags 15 to 17 for the per-friend count lists, separate from the lifetime totals at
			/// tags 12 to 14.
			/// </summary>
			[global::ProtoBuf.ProtoMember(15, Name=@"friendRewardNbCollected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> friendRewardNbCollected
			{
				get { return _friendRewardNbCollected; }
			}

			[global::ProtoBuf.ProtoMember(16, Name=@"friendRewardNbEncouraged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> friendRewardNbEncouraged
			{
				get { return _friendRewardNbEncouraged; }
			}

			[global::ProtoBuf.ProtoMember(17, Name=@"friendRewardNbReminded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> friendRewardNbReminded
			{
				get { return _friendRewardNbReminded; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tennisClubCreated", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool tennisClubCreated
			{
				get { return _tennisClubCreated; }
				set { _tennisClubCreated = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FacebookPermissionDeclinedDontAskAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool FacebookPermissionDeclinedDontAskAgain
			{
				get { return _FacebookPermissionDeclinedDontAskAgain; }
				set { _FacebookPermissionDeclinedDontAskAgain = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nbCollectLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbCollectLifeTime
			{
				get { return _nbCollectLifeTime; }
				set { _nbCollectLifeTime = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nbEncouragedLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbEncouragedLifeTime
			{
				get { return _nbEncouragedLifeTime; }
				set { _nbEncouragedLifeTime = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nbRemindLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int nbRemindLifeTime
			{
				get { return _nbRemindLifeTime; }
				set { _nbRemindLifeTime = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"clubCreationSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool clubCreationSeen
			{
				get { return _clubCreationSeen; }
				set { _clubCreationSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lastGetGiftSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastGetGiftSeen
			{
				get { return _lastGetGiftSeen; }
				set { _lastGetGiftSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lastEncourageSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastEncourageSeen
			{
				get { return _lastEncourageSeen; }
				set { _lastEncourageSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lastLeaveMessageSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lastLeaveMessageSeen
			{
				get { return _lastLeaveMessageSeen; }
				set { _lastLeaveMessageSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"lastNoFriendsSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool lastNoFriendsSeen
			{
				get { return _lastNoFriendsSeen; }
				set { _lastNoFriendsSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"facebookFakeLogoutDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool facebookFakeLogoutDone
			{
				get { return _facebookFakeLogoutDone; }
				set { _facebookFakeLogoutDone = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"firstLikeHcRewardCollected", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool firstLikeHcRewardCollected
			{
				get { return _firstLikeHcRewardCollected; }
				set { _firstLikeHcRewardCollected = value; }
			}

			[global::System.ComponentModel.DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"facebookLikePopupStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public GameState.FacebookLikePopupStatus facebookLikePopupStatus
			{
				get { return _facebookLikePopupStatus; }
				set { _facebookLikePopupStatus = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"facebookCloudAutoSave", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool facebookCloudAutoSave
			{
				get { return _facebookCloudAutoSave; }
				set { _facebookCloudAutoSave = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"facebookCloudAutoSaveMustDiplayIngameNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool facebookCloudAutoSaveMustDiplayIngameNotification
			{
				get { return _facebookCloudAutoSaveMustDiplayIngameNotification; }
				set { _facebookCloudAutoSaveMustDiplayIngameNotification = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"facebookCloudAutoSaveSettingsSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool facebookCloudAutoSaveSettingsSeen
			{
				get { return _facebookCloudAutoSaveSettingsSeen; }
				set { _facebookCloudAutoSaveSettingsSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"facebookCloudAutoSaveEnableSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool facebookCloudAutoSaveEnableSeen
			{
				get { return _facebookCloudAutoSaveEnableSeen; }
				set { _facebookCloudAutoSaveEnableSeen = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(double))]
			[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"facebookCloudLastTimeUpload", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double facebookCloudLastTimeUpload
			{
				get { return _facebookCloudLastTimeUpload; }
				set { _facebookCloudLastTimeUpload = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class FacebookLikePopupStatus
		/// <summary>
		/// Like-popup state: a display count, a never-ask flag and a number of weeks to wait. All
		/// three are independent, with zero or false defaults that are not written.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookLikePopupStatus")]
		public class FacebookLikePopupStatus : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			int _numberOfDisplayTimes = 0;
			[UnityEngine.SerializeField]
			bool _neverAskAgain = false;
			/// <summary>
			/// Int wait count. Nothing here decrements it or checks it against a current week.
			/// </summary>
			[UnityEngine.SerializeField]
			int _weekToWaitBeforeDisplay = 0;

			#region Initialization

			public static implicit operator bool(FacebookLikePopupStatus exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numberOfDisplayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int numberOfDisplayTimes
			{
				get { return _numberOfDisplayTimes; }
				set { _numberOfDisplayTimes = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"neverAskAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool neverAskAgain
			{
				get { return _neverAskAgain; }
				set { _neverAskAgain = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weekToWaitBeforeDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int weekToWaitBeforeDisplay
			{
				get { return _weekToWaitBeforeDisplay; }
				set { _weekToWaitBeforeDisplay = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class AchievementData
		/// <summary>
		/// Progress record for one achievement: its id, active, done, reward-collected, animation
		/// and failed flags, a float progress value, saved arguments and daily fields. Several
		/// flags can be true together, because nothing here makes them exclusive.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementData")]
		public class AchievementData : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _achievementId = "";
			/// <summary>
			/// Declared second but carries tag 5 on its property. Tags 2 to 4 belong to the done
			/// flag, progress and reward flag that follow.
			/// </summary>
			[UnityEngine.SerializeField]
			bool _achievementActive = false;
			[UnityEngine.SerializeField]
			bool _achievementDone = false;
			/// <summary>
			/// Float progress written as four bytes with FixedSize. The class sets no range, so
			/// what counts as complete is decided by callers.
			/// </summary>
			[UnityEngine.SerializeField]
			float _achievementProgress = 0f;
			[UnityEngine.SerializeField]
			bool _achievementRewardCollected = false;
			[UnityEngine.SerializeField]
			bool _allScreenAnimationPlayed = false;
			[UnityEngine.SerializeField]
			bool _hasFailed = false;
			/// <summary>
			/// One int argument plus two argument lists, one of strings and one of ints. They are
			/// independent; savedArgInt is not the first element of savedArgsInt.
			/// </summary>
			[UnityEngine.SerializeField]
			int _savedArgInt = 0;
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<string> _savedArgsString = new System.Collections.Generic.List<string>();
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<int> _savedArgsInt = new System.Collections.Generic.List<int>();
			/// <summary>
			/// String and int fields for daily use, both omitted from the save while "" or 0.
			/// </summary>
			[UnityEngine.SerializeField]
			string _dailyAchievementRandomChest = "";
			[UnityEngine.SerializeField]
			int _dailyValidationArgInt = 0;

			#region Initialization

			public static implicit operator bool(AchievementData exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string achievementId
			{
				get { return _achievementId; }
				set { _achievementId = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"achievementActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool achievementActive
			{
				get { return _achievementActive; }
				set { _achievementActive = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"achievementDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool achievementDone
			{
				get { return _achievementDone; }
				set { _achievementDone = value; }
			}

			/// <summary>
			/// Tag 3 is FixedSize, so even 0.5 progress takes four bytes. A value of 0 is omitted
			/// as the default.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(float))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"achievementProgress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float achievementProgress
			{
				get { return _achievementProgress; }
				set { _achievementProgress = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"achievementRewardCollected", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool achievementRewardCollected
			{
				get { return _achievementRewardCollected; }
				set { _achievementRewardCollected = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allScreenAnimationPlayed", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool allScreenAnimationPlayed
			{
				get { return _allScreenAnimationPlayed; }
				set { _allScreenAnimationPlayed = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hasFailed", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool hasFailed
			{
				get { return _hasFailed; }
				set { _hasFailed = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"savedArgInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int savedArgInt
			{
				get { return _savedArgInt; }
				set { _savedArgInt = value; }
			}

			[global::ProtoBuf.ProtoMember(9, Name=@"savedArgsString", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<string> savedArgsString
			{
				get { return _savedArgsString; }
			}

			[global::ProtoBuf.ProtoMember(10, Name=@"savedArgsInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<int> savedArgsInt
			{
				get { return _savedArgsInt; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dailyAchievementRandomChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string dailyAchievementRandomChest
			{
				get { return _dailyAchievementRandomChest; }
				set { _dailyAchievementRandomChest = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dailyValidationArgInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int dailyValidationArgInt
			{
				get { return _dailyValidationArgInt; }
				set { _dailyValidationArgInt = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class InGameNotificationEntity
		/// <summary>
		/// Per-type notification counter: a zone type with a current count and a total count. The
		/// two counts are separate ints, and nothing here keeps total at least current.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InGameNotificationEntity")]
		public class InGameNotificationEntity : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts as InGameNotificationZoneType.Invalid, matching its DefaultValue. An entry
			/// saved with that type stores no type at all and regains Invalid from this
			/// initializer.
			/// </summary>
			[UnityEngine.SerializeField]
			InGameNotificationZoneType _notificationType = InGameNotificationZoneType.Invalid;
			[UnityEngine.SerializeField]
			int _notificationCount = 0;
			[UnityEngine.SerializeField]
			int _totalNotificationCount = 0;

			#region Initialization

			public static implicit operator bool(InGameNotificationEntity exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue(InGameNotificationZoneType.Invalid)]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notificationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public InGameNotificationZoneType notificationType
			{
				get { return _notificationType; }
				set { _notificationType = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"notificationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int notificationCount
			{
				get { return _notificationCount; }
				set { _notificationCount = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalNotificationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int totalNotificationCount
			{
				get { return _totalNotificationCount; }
				set { _totalNotificationCount = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class InGameEventTournamentResult
		/// <summary>
		/// One event tournament result: a tournament id string and a count of turns won, both
		/// omitted while "" or 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InGameEventTournamentResult")]
		public class InGameEventTournamentResult : global::ProtoBuf.IExtensible
		{
			[UnityEngine.SerializeField]
			string _tournamentID = "";
			[UnityEngine.SerializeField]
			int _turnsWon = 0;

			#region Initialization

			public static implicit operator bool(InGameEventTournamentResult exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentID", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string tournamentID
			{
				get { return _tournamentID; }
				set { _tournamentID = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"turnsWon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int turnsWon
			{
				get { return _turnsWon; }
				set { _turnsWon = value; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Class InGameEventTournamentResults
		/// <summary>
		/// Wrapper holding a list of InGameEventTournamentResult. Stored as a nested message, so
		/// GameState can have no results object (null) or an object with an empty list, and both
		/// states survive a reload.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InGameEventTournamentResults")]
		public class InGameEventTournamentResults : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Created at declaration and exposed read-only, so results are added to this instance
			/// and loading appends to it.
			/// </summary>
			[UnityEngine.SerializeField]
			System.Collections.Generic.List<GameState.InGameEventTournamentResult> _values = new System.Collections.Generic.List<GameState.InGameEventTournamentResult>();

			#region Initialization

			public static implicit operator bool(InGameEventTournamentResults exists)
			{
				return exists != null;
			}

			#endregion

			#region Class serialized members

			[global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<GameState.InGameEventTournamentResult> values
			{
				get { return _values; }
			}

			#endregion
			#region Implementation of ProtoBuf.IExtensible

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			#endregion
		}
		#endregion

		#region Enums
		/// <summary>
		/// Checkpoint values saved as their integer numbers. The enum has no 0 member, so fields of
		/// this type are initialized to NoNTUE explicitly. Changing a ProtoEnum Value would make
		/// existing saves load as a different checkpoint.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"NTUECheckPoint")]
		public enum NTUECheckPoint
		{
			
			/// <summary>
			/// NoNTUE is 1, and it is also the DefaultValue of GameState.currentNTUEStep, so a
			/// state at this checkpoint writes nothing for tag 53.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"NoNTUE", Value=1)]
			NoNTUE = 1,
			
			/// <summary>
			/// NTUEBegan is 2 and PlayerCreated is 3; each is written as a one-byte varint after
			/// the tag.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"NTUEBegan", Value=2)]
			NTUEBegan = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"PlayerCreated", Value=3)]
			PlayerCreated = 3
		}
			
		#endregion
	}
}
