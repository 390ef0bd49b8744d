/*
 * Defines the protobuf-net and Unity serializable data types for player profiles, profile ids,
 * settings, match statistics, point logs, handedness characteristics and country weights.
 * PlayerProfileDB stores playable and non-playable profiles in two lists. It also keeps, in memory
 * only, a dictionary per list from id string to list index. Its string lookups and updates build
 * those dictionaries on first use, and ReplaceEntries marks them stale. PlayerStatistics treats
 * its flat list as a sparse table keyed by player index and statistic type, read and written
 * through an indexer and merged with +. Each type implements IExtensible by creating its extension
 * object lazily, and its implicit bool conversion is a null test.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

namespace LorriTra.DataModel {
	/// <summary>
	/// Profile store with one list of non-playable profiles and one of playable profiles. The two
	/// private dictionaries mirror these lists by id so string lookups avoid scanning.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "PlayerProfileDB" )]
	public class PlayerProfileDB : IExtensible {
		/// <summary>
		/// Backing list for npcs. The property has only a getter, so every change goes into this
		/// same list instance, and the dictionaries can go stale if callers edit it directly.
		/// </summary>
		[SerializeField] private List<PlayerProfile> _npcs = new List<PlayerProfile>();
		[ProtoMember( 1, Name = @"npcs", DataFormat = DataFormat.Default)]
		public List<PlayerProfile> npcs { get { return _npcs; } }

		/// <summary>
		/// Backing list for pcs. Like npcs, it is exposed without a setter, so direct edits bypass
		/// the id dictionaries.
		/// </summary>
		[SerializeField] private List<PlayerProfile> _pcs = new List<PlayerProfile>();
		[ProtoMember( 2, Name = @"pcs", DataFormat = DataFormat.Default)]
		public List<PlayerProfile> pcs { get { return _pcs; } }

        /// <summary>
        /// False means m_NPCSIds and m_PCSIds may not match the lists. It carries no serialization
        /// attribute, so it is never written out; Initialize rebuilds the dictionaries from the
        /// lists.
        /// </summary>
        private bool m_IsInitialized = false;
        /// <summary>
        /// Maps a profile id string to its index in npcs; m_PCSIds does the same for pcs. Indexes
        /// stay valid because this class only replaces in place or appends.
        /// </summary>
        private Dictionary<string, int> m_NPCSIds = new Dictionary<string, int>();
        private Dictionary<string, int> m_PCSIds = new Dictionary<string, int>();

        /// <summary>
        /// Holds the protobuf-net extension data for this message, created on demand through
        /// IExtensible.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Lets callers write if (db) or !db as a null test. With no == overload on this class, the
        /// comparison is by reference.
        /// </summary>
        public static implicit operator bool( PlayerProfileDB exists )
        {
            return exists != null;
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates the extension in extensionObject only when
        /// createIfMissing is true; otherwise it returns whatever is already there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }

        /// <summary>
        /// Also the starting point for GenerateNewNPCId's candidate number.
        /// </summary>
        public int npcCount { get { return npcs.Count; } }

        /// <summary>
        /// First playable profile, or null when pcs is empty.
        /// </summary>
        public PlayerProfile player { get { return pcs.FirstOrDefault(); } }

        /// <summary>
        /// Positional lookup that bypasses the id dictionaries. Out-of-range indexes give null
        /// instead of throwing; for example, index 2 on a two-entry list returns null.
        /// </summary>
        public PlayerProfile GetPlayerProfile(int index, ProfileType type)
        {
            if (index < 0)
            {
                return null;
            }

            // GetTargetList returns null for NONE, so that type always yields null here.
            var list = GetTargetList(type);
            return list != null && index < list.Count ? list[index] : null;
        }

        /// <summary>
        /// profileId.id is a string, so this call resolves to the string overload, not the int one,
        /// and the lookup goes by id.
        /// </summary>
        public PlayerProfile GetPlayerProfile( PlayerProfileId profileId )
        {
            return GetPlayerProfile( profileId.id, profileId.type );
        }

        /// <summary>
        /// Builds the dictionaries on first use, then answers from them without scanning the lists.
        /// A null type argument is not possible, and NONE means search both lists.
        /// </summary>
        public PlayerProfile GetPlayerProfile( string profileId, ProfileType type = ProfileType.NONE )
        {
            if (m_IsInitialized == false )
            {
                Initialize();
            }

            PlayerProfile profileFound = null;
            switch (type)
            {
                // Playable profiles are checked first, so an id present in both lists returns the
                // playable one.
                case ProfileType.NONE:
                {
                    if (m_PCSIds.ContainsKey(profileId))
                    {
                        profileFound = pcs[m_PCSIds[profileId]];
                    }
                    else if (m_NPCSIds.ContainsKey(profileId))
                    {
                        profileFound = npcs[m_NPCSIds[profileId]];
                    }
                    else
                    {
                        profileFound = null;
                    }
                    break;
                }
                // No fallback to the other list; an id known only as non-playable returns null
                // here.
                case ProfileType.PLAYABLE:
                {
                    if (m_PCSIds.ContainsKey(profileId))
                    {
                        profileFound = pcs[m_PCSIds[profileId]];
                    }
                    break;
                }
                case ProfileType.NONPLAYABLE:
                {
                    if (m_NPCSIds.ContainsKey(profileId))
                    {
                        profileFound = npcs[m_NPCSIds[profileId]];
                    }
                    break;
                }
            }
            return profileFound;
        }

        /// <summary>
        /// Inserts or replaces by profile.id.id within the list chosen by profile.id.type, keeping
        /// the matching dictionary in step.
        /// </summary>
        public void AddOrUpdateProfile(PlayerProfile profile)
        {
            // Uses PlayerProfile's bool conversion to reject the input before any state changes.
            if (!profile)
            {
                return;
            }

            if (m_IsInitialized == false)
            {
                Initialize();
            }

            switch (profile.id.type)
            {
                // Profiles typed NONE are dropped silently, since they belong to neither list.
                case ProfileType.NONE:
                    break;
                case ProfileType.PLAYABLE:
                {
                    if (m_PCSIds.ContainsKey(profile.id.id))
                    {
                        // Replacing at the recorded index leaves every other index in the
                        // dictionary valid.
                        pcs[m_PCSIds[profile.id.id]] = profile;
                    }
                    else
                    {
                        // Appending puts the profile at the last position; for example, with 3
                        // playable profiles the new one gets index 3, which is then recorded for
                        // its id.
                        pcs.Add(profile);
                        m_PCSIds[profile.id.id] = pcs.Count - 1;
                    }

                    break;
                }
                case ProfileType.NONPLAYABLE:
                {
                    if (m_NPCSIds.ContainsKey(profile.id.id))
                    {
                        npcs[m_NPCSIds[profile.id.id]] = profile;
                    }
                    else
                    {
                        npcs.Add(profile);
                        m_NPCSIds[profile.id.id] = npcs.Count - 1;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// This function is used to update profile from NPC To avoid the problems that happen when the power factors of the NPC are updated, but not the gameplay information
        /// </summary>
        public void UpdateNPCProfileExceptGameplay(PlayerProfile profile)
        {
            // Acts only on NONPLAYABLE profiles whose id is already stored. Unknown ids and other
            // types leave the store unchanged, unlike AddOrUpdateProfile, which appends.
            if (!profile)
            {
                return;
            }

            switch (profile.id.type)
            {
                case ProfileType.NONE:
                    break;
                case ProfileType.PLAYABLE:
                {
                    break;
                }
                case ProfileType.NONPLAYABLE:
                {
                    if (m_IsInitialized == false)
                    {
                        Initialize();
                    }
                    if (m_NPCSIds.ContainsKey(profile.id.id))
                    {
                        // The incoming profile object itself is modified: it takes the stored
                        // gameplay, so the stored gameplay survives the replacement below.
                        profile.gameplay = npcs[m_NPCSIds[profile.id.id]].gameplay;
                        if (npcs[m_NPCSIds[profile.id.id]] != null)
                        {
                            // A stored rank of 0 or less does not override the incoming rank; a
                            // positive stored rank always wins.
                            if (npcs[m_NPCSIds[profile.id.id]].currentPotentialRank > 0)
                            {
                                profile.currentPotentialRank = npcs[m_NPCSIds[profile.id.id]].currentPotentialRank;
                            }
                            // Age always comes from the stored profile and overrides the incoming
                            // value.
                            profile.personal.age = npcs[m_NPCSIds[profile.id.id]].personal.age;
                            // Keeps the lower of the two values; for example, incoming 5 and
                            // stored 3 give 3.
                            profile.maxRankAttained = Math.Min(profile.maxRankAttained, npcs[m_NPCSIds[profile.id.id]].maxRankAttained);
                        }

                        // The stored entry is replaced at the same index, so the dictionary needs
                        // no change.
                        npcs[m_NPCSIds[profile.id.id]] = profile;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Rebuilds both dictionaries from the current lists. If an id appears more than once, the
        /// later index wins; for example, npcs ids [a, b, a] map a to 2. Call this after editing
        /// npcs or pcs directly.
        /// </summary>
        public void Initialize()
        {
            m_IsInitialized = true;
            m_NPCSIds.Clear();
            m_PCSIds.Clear();

            for (int i = 0; i < npcs.Count; i++)
            {
                m_NPCSIds[npcs[i].id.id] = i;
            }

            for (int i = 0; i < pcs.Count; i++)
            {
                m_PCSIds[pcs[i].id.id] = i;
            }
        }

        /// <summary>
        /// This function must be used with caution because it will completely replace entries in DB with new one
        /// </summary>
        public void ReplaceEntries(List<PlayerProfile> profiles, ProfileType type)
        {
            // A null list leaves the lists and the initialized flag unchanged.
            if (profiles == null)
            {
                return;
            }

            switch( type )
            {
                // NONE replaces nothing, but execution still reaches the flag reset below.
                case ProfileType.NONE:
                {
                    break;
                }
                case ProfileType.PLAYABLE:
                {
                    // The existing list instance is kept and refilled with the references from
                    // profiles, so later changes to the profiles list itself do not reach the
                    // store.
                    pcs.Clear();
                    pcs.AddRange(profiles);
                    break;
                }
                case ProfileType.NONPLAYABLE:
                {
                    npcs.Clear();
                    npcs.AddRange(profiles);
                    break;
                }
            }

            // The id indexes are now stale, so this clears the flag to force a rebuild. The
            // string overload of GetPlayerProfile, AddOrUpdateProfile,
            // UpdateNPCProfileExceptGameplay and GenerateNewNPCId rebuild lazily.
            m_IsInitialized = false;
        }

        /// <summary>
        /// Maps a type to its backing list, with null for NONE. Only the int overload of
        /// GetPlayerProfile uses it.
        /// </summary>
        private List<PlayerProfile> GetTargetList(ProfileType type)
        {
            List<PlayerProfile> targetList = null;

            switch (type)
            {
                case ProfileType.NONE:
                    break;
                case ProfileType.PLAYABLE:
                {
                    targetList = pcs;
                    break;
                }
                case ProfileType.NONPLAYABLE:
                {
                    targetList = npcs;
                    break;
                }
            }

            return targetList;
        }

        /// <summary>
        /// Only non-playable ids are checked, so a playable profile with the same id would not be
        /// detected. Nothing is reserved, so two calls without adding a profile between them return
        /// the same id.
        /// </summary>
        public string GenerateNewNPCId()
        {
            // Candidates start at the count plus one and step up until unused. For example, with 3
            // NPCs holding AIPlayerN4, the result is AIPlayerN5. The check relies on m_NPCSIds,
            // which is rebuilt here only when not yet built, so call Initialize first if the
            // lists were changed directly.
            if (m_IsInitialized == false)
            {
                Initialize();
            }
            int num = npcCount + 1;
            string playerId = @"AIPlayerN" + num;
            if (m_NPCSIds.ContainsKey(playerId))
            {
                while (m_NPCSIds.ContainsKey(playerId))
                {
                    num++;
                    playerId = @"AIPlayerN" + num;
                }
            }
            return playerId;
        }

    }

    /// <summary>
    /// Identifies a profile by id string and ProfileType. ==, Equals and GetHashCode all compare
    /// both fields, so equal values match even across separate instances.
    /// </summary>
    [Serializable]
    [ProtoContract( Name = "PlayerProfileId" )]
	public class PlayerProfileId : IExtensible {
		/// <summary>
		/// An empty id is the default, and protobuf-net omits it from output because it equals the
		/// DefaultValue.
		/// </summary>
		[SerializeField] private string _id = "";
		[ProtoMember( 1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue( "" )]
		public string id { get { return _id; } set { _id = value; } }
		/// <summary>
		/// NONE is the default type, so such an id selects neither list in PlayerProfileDB's typed
		/// lookups.
		/// </summary>
		[SerializeField] private ProfileType _type = ProfileType.NONE;
		[ProtoMember( 2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( ProfileType.NONE )]
		public ProfileType type { get { return _type; } set { _type = value; } }

        public PlayerProfileId() {}

        /// <summary>
        /// Here exists != null goes through the overloaded operator below, which uses reference
        /// checks for null, so the result is still a plain null test.
        /// </summary>
        public static implicit operator bool( PlayerProfileId exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }
		private IExtension extensionObject;

        /// <summary>
        /// Value equality: both null or the same instance give true, one null gives false,
        /// otherwise id (ordinal string comparison) and type must both match. For example, two
        /// separate instances holding ("AIPlayerN4", NONPLAYABLE) compare equal.
        /// </summary>
        public static bool operator ==( PlayerProfileId a, PlayerProfileId b )
        {
            // If both are null, or both are same instance, return true.
            if ( ReferenceEquals( a, b ) )
            {
                return true;
            }

            // If one is null, but not both, return false.
            if ( ( (object)a == null ) || ( (object)b == null ) )
            {
                return false;
            }

            return ( a.id == b.id && a.type == b.type );
        }

        public static bool operator !=( PlayerProfileId a, PlayerProfileId b )
        {
            return !( a == b );
        }

        /// <summary>
        /// Anything that is not a PlayerProfileId, including null, is unequal; otherwise the same
        /// id and type rule as == applies.
        /// </summary>
        public override bool Equals( object obj )
        {
            if ( obj == null )
                return false;

            PlayerProfileId p = obj as PlayerProfileId;
            if ( (object)p == null )
                return false;

            return ( id == p.id && type == p.type );
        }

        /// <summary>
        /// Typed overload with the same rule, so no cast is needed.
        /// </summary>
        public bool Equals( PlayerProfileId p )
        {
            if ( (object)p == null )
                return false;

            return ( id == p.id && type == p.type );
        }

        /// <summary>
        /// A null id hashes as 0 before the XOR with the type hash, so equal values give equal
        /// hashes. Changing id or type on an instance used as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ( id != null ? id.GetHashCode() : 0 ) ^ this.type.GetHashCode();
        }

    }

	/// <summary>
	/// Serialized settings bundle holding a default tab, a list of OrderStats and a list of ints.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "PlayerProfileParameters" )]
	public class PlayerProfileParameters : IExtensible {
		/// <summary>
		/// RECORD is the default tab and is omitted from protobuf output when unchanged.
		/// </summary>
		[SerializeField] private DefaultTab _firstTab = DefaultTab.RECORD;
		[ProtoMember( 1, IsRequired = false, Name = @"firstTab", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( DefaultTab.RECORD )]
		public DefaultTab firstTab { get { return _firstTab; } set { _firstTab = value; } }
        /// <summary>
        /// Like the other lists here, it is exposed through a getter only, so contents are changed
        /// in place.
        /// </summary>
        [SerializeField] private List<OrderStats> _orderStats = new List<OrderStats>();
        [ProtoMember( 2, Name = @"orderStats", DataFormat = DataFormat.TwosComplement)]
		public List<OrderStats> orderStats { get { return _orderStats; } }

        [SerializeField] private List<int> _priceEditName = new List<int>();
        [ProtoMember( 3, Name = @"priceEditName", DataFormat = DataFormat.TwosComplement)]
		public List<int> priceEditName { get { return _priceEditName; } }

        private IExtension extensionObject;

        public static implicit operator bool( PlayerProfileParameters exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One counter: the value of a StatisticType for one player index. PlayerStatistics treats the
	/// pair (playerIndex, type) as the key.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "PlayerStatistic" )]
	public class PlayerStatistic : IExtensible {
		/// <summary>
		/// Each member's wire number equals its enum value. Stored data refers to these numbers, so
		/// existing values must not be renumbered.
		/// </summary>
		[ProtoContract( Name = "StatisticType" )]
		public enum StatisticType {
			[ProtoEnum( Name = @"Ace", Value = 1)]
			Ace = 1,
			[ProtoEnum( Name = @"DoubleFault", Value = 2)]
			DoubleFault = 2,
			[ProtoEnum( Name = @"UnforcedError", Value = 3)]
			UnforcedError = 3,
			[ProtoEnum( Name = @"PointWon", Value = 4)]
			PointWon = 4,
			[ProtoEnum( Name = @"BreakPointPlayed", Value = 5)]
			BreakPointPlayed = 5,
			[ProtoEnum( Name = @"BreakPointWon", Value = 6)]
			BreakPointWon = 6,
			[ProtoEnum( Name = @"GameWon", Value = 7)]
			GameWon = 7,
			[ProtoEnum( Name = @"TieBreakWon", Value = 8)]
			TieBreakWon = 8,
			[ProtoEnum( Name = @"SetWon", Value = 9)]
			SetWon = 9,
			[ProtoEnum( Name = @"MatchWon", Value = 10)]
			MatchWon = 10,
			[ProtoEnum( Name = @"PointPlayed", Value = 11)]
			PointPlayed = 11,
			[ProtoEnum( Name = @"BasicPointWon", Value = 12)]
			BasicPointWon = 12,
			[ProtoEnum( Name = @"NormalServes", Value = 13)]
			NormalServes = 13,
			[ProtoEnum( Name = @"FirstServe", Value = 14)]
			FirstServe = 14,
			[ProtoEnum( Name = @"SecondServe", Value = 15)]
			SecondServe = 15,
			[ProtoEnum( Name = @"WinnerPoint", Value = 16)]
			WinnerPoint = 16,
			[ProtoEnum( Name = @"Serve", Value = 17)]
			Serve = 17,
			[ProtoEnum( Name = @"MatchPlayed", Value = 18)]
			MatchPlayed = 18,
			[ProtoEnum( Name = @"FirstServeWon", Value = 19)]
			FirstServeWon = 19,
			[ProtoEnum( Name = @"SecondServeWon", Value = 20)]
			SecondServeWon = 20,
			[ProtoEnum( Name = @"WinnerForehand", Value = 21)]
			WinnerForehand = 21,
			[ProtoEnum( Name = @"WinnerBackhand", Value = 22)]
			WinnerBackhand = 22,
			[ProtoEnum( Name = @"WinnerVolley", Value = 23)]
			WinnerVolley = 23,
			[ProtoEnum( Name = @"WinnerDropshot", Value = 24)]
			WinnerDropshot = 24,
			[ProtoEnum( Name = @"UnforcedErrorForehand", Value = 25)]
			UnforcedErrorForehand = 25,
			[ProtoEnum( Name = @"UnforcedErrorBackhand", Value = 26)]
			UnforcedErrorBackhand = 26,
			[ProtoEnum( Name = @"UnforcedErrorVolley", Value = 27)]
			UnforcedErrorVolley = 27,
			[ProtoEnum( Name = @"UnforcedErrorDropshot", Value = 28)]
			UnforcedErrorDropshot = 28,
			[ProtoEnum( Name = @"ServeWithoutTieBreak", Value = 29)]
			ServeWithoutTieBreak = 29,
			[ProtoEnum( Name = @"NormalGamePlayed", Value = 30)]
			NormalGamePlayed = 30,
			[ProtoEnum( Name = @"TieBreakGamePlayed", Value = 31)]
			TieBreakGamePlayed = 31,
			[ProtoEnum( Name = @"NormalGameServed", Value = 32)]
			NormalGameServed = 32,
            [ProtoEnum( Name = @"NormalPointPlayed", Value = 33)]
            NormalPointPlayed = 33,
        }

		/// <summary>
		/// ZigZag encoding keeps negative values short on the wire.
		/// </summary>
		[SerializeField] private int _playerIndex = 0;
		[ProtoMember( 1, IsRequired = false, Name = @"playerIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( 0 )]
		public int playerIndex { get { return _playerIndex; } set { _playerIndex = value; } }
		/// <summary>
		/// Ace is both the field default and the DefaultValue, so an Ace entry's type is not
		/// written out.
		/// </summary>
		[SerializeField] private PlayerStatistic.StatisticType _type = StatisticType.Ace;
		[ProtoMember( 2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( PlayerStatistic.StatisticType.Ace )]
		public PlayerStatistic.StatisticType type { get { return _type; } set { _type = value; } }
		[SerializeField] private int _value = 0;
		[ProtoMember( 3, IsRequired = false, Name = @"value", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( 0 )]
		public int value { get { return _value; } set { _value = value; } }

        public static implicit operator bool( PlayerStatistic exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }
		private IExtension extensionObject;
	}

	/// <summary>
	/// Sparse table of counters kept as a flat list. Reads of a missing (player, type) pair give 0,
	/// and writes create the entry.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "PlayerStatistics" )]
	public class PlayerStatistics : IExtensible {
		[SerializeField] private List<PlayerStatistic> _statistics = new List<PlayerStatistic>();
		[ProtoMember( 1, Name = @"statistics", DataFormat = DataFormat.Default)]
		public List<PlayerStatistic> statistics { get { return _statistics; } }

        private IExtension extensionObject;

        public static implicit operator bool( PlayerStatistics exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }

        /// <summary>
        /// Two-key indexer: the getter returns 0 when no entry matches, and the setter adds an
        /// entry on first write.
        /// </summary>
        public int this[ int playerIndex, PlayerStatistic.StatisticType type ]
        {
            get { return GetValue( playerIndex, type ); }
            set { SetValue( playerIndex, type, value ); }
        }

        /// <summary>
        /// Returns a new table summing values per (playerIndex, type) and leaves l and r untouched.
        /// For example, l with (0, Ace, 3) and r with (0, Ace, 2) and (1, Ace, 1) give (0, Ace, 5)
        /// and (1, Ace, 1). New entries appear in the order first met, from l then r.
        /// </summary>
        public static PlayerStatistics operator+( PlayerStatistics l, PlayerStatistics r )
        {
            var results = new PlayerStatistics();

            for ( int i = 0; i < l.statistics.Count; i++ )
            {
                // The getter returns 0 for a pair not yet in results, so the first occurrence
                // simply copies the value.
                results[ l.statistics[i].playerIndex, l.statistics[i].type ] =
                    results[ l.statistics[i].playerIndex, l.statistics[i].type ] + l.statistics[i].value;
            }

            for ( int i = 0; i < r.statistics.Count; i++ )
            {
                results[r.statistics[i].playerIndex, r.statistics[i].type] =
                    results[r.statistics[i].playerIndex, r.statistics[i].type] + r.statistics[i].value;
            }

            return results;
        }

        private int GetValue( int playerIndex, PlayerStatistic.StatisticType type )
        {
            // A missing entry makes stat null, and PlayerStatistic's bool conversion turns that
            // into the 0 result.
            PlayerStatistic stat = GetStatistic(playerIndex, type);

            return stat ? stat.value : 0;
        }

        private void SetValue( int playerIndex, PlayerStatistic.StatisticType type, int value )
        {
            PlayerStatistic stat = GetStatistic(playerIndex, type);

            if ( !stat )
            {
                // A new entry is appended when none matches; otherwise the existing entry's value
                // is overwritten rather than added to.
                stat = new PlayerStatistic() { playerIndex = playerIndex, type = type, value = value };
                statistics.Add( stat );
            }
            else
            {
                stat.value = value;
            }
        }

        /// <summary>
        /// Linear scan over every entry, so each indexer access costs time proportional to the list
        /// length.
        /// </summary>
        private PlayerStatistic GetStatistic( int playerIndex, PlayerStatistic.StatisticType type )
        {
            PlayerStatistic returnValue = null;
            for ( int i = 0; i < statistics.Count; i++ )
            {
                // The loop does not stop at the first match, so when entries share a pair the last
                // one is returned and updated.
                if ( statistics[ i ].playerIndex == playerIndex && statistics[ i ].type == type )
                {
                    returnValue = statistics[ i ];
                }
            }

            return returnValue;
        }

    }

	/// <summary>
	/// Record of one point: who served, received and won, both as player and team indexes, with the
	/// point kinds as flags, the service result and a won-type id.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "PointLog" )]
	public class PointLog : IExtensible {
		/// <summary>
		/// Members other than Normal are distinct powers of two, so several can be combined in
		/// pointTypeFlags; Normal (0) means no flag set.
		/// </summary>
		[ProtoContract( Name = "PointType" )]
		public enum PointType {
			[ProtoEnum( Name = @"Normal", Value = 0)]
			Normal = 0,
			[ProtoEnum( Name = @"BreakPoint", Value = 1)]
			BreakPoint = 1,
			[ProtoEnum( Name = @"GamePoint", Value = 2)]
			GamePoint = 2,
			[ProtoEnum( Name = @"SetPoint", Value = 4)]
			SetPoint = 4,
			[ProtoEnum( Name = @"MatchPoint", Value = 8)]
			MatchPoint = 8,
			[ProtoEnum( Name = @"DoubleBreakPoint", Value = 16)]
			DoubleBreakPoint = 16,
			[ProtoEnum( Name = @"DoubleGamePoint", Value = 32)]
			DoubleGamePoint = 32,
			[ProtoEnum( Name = @"DoubleSetPoint", Value = 64)]
			DoubleSetPoint = 64,
			[ProtoEnum( Name = @"DoubleMatchPoint", Value = 128)]
			DoubleMatchPoint = 128,
			[ProtoEnum( Name = @"TripleBreakPoint", Value = 256)]
			TripleBreakPoint = 256,
			[ProtoEnum( Name = @"TripleGamePoint", Value = 512)]
			TripleGamePoint = 512,
			[ProtoEnum( Name = @"TripleSetPoint", Value = 1024)]
			TripleSetPoint = 1024,
			[ProtoEnum( Name = @"TripleMatchPoint", Value = 2048)]
			TripleMatchPoint = 2048,
		}

		/// <summary>
		/// Bit set of PointType values; for example, BreakPoint plus SetPoint is stored as 1 | 4 =
		/// 5.
		/// </summary>
		[SerializeField] private uint _pointTypeFlags = 0;
		[ProtoMember( 1, IsRequired = false, Name = @"pointTypeFlags", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0L )]
		public uint pointTypeFlags { get { return _pointTypeFlags; } set { _pointTypeFlags = value; } }
		/// <summary>
		/// All player and team indexes default to -1, meaning not set.
		/// </summary>
		[SerializeField] private int _winningPlayerIndex = -1;
		[ProtoMember( 2, IsRequired = false, Name = @"winningPlayerIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int winningPlayerIndex { get { return _winningPlayerIndex; } set { _winningPlayerIndex = value; } }
		[SerializeField] private int _winningTeamIndex = -1;
		[ProtoMember( 3, IsRequired = false, Name = @"winningTeamIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int winningTeamIndex { get { return _winningTeamIndex; } set { _winningTeamIndex = value; } }
		[SerializeField] private int _receivingPlayerIndex = -1;
		[ProtoMember( 4, IsRequired = false, Name = @"receivingPlayerIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int receivingPlayerIndex { get { return _receivingPlayerIndex; } set { _receivingPlayerIndex = value; } }
		[SerializeField] private int _receivingTeamIndex = -1;
		[ProtoMember( 5, IsRequired = false, Name = @"receivingTeamIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int receivingTeamIndex { get { return _receivingTeamIndex; } set { _receivingTeamIndex = value; } }
		[SerializeField] private int _servingPlayerIndex = -1;
		[ProtoMember( 6, IsRequired = false, Name = @"servingPlayerIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int servingPlayerIndex { get { return _servingPlayerIndex; } set { _servingPlayerIndex = value; } }
		[SerializeField] private int _servingTeamIndex = -1;
		[ProtoMember( 7, IsRequired = false, Name = @"servingTeamIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue( -1 )]
		public int servingTeamIndex { get { return _servingTeamIndex; } set { _servingTeamIndex = value; } }
		/// <summary>
		/// Defaults to Ace and is omitted from protobuf output at that value.
		/// </summary>
		[SerializeField] private ServiceResult _serviceResult = ServiceResult.Ace;
		[ProtoMember( 9, IsRequired = false, Name = @"serviceResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( ServiceResult.Ace )]
		public ServiceResult serviceResult { get { return _serviceResult; } set { _serviceResult = value; } }
		[SerializeField] private string _pointWonTypeId = "";
		[ProtoMember( 10, IsRequired = false, Name = @"pointWonTypeId", DataFormat = DataFormat.Default)]
		[DefaultValue( "" )]
		public string pointWonTypeId { get { return _pointWonTypeId; } set { _pointWonTypeId = value; } }
		[SerializeField] private bool _isPunchPoint = false;
		[ProtoMember( 11, IsRequired = false, Name = @"isPunchPoint", DataFormat = DataFormat.Default)]
		[DefaultValue( false )]
		public bool isPunchPoint { get { return _isPunchPoint; } set { _isPunchPoint = value; } }

        private IExtension extensionObject;

        public static implicit operator bool( PointLog exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }

        /// <summary>
        /// Plain casts between the flag bits and the enum. A combined value such as 5 is not a
        /// named member but round-trips unchanged, so test bits with a bitwise AND, not ==.
        /// </summary>
        public PointType pointType
        {
            get { return (PointType)pointTypeFlags; }
            set { pointTypeFlags = (uint) value; }
        }

        /// <summary>
        /// Only winningTeamIndex decides this; winningPlayerIndex is not consulted.
        /// </summary>
        public bool hasAWinner
        {
            get { return winningTeamIndex != -1; }
        }

        /// <summary>
        /// Runtime-only attachment: it has no ProtoMember, so protobuf-net never writes it.
        /// </summary>
        public object report { get; set; }
    }

	/// <summary>
	/// Four integer probabilities for handedness and backhand style, all defaulting to 0. Nothing
	/// here checks their range or their sum.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "ProfileCharacteristics" )]
	public class ProfileCharacteristics : IExtensible {
		[SerializeField] private int _rightHandedProbability = 0;
		[ProtoMember( 1, IsRequired = false, Name = @"rightHandedProbability", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0 )]
		public int rightHandedProbability { get { return _rightHandedProbability; } set { _rightHandedProbability = value; } }
		[SerializeField] private int _twoHandedBackhandProbability = 0;
		[ProtoMember( 2, IsRequired = false, Name = @"twoHandedBackhandProbability", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0 )]
		public int twoHandedBackhandProbability { get { return _twoHandedBackhandProbability; } set { _twoHandedBackhandProbability = value; } }
		[SerializeField] private int _leftHandedProbability = 0;
		[ProtoMember( 3, IsRequired = false, Name = @"leftHandedProbability", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0 )]
		public int leftHandedProbability { get { return _leftHandedProbability; } set { _leftHandedProbability = value; } }
		[SerializeField] private int _oneHandedBackhandProbability = 0;
		[ProtoMember( 4, IsRequired = false, Name = @"oneHandedBackhandProbability", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0 )]
		public int oneHandedBackhandProbability { get { return _oneHandedBackhandProbability; } set { _oneHandedBackhandProbability = value; } }

        private IExtension extensionObject;

        public static implicit operator bool( ProfileCharacteristics exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// A country code paired with an integer weight; neither value is validated or normalized here.
	/// </summary>
	[Serializable]
	[ProtoContract( Name = "ProfileCountry" )]
	public class ProfileCountry : IExtensible {
		[SerializeField] private string _countryCode = "";
		[ProtoMember( 1, IsRequired = false, Name = @"countryCode", DataFormat = DataFormat.Default)]
		[DefaultValue( "" )]
		public string countryCode { get { return _countryCode; } set { _countryCode = value; } }
		/// <summary>
		/// Defaults to 0 and is omitted from protobuf output at that value.
		/// </summary>
		[SerializeField] private int _weight = 0;
		[ProtoMember( 2, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue( 0 )]
		public int weight { get { return _weight; } set { _weight = value; } }

        private IExtension extensionObject;

        public static implicit operator bool( ProfileCountry exists )
        {
            return exists != null;
        }

        IExtension IExtensible.GetExtensionObject( bool createIfMissing )
        { return Extensible.GetExtensionObject( ref extensionObject, createIfMissing); }
    }
}
