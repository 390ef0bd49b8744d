/*
 * Declares protobuf-net message contracts, also marked for Unity serialization, that hold NPC
 * event, portrait, tennis-level, NPC generation, tweet count, timestamp and opponent energy data.
 * Each class pairs a private [SerializeField] backing field, which Unity serializes, with a public
 * property whose ProtoMember attribute gives protobuf-net the field number, name and wire format.
 * Scalar members carry a DefaultValue equal to their initializer, so default values are left off
 * the wire and come back from the initializer on read. Collections are get-only lists that start
 * empty and are filled by the serializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
namespace LorriTra.DataModel
{
	/// <summary>
	/// Parameters for one NPC taking part in an event: identity strings, names, portrait parts,
	/// play style, win tag and three integer tuning values, all optional on the wire.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCEventParameters")]
	public class NPCEventParameters : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// protobuf-net and Unity build instances through this parameterless constructor, and the
		/// field initializers that run with it leave every string empty and the list non-null
		/// before any data is read.
		/// </summary>
		public NPCEventParameters() {}
		/// <summary>
		/// Holds fields whose tags this contract does not declare, so data written with extra
		/// fields keeps them through a read and write. It stays null until GetExtensionObject is
		/// asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		
		/// <summary>
		/// The initializer "" must stay equal to the DefaultValue("") below. protobuf-net skips a
		/// member equal to its DefaultValue, so an NPCConfigID of "" is not written, and a reader
		/// that finds no tag 1 keeps "" from this initializer. If the two ever differed, an empty
		/// ID would be dropped on write and read back as the initializer.
		/// </summary>
		[SerializeField]
		private string _NPCConfigID = "";
		
		/// <summary>
		/// Field numbers such as 1 here identify the member in stored bytes; renumbering or reusing
		/// one makes existing data load into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"NPCConfigID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NPCConfigID
		{
			get { return _NPCConfigID; }
			set { _NPCConfigID = value; }
		}
		
		[SerializeField]
		private string _eventCampaignConfigID = "";
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventCampaignConfigID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string eventCampaignConfigID
		{
			get { return _eventCampaignConfigID; }
			set { _eventCampaignConfigID = value; }
		}
		
		/// <summary>
		/// A value of false equals the DefaultValue, so it is not written; only true adds bytes,
		/// and a message without tag 3 reads back as false.
		/// </summary>
		[SerializeField]
		private bool _isABossOfEvent = default(bool);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isABossOfEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isABossOfEvent
		{
			get { return _isABossOfEvent; }
			set { _isABossOfEvent = value; }
		}
		
		[SerializeField]
		private string _countryCode = "";
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string countryCode
		{
			get { return _countryCode; }
			set { _countryCode = value; }
		}
		
		[SerializeField]
		private string _firstName = "";
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string firstName
		{
			get { return _firstName; }
			set { _firstName = value; }
		}
		
		[SerializeField]
		private string _lastName = "";
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lastName
		{
			get { return _lastName; }
			set { _lastName = value; }
		}
		
		[SerializeField]
		private string _eventPortraitID = "";
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eventPortraitID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string eventPortraitID
		{
			get { return _eventPortraitID; }
			set { _eventPortraitID = value; }
		}

        /// <summary>
        /// There is no setter, so on read protobuf-net adds each element to the list the getter
        /// returns. Reading into an instance that already holds entries therefore appends to them.
        /// An empty list writes nothing and reads back empty.
        /// </summary>
        [SerializeField]
		private List<string> _portraitListIDBodyPartsExtra = new List<string>();
		
		[global::ProtoBuf.ProtoMember(8, Name=@"portraitListIDBodyPartsExtra", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> portraitListIDBodyPartsExtra
		{
			get { return _portraitListIDBodyPartsExtra; }
		}
			
		[SerializeField]
		private string _playStyle = "";
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playStyle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playStyle
		{
			get { return _playStyle; }
			set { _playStyle = value; }
		}
		
		/// <summary>
		/// The enum is encoded as a varint of its numeric value; a value equal to NoNPCWinTag
		/// matches the DefaultValue and is omitted, and a message without tag 10 reads back as
		/// NoNPCWinTag.
		/// </summary>
		[SerializeField]
		private NPCWinTag _winAgainstTag = NPCWinTag.NoNPCWinTag;
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"winAgainstTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(NPCWinTag.NoNPCWinTag)]
		public NPCWinTag winAgainstTag
		{
			get { return _winAgainstTag; }
			set { _winAgainstTag = value; }
		}
		
		/// <summary>
		/// TwosComplement writes the int as a plain varint: 0 is omitted as the default, small
		/// positive values take one or two bytes, and any negative value takes ten bytes.
		/// </summary>
		[SerializeField]
		private int _tennisLevelConfigParameter = default(int);
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tennisLevelConfigParameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tennisLevelConfigParameter
		{
			get { return _tennisLevelConfigParameter; }
			set { _tennisLevelConfigParameter = value; }
		}
		
		/// <summary>
		/// Stored like tennisLevelConfigParameter: varint-encoded, and skipped on write when it is
		/// 0.
		/// </summary>
		[SerializeField]
		private int _rankParameter1 = default(int);
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rankParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankParameter1
		{
			get { return _rankParameter1; }
			set { _rankParameter1 = value; }
		}
		
		[SerializeField]
		private int _rankParameter2 = default(int);
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rankParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankParameter2
		{
			get { return _rankParameter2; }
			set { _rankParameter2 = value; }
		}

		/// <summary>
		/// Lets an instance stand in a condition, as in if (parameters), meaning only that the
		/// reference is not null; it does not look at any field, so an instance holding only
		/// defaults still converts to true.
		/// </summary>
		public static implicit operator bool(NPCEventParameters exists) {
            return exists != null;
        }
			/// <summary>
			/// Implemented explicitly, so it is reached only through the IExtensible interface.
			/// Extensible.GetExtensionObject takes the field by ref, so when createIfMissing is
			/// true and no extension exists yet it can store a new one in extensionObject; with
			/// false it may return null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Ties one event portrait ID to the list of body part IDs it is built from.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCEventPortrait")]
	public class NPCEventPortrait : global::ProtoBuf.IExtensible
	{
		
		public NPCEventPortrait() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		[SerializeField]
		private string _eventPortraitID = "";
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventPortraitID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string eventPortraitID
		{
			get { return _eventPortraitID; }
			set { _eventPortraitID = value; }
		}

        /// <summary>
        /// Get-only like the other lists in this file: read items are appended to the existing
        /// instance's list, and the list is never replaced.
        /// </summary>
        [SerializeField]
		private List<string> _portraitListIDBodyParts = new List<string>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"portraitListIDBodyParts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> portraitListIDBodyParts
		{
			get { return _portraitListIDBodyParts; }
		}
			
		public static implicit operator bool(NPCEventPortrait exists) {
            return exists != null;
        }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-campaign tennis level data: a list of level intervals and a list of ranking and weight
	/// pairs, both keyed only by eventCampaignID.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCEventTennisLevel")]
	public class NPCEventTennisLevel : global::ProtoBuf.IExtensible
	{
		
		public NPCEventTennisLevel() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		[SerializeField]
		private string _eventCampaignID = "";
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventCampaignID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string eventCampaignID
		{
			get { return _eventCampaignID; }
			set { _eventCampaignID = value; }
		}
		
		/// <summary>
		/// Element order in the stream is kept, so entries read back in the order they were
		/// written.
		/// </summary>
		[SerializeField]
		private List<NPCEventTennisLevelInterval> _npcTennisLevelInterval = new List<NPCEventTennisLevelInterval>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"npcTennisLevelInterval", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NPCEventTennisLevelInterval> npcTennisLevelInterval
		{
			get { return _npcTennisLevelInterval; }
		}

        /// <summary>
        /// Tag 3 holds NPCEventTennisLevelRepartition messages; as with tag 2, nothing here sorts,
        /// deduplicates or limits the entries.
        /// </summary>
        [SerializeField]
        private List<NPCEventTennisLevelRepartition> _npcEventTennisLevelRepartition = new List<NPCEventTennisLevelRepartition>();

        [global::ProtoBuf.ProtoMember(3, Name = @"npcEventTennisLevelRepartition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NPCEventTennisLevelRepartition> npcEventTennisLevelRepartition
        {
            get { return _npcEventTennisLevelRepartition; }
        }

        public static implicit operator bool(NPCEventTennisLevel exists) {
            return exists != null;
        }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three float levels named min, player and max; this class does not check that they are
	/// ordered, so any rule such as min ≤ player ≤ max is up to the code that fills or reads it.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCEventTennisLevelInterval")]
	public class NPCEventTennisLevelInterval : global::ProtoBuf.IExtensible
	{
		
		public NPCEventTennisLevelInterval() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		[SerializeField]
		private float _tennisLevelMin = default(float);
		
		/// <summary>
		/// FixedSize stores the float as four raw bytes; 0f equals the DefaultValue and is omitted,
		/// so a missing tag reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tennisLevelMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float tennisLevelMin
		{
			get { return _tennisLevelMin; }
			set { _tennisLevelMin = value; }
		}
		
		[SerializeField]
		private float _tennisLevelPlayer = default(float);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tennisLevelPlayer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float tennisLevelPlayer
		{
			get { return _tennisLevelPlayer; }
			set { _tennisLevelPlayer = value; }
		}
		
		[SerializeField]
		private float _tennisLevelMax = default(float);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tennisLevelMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float tennisLevelMax
		{
			get { return _tennisLevelMax; }
			set { _tennisLevelMax = value; }
		}
			public static implicit operator bool(NPCEventTennisLevelInterval exists) {
            return exists != null;
        }
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A pair of ints, ranking and weight, stored as a repeated entry of NPCEventTennisLevel.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCEventTennisLevelRepartition")]
	public class NPCEventTennisLevelRepartition : global::ProtoBuf.IExtensible
	{
		
		public NPCEventTennisLevelRepartition() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Varint-encoded; a ranking of 0 is not written and a missing tag reads as 0, so 0 cannot
		/// be told apart from an absent value.
		/// </summary>
		[SerializeField]
		private int _ranking = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		
		/// <summary>
		/// Same encoding as ranking; a weight of 0 is dropped on write and reads back as 0, and
		/// negative weights cost ten bytes.
		/// </summary>
		[SerializeField]
		private int _weight = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
		 	
		public static implicit operator bool(NPCEventTennisLevelRepartition exists) {
            return exists != null;
        }
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups the NPC generation tables: repeated retirement ages, ranking potential templates,
	/// countries, ethnic groups and characteristics, names, heights and weights, plus one optional
	/// ProfileCharacteristics message.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NPCGeneration")]
	public class NPCGeneration : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The parameterless constructor gives each of the eight lists a fresh empty instance, so
		/// callers can add to them without null checks.
		/// </summary>
		public NPCGeneration() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Each list below is written as repeated entries under its own tag; an empty list writes
		/// nothing, and reading into an existing instance appends.
		/// </summary>
		[SerializeField]
		private List<RetirementAge> _retirementAges = new List<RetirementAge>();
		
		[global::ProtoBuf.ProtoMember(1, Name=@"retirementAges", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RetirementAge> retirementAges
		{
			get { return _retirementAges; }
		}
		
		[SerializeField]
		private List<RankingPotentialsNPC> _potentialRankTemplates = new List<RankingPotentialsNPC>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"potentialRankTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RankingPotentialsNPC> potentialRankTemplates
		{
			get { return _potentialRankTemplates; }
		}
		
		[SerializeField]
		private List<ProfileCountry> _countries = new List<ProfileCountry>();
		
		[global::ProtoBuf.ProtoMember(3, Name=@"countries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileCountry> countries
		{
			get { return _countries; }
		}
		
		[SerializeField]
		private List<ProfileEthnicGroupsPerCountry> _ethnicGroups = new List<ProfileEthnicGroupsPerCountry>();
		
		[global::ProtoBuf.ProtoMember(4, Name=@"ethnicGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileEthnicGroupsPerCountry> ethnicGroups
		{
			get { return _ethnicGroups; }
		}
		
		[SerializeField]
		private List<ProfileEthnicCharacteristic> _ethnicCharacteristics = new List<ProfileEthnicCharacteristic>();
		
		[global::ProtoBuf.ProtoMember(5, Name=@"ethnicCharacteristics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileEthnicCharacteristic> ethnicCharacteristics
		{
			get { return _ethnicCharacteristics; }
		}
		
		[SerializeField]
		private List<ProfileNames> _names = new List<ProfileNames>();
		
		[global::ProtoBuf.ProtoMember(6, Name=@"names", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileNames> names
		{
			get { return _names; }
		}
		
		[SerializeField]
		private List<ProfileHeight> _heights = new List<ProfileHeight>();
		
		[global::ProtoBuf.ProtoMember(7, Name=@"heights", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileHeight> heights
		{
			get { return _heights; }
		}
		
		[SerializeField]
		private List<ProfileWeight> _weights = new List<ProfileWeight>();
		
		[global::ProtoBuf.ProtoMember(8, Name=@"weights", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ProfileWeight> weights
		{
			get { return _weights; }
		}
		
		/// <summary>
		/// Unlike the lists, this starts null. The DefaultValue of null means a null reference is
		/// not written, and a message without tag 9 leaves the property null, so readers must
		/// handle a missing value.
		/// </summary>
		[SerializeField]
		private ProfileCharacteristics _characteristics = default(ProfileCharacteristics);
		
		/// <summary>
		/// This is the only settable reference member in NPCGeneration; assigning a new object
		/// replaces the whole nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"characteristics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)null)]
		public ProfileCharacteristics characteristics
		{
			get { return _characteristics; }
			set { _characteristics = value; }
		}
		 	
		public static implicit operator bool(NPCGeneration exists) {
            return exists != null;
        }
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one list of strings under tag 1 and nothing else.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NumberOfTweetdisplayedNewRank")]
	public class NumberOfTweetdisplayedNewRank : global::ProtoBuf.IExtensible
	{
		
		public NumberOfTweetdisplayedNewRank() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Entries are kept as strings; this class does not parse or check their content.
		/// </summary>
		[SerializeField]
		private List<string> _numberTweetsDisplayedNewRank = new List<string>();
		
		[global::ProtoBuf.ProtoMember(1, Name=@"numberTweetsDisplayedNewRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> numberTweetsDisplayedNewRank
		{
			get { return _numberTweetsDisplayedNewRank; }
		}
			
		public static implicit operator bool(NumberOfTweetdisplayedNewRank exists) {
            return exists != null;
        }
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two independent string lists under tags 1 and 2; their lengths are not tied to each other by
	/// anything in this class.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"NumberOfTweetsDisplayed")]
	public class NumberOfTweetsDisplayed : global::ProtoBuf.IExtensible
	{
		
		public NumberOfTweetsDisplayed() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Repeated strings, appended on read like the other get-only lists.
		/// </summary>
		[SerializeField]
		private List<string> _numberTweetsDisplayedStars = new List<string>();
		
		[global::ProtoBuf.ProtoMember(1, Name=@"numberTweetsDisplayedStars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> numberTweetsDisplayedStars
		{
			get { return _numberTweetsDisplayedStars; }
		}
		
		[SerializeField]
		private List<string> _numberOfTweetsDisplayedRounds = new List<string>();
		
		[global::ProtoBuf.ProtoMember(2, Name=@"numberOfTweetsDisplayedRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> numberOfTweetsDisplayedRounds
		{
			get { return _numberOfTweetsDisplayedRounds; }
		}
			
		public static implicit operator bool(NumberOfTweetsDisplayed exists) {
            return exists != null;
        }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two long timestamps; the unit and epoch are not fixed by this class, only the encoding.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"OperationStatus")]
	public class OperationStatus : global::ProtoBuf.IExtensible
	{
		
		public OperationStatus() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Varint-encoded long; 0 is the DefaultValue, so an unset timestamp is omitted and a
		/// message without tag 1 reads back as 0.
		/// </summary>
		[SerializeField]
		private long _creationTimestamp = default(long);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long creationTimestamp
		{
			get { return _creationTimestamp; }
			set { _creationTimestamp = value; }
		}
		
		/// <summary>
		/// Same rules as creationTimestamp: 0 is omitted on write and is what a reader sees when
		/// tag 2 is missing.
		/// </summary>
		[SerializeField]
		private long _editionTimestamp = default(long);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"editionTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long editionTimestamp
		{
			get { return _editionTimestamp; }
			set { _editionTimestamp = value; }
		}
			
		public static implicit operator bool(OperationStatus exists) {
            return exists != null;
        }

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An opponent rank range with matching energy bounds, per-round minimum energies and a
	/// tournament category string.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"OpponentEnergyRange")]
	public class OpponentEnergyRange : global::ProtoBuf.IExtensible
	{
		
		public OpponentEnergyRange() {}
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Both rank bounds are varint ints defaulting to 0; nothing here checks that
		/// opponentMinRank ≤ opponentMaxRank.
		/// </summary>
		[SerializeField]
		private int _opponentMinRank = default(int);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentMinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int opponentMinRank
		{
			get { return _opponentMinRank; }
			set { _opponentMinRank = value; }
		}
		
		[SerializeField]
		private int _opponentMaxRank = default(int);
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opponentMaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int opponentMaxRank
		{
			get { return _opponentMaxRank; }
			set { _opponentMaxRank = value; }
		}
		
		/// <summary>
		/// Both energy bounds are four-byte floats; a bound of 0f is not written and reads back as
		/// 0.
		/// </summary>
		[SerializeField]
		private float _lowerBoundEnergyRange = default(float);
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lowerBoundEnergyRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float lowerBoundEnergyRange
		{
			get { return _lowerBoundEnergyRange; }
			set { _lowerBoundEnergyRange = value; }
		}
		
		[SerializeField]
		private float _higherBoundEnergyRange = default(float);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"higherBoundEnergyRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float higherBoundEnergyRange
		{
			get { return _higherBoundEnergyRange; }
			set { _higherBoundEnergyRange = value; }
		}
		
		/// <summary>
		/// Written as one tagged four-byte entry per element, not as a packed block, because
		/// IsPacked is not set: three round values produce three separate tag 5 entries, read back
		/// in the same order.
		/// </summary>
		[SerializeField]
		private List<float> _minEnergyByRound = new List<float>();
		
		[global::ProtoBuf.ProtoMember(5, Name=@"minEnergyByRound", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> minEnergyByRound
		{
			get { return _minEnergyByRound; }
		}
		
		/// <summary>
		/// Defaults to ""; an empty category is not written and a null one reads back as "".
		/// </summary>
		[SerializeField]
		private string _tournamentCategory = "";
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tournamentCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tournamentCategory
		{
			get { return _tournamentCategory; }
			set { _tournamentCategory = value; }
		}
			
		/// <summary>
		/// Converts to true for any non-null reference, whatever its ranks or bounds hold.
		/// </summary>
		public static implicit operator bool(OpponentEnergyRange exists) {
            return exists != null;
        }

		/// <summary>
		/// Extension storage as in the other contracts: created on demand and kept in this
		/// instance's own extensionObject field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
