/*
 * Holds achievement definition records that both Unity's serializer and protobuf-net can read and
 * write. Each definition carries per-platform ids, a type and family, a validation group with
 * integer and string arguments, display settings, localization keys, reward data and an optional
 * list of weighted random chests; a second class holds a plain string id/value pair. Every public
 * property reads and writes a private field marked SerializeField, so both serializers share the
 * same storage. Each field's initializer equals the value in its DefaultValue attribute, so a
 * newly constructed object and one read from a message that omits the field end up the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Protobuf contract whose identity on the wire is the tag number of each ProtoMember, not its
	/// property name; tags here are not in declaration order (23, 30, 31 and 8 sit side by side),
	/// so a new member needs an unused tag, and changing an existing tag makes stored data load
	/// into the wrong field.
	/// </summary>
	[ProtoContract(Name = @"TopSeedAchievement")]
    [Serializable]
	public class TopSeedAchievement : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lets callers write if (achievement) as a null check; a null reference converts to false
		/// instead of throwing, and any non-null instance is true whatever its contents.
		/// </summary>
		public static implicit operator bool(TopSeedAchievement exists)
		{
				return exists != null;
		}

			/// <summary>
			/// Values start at 1 and there is no 0 member, so default(AchievementType) would be an
			/// unnamed value; the backing field below starts at Incremental so that case does not
			/// arise for constructed objects.
			/// </summary>
			[ProtoContract(Name = @"AchievementType")]
			public enum AchievementType
			{		
				[ProtoEnum(Name = @"Incremental", Value = 1)]
				Incremental = 1,
				
				[ProtoEnum(Name = @"DailyChallenge", Value = 2)]
				DailyChallenge = 2,
				
				[ProtoEnum(Name = @"ShortLived", Value = 3)]
				ShortLived = 3,
		}
					
	
			/// <summary>
			/// Starts as "" to match DefaultValue(""), so an achievement with no id set is not
			/// written to the message and reads back as "" rather than null.
			/// </summary>
			[UnityEngine.SerializeField]
			string _achievementId = "";
			/// <summary>
			/// Because DefaultValue is "", protobuf-net skips this member when the value is "",
			/// which keeps messages small for definitions that leave it blank.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string achievementId
			{
				get { return _achievementId; }
				set { _achievementId = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _achievementIdIOS = "";
			/// <summary>
			/// Tag 2; stored separately from achievementId so each platform can carry its own
			/// identifier next to the shared one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"achievementIdIOS", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string achievementIdIOS
			{
				get { return _achievementIdIOS; }
				set { _achievementIdIOS = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _achievementdIdANDROID = "";
			/// <summary>
			/// The binary format uses only tag 3, so the spelling of the property and Name never
			/// changes what is stored; keep Name matching the property anyway, because it is the
			/// name shown for this member outside the binary stream.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"achievementdIdANDROID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string achievementdIdANDROID
			{
				get { return _achievementdIdANDROID; }
				set { _achievementdIdANDROID = value; }
			}
			
	
			[UnityEngine.SerializeField]
			TopSeedAchievement.AchievementType _achievementType = TopSeedAchievement.AchievementType.Incremental;
			/// <summary>
			/// TwosComplement writes the enum's integer value as a varint, e.g. ShortLived goes out
			/// as 3; Incremental equals the default and is therefore not written at all.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"achievementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(TopSeedAchievement.AchievementType.Incremental)]
			public TopSeedAchievement.AchievementType achievementType
			{
				get { return _achievementType; }
				set { _achievementType = value; }
			}
			
	
			
			/// <summary>
			/// Thirty-four members numbered 1 to 34 with no gaps; NoFamily (1) is the default, so
			/// an achievement outside any family adds nothing to the message for this member.
			/// </summary>
			[ProtoContract(Name = @"AchievementFamily")]
			public enum AchievementFamily
			{		
				[ProtoEnum(Name = @"NoFamily", Value = 1)]
				NoFamily = 1,
				
				[ProtoEnum(Name = @"RoadToGlory", Value = 2)]
				RoadToGlory = 2,
				
				[ProtoEnum(Name = @"UniqueChance", Value = 3)]
				UniqueChance = 3,
				
				[ProtoEnum(Name = @"TimeToMakeHistory", Value = 4)]
				TimeToMakeHistory = 4,
				
				[ProtoEnum(Name = @"Serve", Value = 5)]
				Serve = 5,
				
				[ProtoEnum(Name = @"Tennisator", Value = 6)]
				Tennisator = 6,
				
				[ProtoEnum(Name = @"NoTimeToWaste", Value = 7)]
				NoTimeToWaste = 7,
				
				[ProtoEnum(Name = @"MentalToughness", Value = 8)]
				MentalToughness = 8,
				
				[ProtoEnum(Name = @"SerialBreaker", Value = 9)]
				SerialBreaker = 9,
				
				[ProtoEnum(Name = @"TieBreakSpecialist", Value = 10)]
				TieBreakSpecialist = 10,
				
				[ProtoEnum(Name = @"FutureGOAT", Value = 11)]
				FutureGOAT = 11,
				
				[ProtoEnum(Name = @"AllAroundPlayer", Value = 12)]
				AllAroundPlayer = 12,
				
				[ProtoEnum(Name = @"KingOfClay", Value = 13)]
				KingOfClay = 13,
				
				[ProtoEnum(Name = @"MasterOfGrass", Value = 14)]
				MasterOfGrass = 14,
				
				[ProtoEnum(Name = @"AmericanDream", Value = 15)]
				AmericanDream = 15,
				
				[ProtoEnum(Name = @"WallabyLegend", Value = 16)]
				WallabyLegend = 16,
				
				[ProtoEnum(Name = @"CareerGrandSlam", Value = 17)]
				CareerGrandSlam = 17,
				
				[ProtoEnum(Name = @"GrandSlam", Value = 18)]
				GrandSlam = 18,
				
				[ProtoEnum(Name = @"MTFFinals", Value = 19)]
				MTFFinals = 19,
				
				[ProtoEnum(Name = @"TrophyCabinet", Value = 20)]
				TrophyCabinet = 20,
				
				[ProtoEnum(Name = @"HungryForVictory", Value = 21)]
				HungryForVictory = 21,
				
				[ProtoEnum(Name = @"KeepYourCareerSafe", Value = 22)]
				KeepYourCareerSafe = 22,
				
				[ProtoEnum(Name = @"FriendshipIsImportant", Value = 23)]
				FriendshipIsImportant = 23,
				
				[ProtoEnum(Name = @"BusinessIsBusiness", Value = 24)]
				BusinessIsBusiness = 24,
				
				[ProtoEnum(Name = @"FullTeam", Value = 25)]
				FullTeam = 25,
				
				[ProtoEnum(Name = @"TotalTraining", Value = 26)]
				TotalTraining = 26,
				
				[ProtoEnum(Name = @"HallOfFame", Value = 27)]
				HallOfFame = 27,
				
				[ProtoEnum(Name = @"ShareInterview", Value = 28)]
				ShareInterview = 28,
				
				[ProtoEnum(Name = @"FavorableTactics", Value = 29)]
				FavorableTactics = 29,
				
				[ProtoEnum(Name = @"AmongTheGreatest", Value = 30)]
				AmongTheGreatest = 30,
				
				[ProtoEnum(Name = @"TopLevelStability", Value = 31)]
				TopLevelStability = 31,

                /// <summary>
                /// The three Event members follow the older entries with the next free numbers;
                /// stored data carries only the numbers, so renumbering an existing member would
                /// reassign achievements already saved under it.
                /// </summary>
                [ProtoEnum(Name = @"EventChristmas2017_KingInTheNorth", Value = 32)]
                EventChristmas2017_KingInTheNorth = 32,

                [ProtoEnum(Name = @"EventChristmas2017_WinterLegend", Value = 33)]
                EventChristmas2017_WinterLegend = 33,

                [ProtoEnum(Name = @"EventChristmas2017_ChristmasCollector", Value = 34)]
                EventChristmas2017_ChristmasCollector = 34,
        }
					
	
			[UnityEngine.SerializeField]
			TopSeedAchievement.AchievementFamily _familyId = TopSeedAchievement.AchievementFamily.NoFamily;
			/// <summary>
			/// Tag 5; defaults to NoFamily, matching the field initializer above.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(TopSeedAchievement.AchievementFamily.NoFamily)]
			public TopSeedAchievement.AchievementFamily familyId
			{
				get { return _familyId; }
				set { _familyId = value; }
			}
			
	
			/// <summary>
			/// Plain int with default 0; no range check is made here, so negative or very large
			/// levels are stored as given.
			/// </summary>
			[UnityEngine.SerializeField]
			int _familyLevel = (int)0;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"familyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
			public int familyLevel
			{
				get { return _familyLevel; }
				set { _familyLevel = value; }
			}
			
	
			/// <summary>
			/// Kept as an int (tag 23) rather than a bool; 0 is the default and is left out of the
			/// message, and any other value is stored as it stands.
			/// </summary>
			[UnityEngine.SerializeField]
			int _persistentWithCareer = (int)0;
			[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"persistentWithCareer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
			public int persistentWithCareer
			{
				get { return _persistentWithCareer; }
				set { _persistentWithCareer = value; }
			}
			
	
			/// <summary>
			/// Defaults to WinTournamentMatches (1), the first validation group; this member
			/// decides how the validationArg* values below are meant to be read.
			/// </summary>
			[UnityEngine.SerializeField]
			TopSeedAchievement.AchievementValidationGroup _validationGroup = TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"validationGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(TopSeedAchievement.AchievementValidationGroup.WinTournamentMatches)]
			public TopSeedAchievement.AchievementValidationGroup validationGroup
			{
				get { return _validationGroup; }
				set { _validationGroup = value; }
			}

            /// <summary>
            /// Tag 30, default 0; a value of 0 is not written, so a reader cannot tell "unset" from
            /// an explicit 0.
            /// </summary>
            [UnityEngine.SerializeField]
            int _dailyAchievementStartingWeek = (int)0;
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"dailyAchievementStartingWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
            public int dailyAchievementStartingWeek
            {
                get { return _dailyAchievementStartingWeek; }
                set { _dailyAchievementStartingWeek = value; }
            }

            /// <summary>
            /// Tag 31, default 0; stored as a varint like the other int members.
            /// </summary>
            [UnityEngine.SerializeField]
            int _dailyAchievementWeight = (int)0;
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"dailyAchievementWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
            public int dailyAchievementWeight
            {
                get { return _dailyAchievementWeight; }
                set { _dailyAchievementWeight = value; }
            }

            /// <summary>
            /// Tag 8, the main integer argument for the validation group, default 0.
            /// </summary>
            [UnityEngine.SerializeField]
            int _validationArgInt = (int)0;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"validationArgInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
			public int validationArgInt
			{
				get { return _validationArgInt; }
				set { _validationArgInt = value; }
			}
			
            /// <summary>
            /// Tags 28 and 29 hold a min/max pair; nothing here checks that min is not greater than
            /// max, so whatever pair is set is stored unchanged.
            /// </summary>
            [UnityEngine.SerializeField]
            int _validationArgIntRandomMin = (int)0;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"validationArgIntRandomMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
            public int validationArgIntRandomMin
            {
                get { return _validationArgIntRandomMin; }
                set { _validationArgIntRandomMin = value; }
            }

            [UnityEngine.SerializeField]
            int _validationArgIntRandomMax = (int)0;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"validationArgIntRandomMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
            public int validationArgIntRandomMax
            {
                get { return _validationArgIntRandomMax; }
                set { _validationArgIntRandomMax = value; }
            }

            /// <summary>
            /// Tag 27, a second integer argument next to validationArgInt; default 0 is omitted
            /// from the message.
            /// </summary>
            [UnityEngine.SerializeField]
            int _validationArgIntSecondary = (int)0;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"validationArgIntSecondary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
            public int validationArgIntSecondary
            {
                get { return _validationArgIntSecondary; }
                set { _validationArgIntSecondary = value; }
            }
			
		/// <summary>
		/// The list is created by the field initializer, so the getter gives an empty list rather
		/// than null for a constructed object; there is no setter, so callers change the list's
		/// contents instead of replacing it.
		/// </summary>
		[UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _validationArgsString = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Repeated field with no IsRequired or DefaultValue: an empty list writes nothing, and
		/// protobuf-net fills the existing instance returned by the getter on deserialization
		/// instead of assigning a new list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"validationArgsString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> validationArgsString
		{
			get { return _validationArgsString; }
		}

        /// <summary>
        /// Tag 26, an int flag with default 0; as with the other flags, any value other than 0 is
        /// stored as it stands.
        /// </summary>
        [UnityEngine.SerializeField]
        int _allowDailyReappear = (int)0;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"allowDailyReappear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int allowDailyReappear
		{
            get { return _allowDailyReappear; }
            set { _allowDailyReappear = value; }
		}

		[UnityEngine.SerializeField]
		int _displayLevelPlayerProfile = (int)0;
		/// <summary>
		/// Tag 10, default 0; paired with displayLevelPlayerProfileOverride (tag 32) below, and
		/// both are stored independently with no link enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"displayLevelPlayerProfile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
		public int displayLevelPlayerProfile
		{
			get { return _displayLevelPlayerProfile; }
			set { _displayLevelPlayerProfile = value; }
		}

        [UnityEngine.SerializeField]
        int _displayLevelPlayerProfileOverride = (int)0;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"displayLevelPlayerProfileOverride", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int displayLevelPlayerProfileOverride
        {
            get { return _displayLevelPlayerProfileOverride; }
            set { _displayLevelPlayerProfileOverride = value; }
        }

        /// <summary>
        /// Tag 22, default 0; placed after the profile display members but numbered earlier, which
        /// does not affect reading because members are matched by tag.
        /// </summary>
        [UnityEngine.SerializeField]
        int _displayLevelAllScreen = (int)0;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"displayLevelAllScreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int displayLevelAllScreen
		{
            get { return _displayLevelAllScreen; }
            set { _displayLevelAllScreen = value; }
		}
			
	
			
			/// <summary>
			/// Eight members numbered 1 to 8 with no 0 member; ProgressBar (1) is the default used
			/// by displayType.
			/// </summary>
			[ProtoContract(Name = @"DisplayType")]
			public enum DisplayType
			{		
				[ProtoEnum(Name = @"ProgressBar", Value = 1)]
				ProgressBar = 1,
				
				[ProtoEnum(Name = @"Tournaments", Value = 2)]
				Tournaments = 2,
				
				[ProtoEnum(Name = @"BigServe", Value = 3)]
				BigServe = 3,
				
				[ProtoEnum(Name = @"Rank", Value = 4)]
				Rank = 4,
				
				[ProtoEnum(Name = @"Opponent", Value = 5)]
				Opponent = 5,
				
				[ProtoEnum(Name = @"Staff", Value = 6)]
				Staff = 6,
				
				[ProtoEnum(Name = @"Trainings", Value = 7)]
				Trainings = 7,
				
				[ProtoEnum(Name = @"Surfaces", Value = 8)]
				Surfaces = 8,
		}
					
	
			[UnityEngine.SerializeField]
			TopSeedAchievement.DisplayType _displayType = TopSeedAchievement.DisplayType.ProgressBar;
			/// <summary>
			/// Tag 11; ProgressBar is the default and is left out of the message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(TopSeedAchievement.DisplayType.ProgressBar)]
			public TopSeedAchievement.DisplayType displayType
			{
				get { return _displayType; }
				set { _displayType = value; }
			}
			
	
			/// <summary>
			/// Localization keys, not display text; each defaults to "" and is written only when
			/// non-empty.
			/// </summary>
			[UnityEngine.SerializeField]
			string _titleLocaId = "";
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"titleLocaId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string titleLocaId
			{
				get { return _titleLocaId; }
				set { _titleLocaId = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _descriptionLocaId = "";
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"descriptionLocaId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string descriptionLocaId
			{
				get { return _descriptionLocaId; }
				set { _descriptionLocaId = value; }
			}
			
	
			/// <summary>
			/// Tag 14, one of two format keys; the header variant below uses tag 24.
			/// </summary>
			[UnityEngine.SerializeField]
			string _progressLocaFormatId = "";
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"progressLocaFormatId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string progressLocaFormatId
			{
				get { return _progressLocaFormatId; }
				set { _progressLocaFormatId = value; }
			}

            [UnityEngine.SerializeField]
            string _progressHeaderLocaFormatId = "";
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"progressHeaderLocaFormatId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
            public string progressHeaderLocaFormatId
            {
                get { return _progressHeaderLocaFormatId; }
                set { _progressHeaderLocaFormatId = value; }
            }

			/// <summary>
			/// Tag 15, stored as a string with default "".
			/// </summary>
			[UnityEngine.SerializeField]
			string _coverImage = "";
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"coverImage", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string coverImage
			{
				get { return _coverImage; }
				set { _coverImage = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _rewardLocaFormatId = "";
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rewardLocaFormatId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string rewardLocaFormatId
			{
				get { return _rewardLocaFormatId; }
				set { _rewardLocaFormatId = value; }
			}
			
	
			/// <summary>
			/// EffectTypes is declared in another part of the program; the default member HC
			/// matches DefaultValue(EffectTypes.HC), so a reward of that type writes no bytes for
			/// this member.
			/// </summary>
			[UnityEngine.SerializeField]
			EffectTypes _rewardType = EffectTypes.HC;
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(EffectTypes.HC)]
			public EffectTypes rewardType
			{
				get { return _rewardType; }
				set { _rewardType = value; }
			}
			
	
			/// <summary>
			/// Kept as a string whatever rewardType is, so any numeric reading of it has to be done
			/// by the code that consumes it.
			/// </summary>
			[UnityEngine.SerializeField]
			string _rewardValue = "";
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"rewardValue", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string rewardValue
			{
				get { return _rewardValue; }
				set { _rewardValue = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _rewardImage = "";
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rewardImage", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string rewardImage
			{
				get { return _rewardImage; }
				set { _rewardImage = value; }
			}
			
	
			/// <summary>
			/// Tags 20 and 21 hold the keys for the achieved and failed states, both defaulting to
			/// "".
			/// </summary>
			[UnityEngine.SerializeField]
			string _achievedLocaId = "";
			[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"achievedLocaId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string achievedLocaId
			{
				get { return _achievedLocaId; }
				set { _achievedLocaId = value; }
			}
			
	
			[UnityEngine.SerializeField]
			string _failedLocaId = "";
			[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"failedLocaId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string failedLocaId
			{
				get { return _failedLocaId; }
				set { _failedLocaId = value; }
			}
			
		/// <summary>
		/// Each entry pairs a chest id with a weight; the list starts empty and is exposed
		/// read-only like validationArgsString.
		/// </summary>
		[UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<TopSeedAchievement.AchievementRandomChest> _randomChestRewardIds = new global::System.Collections.Generic.List<TopSeedAchievement.AchievementRandomChest>();
		/// <summary>
		/// Tag 25, repeated nested message; each element is written as its own
		/// AchievementRandomChest message, so the nested class's tags apply inside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"randomChestRewardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TopSeedAchievement.AchievementRandomChest> randomChestRewardIds
		{
			get { return _randomChestRewardIds; }
		}
			
				/// <summary>
				/// Thirty-seven members numbered 1 to 37 with no gaps; WinTournamentMatches (1) is
				/// the default for validationGroup.
				/// </summary>
				[ProtoContract(Name = @"AchievementValidationGroup")]
				public enum AchievementValidationGroup
				{		
					[ProtoEnum(Name = @"WinTournamentMatches", Value = 1)]
					WinTournamentMatches = 1,
					
					[ProtoEnum(Name = @"BreakThroughRank", Value = 2)]
					BreakThroughRank = 2,
					
					[ProtoEnum(Name = @"BeatPlayerBeforeRetirement", Value = 3)]
					BeatPlayerBeforeRetirement = 3,
					
					[ProtoEnum(Name = @"ServeSpeed", Value = 4)]
					ServeSpeed = 4,
					
					[ProtoEnum(Name = @"WinSetWithoutLosingGame", Value = 5)]
					WinSetWithoutLosingGame = 5,
					
					[ProtoEnum(Name = @"WinMatchesInStraightSet", Value = 6)]
					WinMatchesInStraightSet = 6,
					
					[ProtoEnum(Name = @"SaveBreakpointInSameSet", Value = 7)]
					SaveBreakpointInSameSet = 7,
					
					[ProtoEnum(Name = @"SaveBreakpointInSameSetTop10", Value = 8)]
					SaveBreakpointInSameSetTop10 = 8,
					
					[ProtoEnum(Name = @"BreakOpponentInSameSet", Value = 9)]
					BreakOpponentInSameSet = 9,
					
					[ProtoEnum(Name = @"BreakOpponentInSameSetTop10", Value = 10)]
					BreakOpponentInSameSetTop10 = 10,
					
					[ProtoEnum(Name = @"WinTieBreakInTournamentMatches", Value = 11)]
					WinTieBreakInTournamentMatches = 11,
					
					[ProtoEnum(Name = @"WinCategoryTournamentAtAge", Value = 12)]
					WinCategoryTournamentAtAge = 12,
					
					[ProtoEnum(Name = @"BreakthroughTop100BeforeAge", Value = 13)]
					BreakthroughTop100BeforeAge = 13,
					
					[ProtoEnum(Name = @"WinTournamentOnSurfaceType", Value = 14)]
					WinTournamentOnSurfaceType = 14,
					
					[ProtoEnum(Name = @"WinTournamentOnTournamentId", Value = 15)]
					WinTournamentOnTournamentId = 15,
					
					[ProtoEnum(Name = @"WinAllTournamentIds", Value = 16)]
					WinAllTournamentIds = 16,
					
					[ProtoEnum(Name = @"WinAllTournamentIdsInTheSameYear", Value = 17)]
					WinAllTournamentIdsInTheSameYear = 17,
					
					[ProtoEnum(Name = @"WinAnyTournamentIdsNumberOfTime", Value = 18)]
					WinAnyTournamentIdsNumberOfTime = 18,
					
					[ProtoEnum(Name = @"WinCareerTitleNumberOfTime", Value = 19)]
					WinCareerTitleNumberOfTime = 19,
					
					[ProtoEnum(Name = @"WinNumberOfTournamentInTheSameSeason", Value = 20)]
					WinNumberOfTournamentInTheSameSeason = 20,
					
					[ProtoEnum(Name = @"ActivateFacebookAutoSave", Value = 21)]
					ActivateFacebookAutoSave = 21,
					
					[ProtoEnum(Name = @"GetMoneyFromNumberOfTimeDifferentFriends", Value = 22)]
					GetMoneyFromNumberOfTimeDifferentFriends = 22,
					
					[ProtoEnum(Name = @"CompleteNumberOfTimeWeeksOfSponsorship", Value = 23)]
					CompleteNumberOfTimeWeeksOfSponsorship = 23,
					
					[ProtoEnum(Name = @"AssembleFullStaffOfLevel", Value = 24)]
					AssembleFullStaffOfLevel = 24,
					
					[ProtoEnum(Name = @"BringAllCategorySkillsToMaxLevelBeforeAge", Value = 25)]
					BringAllCategorySkillsToMaxLevelBeforeAge = 25,
					
					[ProtoEnum(Name = @"BringAllSkillsToMaxLevel", Value = 26)]
					BringAllSkillsToMaxLevel = 26,
					
					[ProtoEnum(Name = @"BecomeNumber1WithNumberOfTimeDifferentPlayers", Value = 27)]
					BecomeNumber1WithNumberOfTimeDifferentPlayers = 27,
					
					[ProtoEnum(Name = @"ShareInterviewNumberOfTime", Value = 28)]
					ShareInterviewNumberOfTime = 28,
					
					[ProtoEnum(Name = @"WinMatchesOnSurfaceType", Value = 29)]
					WinMatchesOnSurfaceType = 29,
					
					[ProtoEnum(Name = @"BeatHigherRankedPlayer", Value = 30)]
					BeatHigherRankedPlayer = 30,
					
					[ProtoEnum(Name = @"PlayGrindingWithDifferentOpponents", Value = 31)]
					PlayGrindingWithDifferentOpponents = 31,
					
					[ProtoEnum(Name = @"PlayTacticsFavorableContext", Value = 32)]
					PlayTacticsFavorableContext = 32,
					
					[ProtoEnum(Name = @"PlayGrinding", Value = 33)]
					PlayGrinding = 33,
					
					[ProtoEnum(Name = @"QualifyMtfNumberOfTimes", Value = 34)]
					QualifyMtfNumberOfTimes = 34,
					
					[ProtoEnum(Name = @"WinTournamentNumberOfTimes", Value = 35)]
					WinTournamentNumberOfTimes = 35,
					
					[ProtoEnum(Name = @"EventsGetReputationXFromEvent", Value = 36)]
					EventsGetReputationXFromEvent = 36,
					
					[ProtoEnum(Name = @"EventsCollectXRewardFromEvent", Value = 37)]
					EventsCollectXRewardFromEvent = 37,
			}
				
			
		/// <summary>
		/// Nested contract for one weighted chest entry; it has its own tag space, so its tags 1
		/// and 2 do not clash with the outer class's tags.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"AchievementRandomChest")]
		[Serializable]
		public class AchievementRandomChest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Same null check as the outer class: true for any non-null entry, false for null.
			/// </summary>
			public static implicit operator bool(AchievementRandomChest exists)
			{
					return exists != null;
			}
			
	
			[UnityEngine.SerializeField]
			string _chestId = "";
			/// <summary>
			/// Tag 1, default "", so an entry with no chest id writes only its weight.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
			public string chestId
			{
				get { return _chestId; }
				set { _chestId = value; }
			}
			
	
			/// <summary>
			/// Default 0f; a weight of 0 is not written, and nothing here rejects negative weights.
			/// </summary>
			[UnityEngine.SerializeField]
			float _chestWeight = (float)0;
			/// <summary>
			/// FixedSize stores the float as a 4-byte fixed32 value rather than a varint, the
			/// standard protobuf encoding for single-precision floats.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chestWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(0f)]
			public float chestWeight
			{
				get { return _chestWeight; }
				set { _chestWeight = value; }
			}
			/// <summary>
			/// Holds fields read from a message whose tags this class does not declare, so they can
			/// be written back out rather than lost.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Passes the field by ref to protobuf-net's helper, which creates the extension store
			/// on first use when createIfMissing is true and otherwise returns what is there.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Extension store for the outer class, separate from each chest entry's own store, so
		/// unknown fields stay with the message they came from.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reached only through an IExtensible reference and does
		/// not show on the class's public surface.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// A standalone id/value pair of strings with its own contract; it holds no reference to
	/// TopSeedAchievement.
	/// </summary>
	[System.Serializable]
	[ProtoContract(Name = "TopSeedAchievementInformation")]
	public class TopSeedAchievementInformation : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same null check pattern as the classes above.
		/// </summary>
		public static implicit operator bool(TopSeedAchievementInformation exists)
		{
			return exists != null;
		}

		[UnityEngine.SerializeField]
		string _achievementInformationId = "";
		/// <summary>
		/// Tag 1; the DefaultValueAttribute is written in full form here but behaves like the
		/// DefaultValue("") used above, so "" is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "achievementInformationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string achievementInformationId
		{
			get { return _achievementInformationId; }
			set { _achievementInformationId = value; }
		}

		[UnityEngine.SerializeField]
		string _achievementInformationValue = "";
		/// <summary>
		/// Tag 2; the value is a string, so any typed reading of it is up to the code that uses the
		/// pair.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "achievementInformationValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string achievementInformationValue
		{
			get { return _achievementInformationValue; }
			set { _achievementInformationValue = value; }
		}

		/// <summary>
		/// Unknown-field store for this pair, created lazily through the helper below in the same
		/// way as in the other two classes.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
