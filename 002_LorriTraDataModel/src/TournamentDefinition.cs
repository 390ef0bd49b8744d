/*
 * Defines one tournament. It holds ids for the tournament itself, its category, city, surface and
 * stadium sprite, and numbers for season, week, duration, playable week, minimum rank, turns,
 * seeds, stars, fee, winning sets, groups and group participants. It also holds logo coordinates
 * and a flat float list describing participant distribution. It is a protobuf-net message whose
 * private backing fields also carry Unity's SerializeField. When Unity finishes deserializing it,
 * OnAfterDeserialize regroups the float list four values at a time into
 * ParticipantDistributionRange entries, which callers read through participantDistributionRanges.
 * Those ranges are a derived cache: neither serializer stores them, and they are never written
 * back to the list.
 */
using System;

namespace LorriTra.DataModel {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentDefinition")]
    public class TournamentDefinition : global::ProtoBuf.IExtensible, global::UnityEngine.ISerializationCallbackReceiver {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentDefinition() {}

        /// <summary>
        /// Lets if (definition) act as a null check; any instance is true regardless of its fields.
        /// </summary>
        public static implicit operator bool(TournamentDefinition exists) {
            return (exists == null) ? false : true;
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string tournamentDefinitionId {
            get { return _tournamentDefinitionId; }
            set { _tournamentDefinitionId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _tournamentDefinitionId = "";

        /// <summary>
        /// Nested message defaulting to null; a definition without one omits tag 2 and loads back
        /// with null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue((string)null)]
        public OperationStatus operationStatus {
            get { return _operationStatus; }
            set { _operationStatus = value; }
        }
        [global::UnityEngine.SerializeField]
        private OperationStatus _operationStatus = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonNumber {
            get { return _seasonNumber; }
            set { _seasonNumber = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _seasonNumber = 0;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weekNumber {
            get { return _weekNumber; }
            set { _weekNumber = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _weekNumber = 0;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string nameId {
            get { return _nameId; }
            set { _nameId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _nameId = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string descriptionId {
            get { return _descriptionId; }
            set { _descriptionId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _descriptionId = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string iconId {
            get { return _iconId; }
            set { _iconId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _iconId = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cityId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string cityId {
            get { return _cityId; }
            set { _cityId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _cityId = "";

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string surfaceId {
            get { return _surfaceId; }
            set { _surfaceId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _surfaceId = "";

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"minimumRankRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumRankRequired {
            get { return _minimumRankRequired; }
            set { _minimumRankRequired = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _minimumRankRequired = 0;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"turnCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int turnCount {
            get { return _turnCount; }
            set { _turnCount = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _turnCount = 0;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"categoryId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string categoryId {
            get { return _categoryId; }
            set { _categoryId = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _categoryId = "";

        /// <summary>
        /// Plain varints: zero is omitted and negatives take ten bytes. No value is checked against
        /// the bracket size or turn count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"seedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int seedCount {
            get { return _seedCount; }
            set { _seedCount = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _seedCount = 0;

        /// <summary>
        /// ZigZag maps small negatives to small varints, so -1 is written as one byte instead of
        /// the ten it takes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"playerInitialPosition", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
        public int playerInitialPosition {
            get { return _playerInitialPosition; }
            set { _playerInitialPosition = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _playerInitialPosition = 0;

        /// <summary>
        /// A flat list read four floats at a time by OnAfterDeserialize, in the order min rank, min
        /// percent, max rank, max percent.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<float> _participantDistribution = new System.Collections.Generic.List<float>();

        /// <summary>
        /// Ranks are stored here as floats and truncated to int when regrouped, so a stored 3.9
        /// becomes rank 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"participantDistribution", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> participantDistribution
        {
            get { return _participantDistribution; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int starCount {
            get { return _starCount; }
            set { _starCount = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _starCount = 0;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"participationFeeSC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int participationFeeSC {
            get { return _participationFeeSC; }
            set { _participationFeeSC = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _participationFeeSC = 0;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"weekDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weekDuration {
            get { return _weekDuration; }
            set { _weekDuration = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _weekDuration = 0;

        /// <summary>
        /// The -1 default matches the initializer, so an unset quadrant is not written and loads
        /// back as -1; an explicit -1 cannot be told apart from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"overridenQuadrant", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(-1)]
        public int overridenQuadrant {
            get { return _overridenQuadrant; }
            set { _overridenQuadrant = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _overridenQuadrant = -1;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"setsGagnants", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int setsGagnants {
            get { return _setsGagnants; }
            set { _setsGagnants = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _setsGagnants = 0;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"stadiumSprideID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string stadiumSprideID {
            get { return _stadiumSprideID; }
            set { _stadiumSprideID = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _stadiumSprideID = "";

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"weekPlayable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int weekPlayable
        {
            get{ return _weekPlayable; }
            set{ _weekPlayable = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _weekPlayable = 0;

        /// <summary>
        /// Each coordinate is written as four fixed bytes; zero is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"LogoXPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float LogoXPosition
        {
            get{ return _LogoXPosition; }
            set{ _LogoXPosition = value; }
        }
        [global::UnityEngine.SerializeField]
        private float _LogoXPosition = 0f;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"LogoYPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float LogoYPosition
        {
            get{ return _LogoYPosition; }
            set{ _LogoYPosition = value; }
        }
        [global::UnityEngine.SerializeField]
        private float _LogoYPosition = 0f;

        /// <summary>
        /// Group count and total participants are stored independently; nothing checks that they
        /// divide evenly, so 10 participants in 3 groups is kept as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"groupCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int groupCount {
            get { return _groupCount; }
            set { _groupCount = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _groupCount = 0;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"totalGroupParticipants", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int totalGroupParticipants {
            get { return _totalGroupParticipants; }
            set { _totalGroupParticipants = value; }
        }
        [global::UnityEngine.SerializeField]
        private int _totalGroupParticipants = 0;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Starts as an empty array, so the property never returns null before the first rebuild;
		/// each rebuild replaces the array rather than resizing it.
		/// </summary>
		ParticipantDistributionRange[] m_ParticipantRanges = new ParticipantDistributionRange[0];
		/// <summary>
		/// Returns the cached array itself, so a caller that holds it keeps the old ranges after a
		/// rebuild, and an element it overwrites changes what other callers read until the next
		/// rebuild.
		/// </summary>
		public ParticipantDistributionRange[] participantDistributionRanges { get { return m_ParticipantRanges; } }

		/// <summary>
		/// Unity calls this after writing the serialized fields. It rebuilds the cache from
		/// participantDistribution from scratch each time, so calling it again after editing the
		/// list refreshes the ranges.
		/// </summary>
		public void OnAfterDeserialize()
		{
			// Integer division drops one to three trailing values. With 10 floats the count is 2:
			// indexes 0 to 7 form two ranges and indexes 8 and 9 are ignored. An empty list yields
			// an empty array.
			int count = participantDistribution.Count / 4;
			m_ParticipantRanges = new ParticipantDistributionRange[count];
			for (int i = 0; i < count; i++)
			{
				// Group i takes elements 4i to 4i+3, so for i = 1 that is indexes 4, 5, 6 and 7.
				// The (int) casts truncate toward zero, so 2.7 gives rank 2 and -0.5 gives 0.
				var range = new ParticipantDistributionRange()
				{
					minRank = (int)participantDistribution[4 * i],
					minPercent = participantDistribution[4*i + 1],
					maxRank = (int)participantDistribution[4 * i + 2],
					maxPercent = participantDistribution[4 * i + 3]
				};
				m_ParticipantRanges[i] = range;
			}
		}
		/// <summary>
		/// Left empty, so the float list stays the only stored form: edits made to the ranges array
		/// are not persisted and are replaced at the next rebuild.
		/// </summary>
		public void OnBeforeSerialize()
		{
		}

		/// <summary>
		/// An in-memory value type holding one decoded group; it has no Serializable attribute and
		/// no protobuf contract, so it is never saved.
		/// </summary>
		public struct ParticipantDistributionRange
		{
			public int minRank;
			public float minPercent;
			public int maxRank;
			public float maxPercent;
		}
	}
}
