using System;
using UnityEngine;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Represents an NPC player profile, and is the most important core of the engine
    /// </summary>
    [ProtoContract, Serializable]
    public sealed class PlayerProfile : Extensible
    {
        /// <summary>
        /// Core personal information (unmodifiable)
        /// </summary>
        [ProtoContract, Serializable]
        public class PersonalInformation
        {
            #region Lifespand
            /// <summary>
            /// Constructor for a default construction usage
            /// </summary>
            public PersonalInformation() { }
            #endregion
        }

        /// <summary>
        /// Currency-owned components
        /// </summary>
        [ProtoContract, Serializable]
        public class CurrencyState
        {
            #region Lifespand
            /// <summary>
            /// Constructor for a default construction usage
            /// </summary>
            public CurrencyState() { }
            #endregion
        }

        /// <summary>
        /// Gameplay-owned components
        /// </summary>
        [ProtoContract, Serializable]
        public class GameplayState
        {
            #region Properties
            /// <summary>
            /// A map, connecting between <see cref="MapState"/> guids to it's instance
            /// </summary>
            [ProtoMember(1)]
            public Dictionary<Guid, MapState> maps = new Dictionary<Guid, MapState>();
            /// <summary>
            /// A map, connecting between <see cref="ProvinceState.id"/> to it's instance
            /// </summary>
            [ProtoMember(2)]
            public Dictionary<int, ProvinceState> provinces = new Dictionary<int, ProvinceState>();
            /// <summary>
            /// The current x coordinate of the Player In MapState, which is also the index in provinces attribute
            /// </summary>
            [ProtoMember(3)]
            public int playerInMapStateX = -1;
            /// <summary>
            /// The current y coordinate of the Player In MapState, which is also the index in provinces attribute
            /// </summary>
            [ProtoMember(4)]
            public int playerInMapStateY = -1;
            /// <summary>
            /// The Player In MapState <see cref="ProvinceState"/>'s area 
            /// </summary>
            [ProtoMember(5)]
            public int playerInArea = -1;
            /// <summary>
            /// The current total minutes within the hour of player created year
            /// </summary>
            [ProtoMember(6)]
            public int totalMinutesThroughChronos = 0;
            /// <summary>
            /// The current player's tick of his next update
            /// </summary>
            [ProtoMember(7)]
            public int nextUpdateTick = 0;
            /// <summary>
            /// <inheritdoc cref="maps"/>
            /// </summary>
	        public Dictionary<Guid, MapState> Maps => maps;
            /// <summary>
            /// <inheritdoc cref="provinces"/>
            /// </summary>
            public Dictionary<int, ProvinceState> Provinces => provinces;
            #endregion

            #region Lifespand
            /// <summary>
            /// Constructor for a default construction usage
            /// </summary>
            public GameplayState() { }
            #endregion
        }

        /// <summary>
        /// An object representing the player inventory
        /// </summary>
        [ProtoContract, Serializable]
        public class Inventory
        {
            #region Properties
            /// <summary>
            /// The current place that the stack is pointing at
            /// </summary>
            [ProtoMember(1)]
            public int stackBit = 0;
            #endregion

            #region Lifespand
            /// <summary>
            /// Constructor for a default construction usage
            /// </summary>
            public Inventory() { }
            #endregion
        }

        #region Properties
        /// <summary>
        /// <inheritdoc cref="id"/>
        /// </summary>
        [ProtoMember(1), DataMember(Name = "id")]
        public PlayerProfileId id = null;
        /// <summary>
        /// <inheritdoc cref="personal"/>
        /// </summary>
        [ProtoMember(2), DataMember(Name = "personal")]
        public PersonalInformation personal = null;
        /// <summary>
        /// <inheritdoc cref="currency"/>
        /// </summary>
        [ProtoMember(3), DataMember(Name = "currency")]
        public CurrencyState currency = null;
        /// <summary>
        /// <inheritdoc cref="gameplay"/>
        /// </summary>
        [ProtoMember(4), DataMember(Name = "gameplay")]
        public GameplayState gameplay = null;
        /// <summary>
        /// <inheritdoc cref="skills"/>
        /// </summary>
        [ProtoMember(5), DataMember(Name = "skills")]
        public Skills skills = null;
        /// <summary>
        /// <inheritdoc cref="operation "/>
        /// </summary>
        [ProtoMember(6), DataMember(Name = "operation")]
        public OperationStatus operation = null;
        /// <summary>
        /// <inheritdoc cref="inventory "/>
        /// </summary>
        [ProtoMember(7), DataMember(Name = "inventory")]
        public Inventory inventory = null;
        /// <summary>
        /// <inheritdoc cref="playStyle"/>
        /// </summary>
        [ProtoMember(20), DataMember(Name = "playStyle"), DefaultValue("")]
        public string playStyle = default;
        /// <summary>
        /// <inheritdoc cref="potential "/>
        /// </summary>
        [ProtoMember(21), DataMember(Name = "potential")]
        public int potential = 0;
        /// <summary>
        /// <inheritdoc cref="potentialRank"/>
        /// </summary>
        [ProtoMember(22), DataMember(Name = "potentialRank")]
        public int potentialRank = 0;
        /// <summary>
        /// <inheritdoc cref="currentPotentialRank"/>
        /// </summary>
        [ProtoMember(23), DataMember(Name = "currentPotentialRank")]
        public int currentPotentialRank = 0;
        /// <summary>
        /// <inheritdoc cref="retirementAge"/>
        /// </summary>
        [ProtoMember(24), DataMember(Name = "retirementAge")]
        public int retirementAge = 0;
        /// <summary>
        /// <inheritdoc cref="potentialRankTemplate"/>
        /// </summary>
        [ProtoMember(25), DataMember(Name = "potentialRankTemplate"), DefaultValue("")]
        public string potentialRankTemplate = default;
        /// <summary>
        /// <inheritdoc cref="maxRankAttained"/>
        /// </summary>
        [ProtoMember(26), DataMember(Name = "maxRankAttained")]
        public int maxRankAttained = 0;
        /// <summary>
        /// <inheritdoc cref="npcWinTag"/>
        /// </summary>
        [ProtoMember(27), DataMember(Name = "npcWinTag")]
        public NPCWinTag npcWinTag = default;
        /// <summary>
        /// <inheritdoc cref="isASpecialNPC"/>
        /// </summary>
        [ProtoMember(28), DataMember(Name = "isASpecialNPC")]
        public bool isASpecialNPC = default;
        /// <summary>
        /// <inheritdoc cref="overridingSeed"/>
        /// </summary>
        [ProtoMember(29), DataMember(Name = "overridingSeed"), DefaultValue(-1)]
        public int overridingSeed = -1;
        #endregion
    }
}
