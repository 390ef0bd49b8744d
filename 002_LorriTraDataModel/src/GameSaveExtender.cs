/*
 * Defines save-data records that protobuf-net serializes by their numbered ProtoMember tags and
 * Unity serializes through the private SerializeField backing fields behind each property, so both
 * serializers read and write the same storage. The records cover staff hiring state, star ratings,
 * tactic card audio, context, counts, ranks, crafting and slot costs, and per-team scores. Each
 * class has an implicit bool conversion that is true only for a non-null reference, so callers can
 * write `if (entry)` as a null test. TeamScores is the only class with logic: it keeps a list of
 * team/score pairs, and its indexer looks them up by team number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Each field's initializer matches its DefaultValue. protobuf-net leaves out a member whose
    /// value equals its DefaultValue when writing, so on reading a missing tag leaves the
    /// initializer value in place. If one of the two is changed without the other, a default value
    /// would no longer survive a save and load.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class StaffInstance : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The operator only compares with null. `if (staff)` is therefore the same as `if (staff
        /// != null)` and does not look at status or any other field.
        /// </summary>
        public static implicit operator bool(StaffInstance exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Values are single bits (1, 2, 4, 8); the enum carries no Flags attribute, so combined
        /// values are not named members. None (0) is the empty mask the Inventory queries test
        /// against.
        /// </summary>
        [ProtoBuf.ProtoContract]
        public enum Status
        {
            [ProtoBuf.ProtoEnum]
            None = 0x0,
            [ProtoBuf.ProtoEnum]
            Unavailable = 0x1,
            [ProtoBuf.ProtoEnum]
            OffDuty = 0x2,
            [ProtoBuf.ProtoEnum]
            HiringInProcess = 0x4,
            [ProtoBuf.ProtoEnum]
            Hired = 0x8
        }
        [ProtoBuf.ProtoContract()]
        public enum NotificationStatus
        {
            [ProtoBuf.ProtoEnum(Name = "None", Value = 0)]
            None,
            [ProtoBuf.ProtoEnum(Name = "CloseToEnd", Value = 1)]
            CloseToEnd,
            [ProtoBuf.ProtoEnum(Name = "Ended", Value = 2)]
            Ended
        }
        /// <summary>
        /// Tag numbers, not property names or declaration order, identify a member on the wire.
        /// Renumbering a tag makes data that is already saved load into the wrong member or be
        /// dropped.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "staffInstanceId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string staffInstanceId
        {
            get { return _staffInstanceId; }
            set { _staffInstanceId = value; }
        }
        [SerializeField]
        private string _staffInstanceId = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "staffClassId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string staffClassId
        {
            get { return _staffClassId; }
            set { _staffClassId = value; }
        }
        [SerializeField]
        private string _staffClassId = "";
        /// <summary>
        /// The default is Unavailable (1), not None (0). A record saved with status Unavailable
        /// omits the tag and reads back as Unavailable, while a saved None is written out
        /// explicitly.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Status.Unavailable)]
        public Status status
        {
            get { return _status; }
            set { _status = value; }
        }
        [SerializeField]
        private Status _status = Status.Unavailable;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "category", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(StaffCategory.TENNIS_COACH)]
        public StaffCategory category
        {
            get { return _category; }
            set { _category = value; }
        }
        [SerializeField]
        private StaffCategory _category = StaffCategory.TENNIS_COACH;
        /// <summary>
        /// A 64-bit field. TwosComplement stores it as a plain varint, so a negative value would
        /// take the full ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "hiringStartTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long hiringStartTimestamp
        {
            get { return _hiringStartTimestamp; }
            set { _hiringStartTimestamp = value; }
        }
        [SerializeField]
        private long _hiringStartTimestamp = 0L;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "simulatedWeekLeft", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int simulatedWeekLeft
        {
            get { return _simulatedWeekLeft; }
            set { _simulatedWeekLeft = value; }
        }
        [SerializeField]
        private int _simulatedWeekLeft = 0;
        /// <summary>
        /// Holds a NotificationStatus as its integer value. Only this int is saved; the
        /// notificationSeen property below reads and writes through it.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "notificationSeenInt", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int notificationSeenInt
        {
            get { return _notificationSeenInt; }
            set { _notificationSeenInt = value; }
        }
        [SerializeField]
        private int _notificationSeenInt = 0;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "justUnlocked", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool justUnlocked
        {
            get { return _justUnlocked; }
            set { _justUnlocked = value; }
        }
        [SerializeField]
        private bool _justUnlocked = false;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "justUnlockedPopup", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool justUnlockedPopup
        {
            get { return _justUnlockedPopup; }
            set { _justUnlockedPopup = value; }
        }
        [SerializeField]
        private bool _justUnlockedPopup = false;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = "secondsToReduceStaffNegociation", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int secondsToReduceStaffNegociation
        {
            get { return _secondsToReduceStaffNegociation; }
            set { _secondsToReduceStaffNegociation = value; }
        }
        [SerializeField]
        private int _secondsToReduceStaffNegociation = 0;
        /// <summary>
        /// This property has no ProtoMember and wraps an existing field, so it adds nothing to the
        /// saved data. The getter casts with no range check: a stored 5 comes back as an enum value
        /// that matches no named member instead of throwing.
        /// </summary>
        public LorriTra.DataModel.StaffInstance.NotificationStatus notificationSeen
        {
            get { return (LorriTra.DataModel.StaffInstance.NotificationStatus)notificationSeenInt; }
            set { notificationSeenInt = (int)value; }
        }
        /// <summary>
        /// Holds tags that protobuf-net read but this contract does not declare, so they are
        /// written back out on the next save. The field has no SerializeField, so Unity
        /// serialization does not carry it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The Extensible helper creates the extension store only when createIfMissing
        /// is true and otherwise can return the current, possibly null, field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A two-field record pairing a star count with an integer button selector. Both default to 0,
    /// so a record that was never filled in has no stars and selector 0.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class StarRatingMatch : ProtoBuf.IExtensible
    {
        public static implicit operator bool(StarRatingMatch exists)
        {
            return exists != null;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "numStars", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int numStars
        {
            get { return _numStars; }
            set { _numStars = value; }
        }
        [SerializeField]
        private int _numStars = 0;
        /// <summary>
        /// An int, not an enum, so no set of allowed values is enforced here. Any integer
        /// round-trips unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "buttonToDisplay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buttonToDisplay
        {
            get { return _buttonToDisplay; }
            set { _buttonToDisplay = value; }
        }
        [SerializeField]
        private int _buttonToDisplay = 0;
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Links a tactic card class id and a card id to a set of audio id strings, one per situation.
    /// Each defaults to the empty string, which is left off the wire.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticCardClassAudio : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticCardClassAudio exists)
        {
            return exists != null;
        }

        /// <summary>
        /// The class id and the card id at tags 1 and 2 are separate strings; nothing here checks
        /// that they agree.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "matchTacticCardClassId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string matchTacticCardClassId
        {
            get { return _matchTacticCardClassId; }
            set { _matchTacticCardClassId = value; }
        }
        [SerializeField]
        private string _matchTacticCardClassId = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "matchTacticCardId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string matchTacticCardId
        {
            get { return _matchTacticCardId; }
            set { _matchTacticCardId = value; }
        }
        [SerializeField]
        private string _matchTacticCardId = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "favourableContextAudio", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string favourableContextAudio
        {
            get { return _favourableContextAudio; }
            set { _favourableContextAudio = value; }
        }
        [SerializeField]
        private string _favourableContextAudio = "";
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "unfavourableContextAudio", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string unfavourableContextAudio
        {
            get { return _unfavourableContextAudio; }
            set { _unfavourableContextAudio = value; }
        }
        [SerializeField]
        private string _unfavourableContextAudio = "";
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "normalContextAudio", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string normalContextAudio
        {
            get { return _normalContextAudio; }
            set { _normalContextAudio = value; }
        }
        [SerializeField]
        private string _normalContextAudio = "";
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "dismissAudio", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string dismissAudio
        {
            get { return _dismissAudio; }
            set { _dismissAudio = value; }
        }
        [SerializeField]
        private string _dismissAudio = "";
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "displayDetailsAudioID", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string displayDetailsAudioID
        {
            get { return _displayDetailsAudioID; }
            set { _displayDetailsAudioID = value; }
        }
        [SerializeField]
        private string _displayDetailsAudioID = "";
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "unlockedDetailsAudioID", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string unlockedDetailsAudioID
        {
            get { return _unlockedDetailsAudioID; }
            set { _unlockedDetailsAudioID = value; }
        }
        [SerializeField]
        private string _unlockedDetailsAudioID = "";
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "lootAudioID", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string lootAudioID
        {
            get { return _lootAudioID; }
            set { _lootAudioID = value; }
        }
        [SerializeField]
        private string _lootAudioID = "";
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Describes one context entry through a trigger type plus several id strings, an energy level
    /// and a target string.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticContext : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticContext exists)
        {
            return exists != null;
        }

        /// <summary>
        /// The type comes from MatchTacticCardClass and is saved as its integer value. None is both
        /// the initializer and the DefaultValue, so an unset type is not written.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(MatchTacticCardClass.ContextTriggerType.None)]
        public MatchTacticCardClass.ContextTriggerType type
        {
            get { return _type; }
            set { _type = value; }
        }
        [SerializeField]
        private MatchTacticCardClass.ContextTriggerType _type = MatchTacticCardClass.ContextTriggerType.None;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "nameId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string nameId
        {
            get { return _nameId; }
            set { _nameId = value; }
        }
        [SerializeField]
        private string _nameId = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "spriteId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string spriteId
        {
            get { return _spriteId; }
            set { _spriteId = value; }
        }
        [SerializeField]
        private string _spriteId = "";
        /// <summary>
        /// This member carries tag 5 but is declared before surfaceId, which has tag 4.
        /// protobuf-net matches members by tag, so the declaration order has no effect on the saved
        /// data, and each tag must stay with its member.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "usedDescriptionId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string usedDescriptionId
        {
            get { return _usedDescriptionId; }
            set { _usedDescriptionId = value; }
        }
        [SerializeField]
        private string _usedDescriptionId = "";
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "surfaceId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string surfaceId
        {
            get { return _surfaceId; }
            set { _surfaceId = value; }
        }
        [SerializeField]
        private string _surfaceId = "";
        /// <summary>
        /// Stored with TwosComplement, so a negative energy level costs ten bytes on the wire,
        /// where ZigZag (as TeamScore uses) would cost one.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "energyLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int energyLevel
        {
            get { return _energyLevel; }
            set { _energyLevel = value; }
        }
        [SerializeField]
        private int _energyLevel = 0;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "target", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string target
        {
            get { return _target; }
            set { _target = value; }
        }
        [SerializeField]
        private string _target = "";
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Records how many of one tactic card class are held. A count of 0 equals the default and is
    /// not written, so a zero count and a missing count read back the same.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticInstance : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticInstance exists)
        {
            return exists != null;
        }

        /// <summary>
        /// The class id is the only link to a card definition. An empty id is the default and is
        /// omitted from the output.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "tacticCardClassId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string tacticCardClassId
        {
            get { return _tacticCardClassId; }
            set { _tacticCardClassId = value; }
        }
        [SerializeField]
        private string _tacticCardClassId = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        [SerializeField]
        private int _count = 0;
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a tactic family id with a list of integers, one per position.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticsByRank : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticsByRank exists)
        {
            return exists != null;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "tacticFamilyID", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string tacticFamilyID
        {
            get { return _tacticFamilyID; }
            set { _tacticFamilyID = value; }
        }
        [SerializeField]
        private string _tacticFamilyID = "";
        /// <summary>
        /// The list has no setter. protobuf-net therefore adds decoded values to the list that the
        /// field initializer created, and reading data into an object that already holds items
        /// appends after them rather than replacing them. No IsPacked is given, so each element is
        /// written as its own tagged varint.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "rankByLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<int> rankByLevel
        {
            get { return _rankByLevel; }
        }
        [SerializeField]
        private List<int> _rankByLevel = new List<int>();
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Five plain values with no logic: two tactic ids, each paired with a number, plus a trigger
    /// number. No relation between the numbers is checked here, and all of them default to 0 or the
    /// empty string.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticsCraftingDefinition : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticsCraftingDefinition exists)
        {
            return exists != null;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "triggerNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int triggerNumber
        {
            get { return _triggerNumber; }
            set { _triggerNumber = value; }
        }
        [SerializeField]
        private int _triggerNumber = 0;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sourceTacticId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sourceTacticId
        {
            get { return _sourceTacticId; }
            set { _sourceTacticId = value; }
        }
        [SerializeField]
        private string _sourceTacticId = "";
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "inputNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int inputNumber
        {
            get { return _inputNumber; }
            set { _inputNumber = value; }
        }
        [SerializeField]
        private int _inputNumber = 0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "targetTacticId", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string targetTacticId
        {
            get { return _targetTacticId; }
            set { _targetTacticId = value; }
        }
        [SerializeField]
        private string _targetTacticId = "";
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "outputNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int outputNumber
        {
            get { return _outputNumber; }
            set { _outputNumber = value; }
        }
        [SerializeField]
        private int _outputNumber = 0;
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three integers read together as one requirement row. Each one defaults to 0, so an all-zero
    /// row takes no bytes at all on the wire.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TacticSlotRequirements : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TacticSlotRequirements exists)
        {
            return exists != null;
        }

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "slotCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int slotCount
        {
            get { return _slotCount; }
            set { _slotCount = value; }
        }
        [SerializeField]
        private int _slotCount = 0;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "xpLevelRequired", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int xpLevelRequired
        {
            get { return _xpLevelRequired; }
            set { _xpLevelRequired = value; }
        }
        [SerializeField]
        private int _xpLevelRequired = 0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "scCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int scCost
        {
            get { return _scCost; }
            set { _scCost = value; }
        }
        [SerializeField]
        private int _scCost = 0;
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One team's score. The copy constructor and the ZigZag encoding below make it usable for
    /// negative team numbers and scores.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TeamScore : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sets teamNumber to 0, so an entry built with this constructor starts at team 0 even
        /// though the field initializer and DefaultValue give -1. When protobuf-net deserializes,
        /// OnBeforeDeserialization restores -1, so a missing teamNumber field reads as -1.
        /// </summary>
        public TeamScore()
        {
            teamNumber = 0;
            score = 0;
        }

        /// <summary>
        /// protobuf-net runs the parameterless constructor, which sets teamNumber to 0, and then
        /// this callback, and only after that applies the decoded fields. Without this step, an
        /// entry saved with teamNumber -1 (which is omitted because it equals the DefaultValue)
        /// would load as team 0.
        /// </summary>
        [ProtoBuf.ProtoBeforeDeserialization]
        internal void OnBeforeDeserialization()
        {
            teamNumber = -1;
        }

        /// <summary>
        /// Calls this() first, then overwrites both values, so the copy ends up with exactly the
        /// source's numbers. The extension data is not copied. A null copy throws
        /// NullReferenceException when copy.teamNumber is read.
        /// </summary>
        public TeamScore(TeamScore copy)
            : this()
        {
            teamNumber = copy.teamNumber;
            score = copy.score;
        }

        /// <summary>
        /// TeamScores relies on this operator: `result ? result.score : 0` and `!existing` are null
        /// checks made through it.
        /// </summary>
        public static implicit operator bool(TeamScore exists)
        {
            return exists != null;
        }

        /// <summary>
        /// ZigZag maps small negative numbers to small varints, so the -1 sentinel would take one
        /// byte instead of ten. Because -1 equals the DefaultValue, it is normally not written at
        /// all.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "teamNumber", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int teamNumber
        {
            get { return _teamNumber; }
            set { _teamNumber = value; }
        }
        [SerializeField]
        private int _teamNumber = -1;
        /// <summary>
        /// Also ZigZag, so negative scores stay compact. A score of 0 equals the default and is
        /// omitted.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "score", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(0)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [SerializeField]
        private int _score = 0;
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A list of team/score pairs with lookup by team number. Nothing enforces unique team numbers:
    /// duplicates can arrive through deserialization or through direct Adds to scoreEntries, and
    /// the indexer then acts only on the first match in list order.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [Serializable]
    public class TeamScores : ProtoBuf.IExtensible
    {
        public static implicit operator bool(TeamScores exists)
        {
            return exists != null;
        }

        /// <summary>
        /// A getter-only list, so deserialization appends into the existing list. Callers can also
        /// add to it or remove from it directly, which bypasses the indexer's check for an existing
        /// team number.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "scoreEntries", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<LorriTra.DataModel.TeamScore> scoreEntries
        {
            get { return _scoreEntries; }
        }
        [SerializeField]
        private List<LorriTra.DataModel.TeamScore> _scoreEntries = new List<TeamScore>();

        /// <summary>
        /// Turns each array position into the team number of a new entry. For example, {3, 5}
        /// yields (team 0, score 3) and (team 1, score 5). A null or empty array yields an empty
        /// TeamScores, never null.
        /// </summary>
        public static TeamScores CreateFrom(int[] scores)
        {
            TeamScores result = new TeamScores();
            if (scores != null)
            {
                for (int i = 0; i < scores.Length; i++)
                {
                    // The object initializer runs after the constructor has set both fields to 0,
                    // so the assigned values win.
                    result.scoreEntries.Add((new LorriTra.DataModel.TeamScore { teamNumber = i, score = scores[i] }));
                }
            }
            return result;
        }
        /// <summary>
        /// An explicit cast with the same result as CreateFrom. Casting a null array gives an empty
        /// instance rather than null.
        /// </summary>
        public static explicit operator TeamScores(int[] scores)
        {
            return CreateFrom(scores);
        }

        /// <summary>
        /// A deferred projection in list order, not sorted. It reflects later changes to
        /// scoreEntries, and changing the list while enumerating it throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerable<int> teams
        {
            get
            {
                return scoreEntries.Select<LorriTra.DataModel.TeamScore, int>(s => s.teamNumber);
            }
        }

        /// <summary>
        /// Also deferred and in list order, so zipping it with teams pairs each score with its own
        /// team number.
        /// </summary>
        public IEnumerable<int> scores
        {
            get
            {
                return scoreEntries.Select<LorriTra.DataModel.TeamScore, int>(s => s.score);
            }
        }

        /// <summary>
        /// A missing team reads as 0, the same as a team whose stored score is 0. For example, with
        /// entries (0,3) and (1,5), this[1] returns 5 and this[2] returns 0.
        /// </summary>
        public int this[int teamNumber]
        {
            get
            {
                TeamScore result = scoreEntries.FirstOrDefault(s => s.teamNumber == teamNumber);
                return result ? result.score : 0;
            }
            // Updates the first entry with a matching team number, or appends a new one. For
            // example, this[2] = 7 on the two entries above appends (2,7), giving three entries,
            // and a later this[2] = 9 changes that entry in place.
            set
            {
                TeamScore existingScoreEntryWithTeamNumber = scoreEntries.FirstOrDefault(s => s.teamNumber == teamNumber);
                if (!existingScoreEntryWithTeamNumber)
                {
                    // Creating the entry here means that setting a score also registers the team,
                    // so teams afterwards includes it.
                    existingScoreEntryWithTeamNumber = new TeamScore { score = value, teamNumber = teamNumber };
                    scoreEntries.Add(existingScoreEntryWithTeamNumber);
                }
                else
                {
                    existingScoreEntryWithTeamNumber.score = value;
                }
            }
        }

        /// <summary>
        /// Replaces the target's entries with new copies made by the copy constructor, so later
        /// edits to either object do not affect the other. A null target throws. Passing this same
        /// instance clears its list before the loop, so it ends up empty.
        /// </summary>
        public void CopyTo(TeamScores target)
        {
            target.scoreEntries.Clear();
            for (int i = 0; i < scoreEntries.Count; ++i)
                target.scoreEntries.Add(new TeamScore(scoreEntries[i]));
        }

        /// <summary>
        /// Removes every entry. Afterwards every indexer read returns 0, and teams and scores are
        /// empty.
        /// </summary>
        public void Clear()
        {
            scoreEntries.Clear();
        }
        /// <summary>
        /// Keeps undeclared tags across protobuf-net load and save. CopyTo does not transfer them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
