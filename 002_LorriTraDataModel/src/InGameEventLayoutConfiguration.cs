/*
 * Holds one in-game event layout record as a flat set of string settings that both Unity's
 * serializer and protobuf-net can store. Each value lives in a private field marked
 * SerializeField, which Unity reads and writes by field name. A public property with a ProtoMember
 * tag exposes the same field, and protobuf-net reads and writes it by tag number. Both paths share
 * these fields, so a value loaded by one path is what the other sees, but each path has its own
 * key that must stay stable. The properties do no checks or conversions, no call order is
 * required, and protobuf fields the type does not declare are kept in a separate extension slot.
 */
using UnityEngine;

namespace LorriTra.DataModel{
    /// <summary>
    /// System.Serializable lets Unity store an instance inline inside another serialized object.
    /// ProtoContract opts the type into protobuf-net and fixes the contract name that schema output
    /// uses, so that name stays the same even if the C# class is renamed. Only the members carrying
    /// ProtoMember reach the protobuf wire, and those are the properties, not the private fields
    /// they wrap.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"InGameEventLayoutConfiguration")]
    public class InGameEventLayoutConfiguration : ProtoBuf.IExtensible{
        /// <summary>
        /// Holds protobuf data this type has no member for, such as a field with tag 99 written by
        /// a schema that has more members. It starts null and is created only when
        /// GetExtensionObject asks for it. protobuf-net parks unknown fields here on read and
        /// writes them back on save, so they survive a round trip. It has no SerializeField and its
        /// interface type is not one Unity serializes, so Unity storage of this object does not
        /// keep it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Backing store for tag 1. Unity matches saved data to this field by its exact name,
        /// including the underscore. Renaming the field without a FormerlySerializedAs attribute
        /// would make previously saved Unity data for it load as the initializer value.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _eventLayoutConfigID = "";
        /// <summary>
        /// Every field starts as "" rather than null, so a new instance, or one read from a
        /// protobuf stream that lacks a given tag, returns strings rather than null. The setters
        /// accept null, so a non-null read holds only until some caller assigns null.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _eventCurrencyIcon = "";
        /// <summary>
        /// The three reputation icon fields back tags 3, 4 and 5. They are independent strings:
        /// nothing here requires them to be set together or checks them against each other.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _eventReputationIconEmpty = "";
        [UnityEngine.SerializeField]
        private string _eventReputationIconInProgress = "";
        [UnityEngine.SerializeField]
        private string _eventReputationIconFull = "";
        /// <summary>
        /// Backs tag 6. Like every field in the class, it is declared directly above the field for
        /// the next tag, except in the group that uses tag 24.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _eventTournamentLogo = "";
        [UnityEngine.SerializeField]
        private string _eventTournamentTrophy = "";
        /// <summary>
        /// Backs tag 8. Unity keys this value by the underscore name here, while protobuf keys it
        /// by the number on its property. Renaming on one side leaves the other side unchanged.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _genericBackground = "";
        /// <summary>
        /// The seven horizontal fields take tags 9 to 15 in declaration order, not in the order of
        /// the digits or the Top/Bot suffixes in their names. For example, horizontalLargeAsset1 is
        /// 9 but horizontalLargeAsset1Bot is 15. A new member must take a fresh tag and cannot take
        /// one inferred from a neighbouring name.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _horizontalLargeAsset1 = "";
        [UnityEngine.SerializeField]
        private string _horizontalSmallAsset1 = "";
        [UnityEngine.SerializeField]
        private string _horizontalSmallAsset2 = "";
        [UnityEngine.SerializeField]
        private string _horizontalMediumAsset1 = "";
        [UnityEngine.SerializeField]
        private string _horizontalMediumAsset2 = "";
        [UnityEngine.SerializeField]
        private string _horizontalLargeAsset2Top = "";
        [UnityEngine.SerializeField]
        private string _horizontalLargeAsset1Bot = "";
        /// <summary>
        /// Backs tag 16, the first tag whose protobuf field key no longer fits in one byte.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _miscAsset = "";
        /// <summary>
        /// The field keeps its capitalized spelling, so the Unity key is exactly _FXParticule and
        /// the protobuf Name is exactly FXParticule. Both spellings must be kept as they are for
        /// saved data to match.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _FXParticule = "";
        /// <summary>
        /// The two special text fields back tags 18 and 19. The class stores them only as strings
        /// and does no parsing or validation of their contents.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _specialTextColor = "";
        [UnityEngine.SerializeField]
        private string _specialTextOutlineColor = "";
        /// <summary>
        /// The gameLoading fields span tags 20 to 30 but not in declaration order. Tag 24 belongs
        /// to the last field of this group, not to the fifth.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _gameLoadingIllustration = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingGameLogo = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingParticuleStatic = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingQuoteBox = "";
        /// <summary>
        /// Backs tag 25, not 24, even though it directly follows the field for tag 23. Tag 24 is
        /// held by _gameLoadingLoadingBarBackgroundColor further down.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _gameLoadingQuoteAsset = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingQuoteTextColor = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingQuoteNameColor = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingLoadingTextColor = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingLoadingTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _gameLoadingLoadingBarColor = "";
        /// <summary>
        /// Backs tag 24, out of sequence after tag 30. Unity does not care about this order, but
        /// moving the tag number to match the position would break protobuf data already written
        /// with 24.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _gameLoadingLoadingBarBackgroundColor = "";
        /// <summary>
        /// The three worldMap fields back tags 31 to 33, which picks the numbering up again after
        /// the out-of-sequence tag 24.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _worldMapButtonVisualBackground = "";
        [UnityEngine.SerializeField]
        private string _worldMapButtonVisual = "";
        [UnityEngine.SerializeField]
        private string _worldMapAssetTop = "";
        /// <summary>
        /// The main header fields back tags 34 to 38. The sets with suffix 1 and suffix 2 are
        /// separate fields, and the class has no fallback from one to the other.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _mainHeaderBackground = "";
        [UnityEngine.SerializeField]
        private string _mainHeaderTextColor1 = "";
        [UnityEngine.SerializeField]
        private string _mainHeaderTextColorOutline1 = "";
        [UnityEngine.SerializeField]
        private string _mainHeaderTextColor2 = "";
        [UnityEngine.SerializeField]
        private string _mainHeaderTextColorOutline2 = "";
        /// <summary>
        /// The two sub-header fields back tags 39 and 40.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _subHeaderBackground = "";
        [UnityEngine.SerializeField]
        private string _subHeaderTextColor = "";
        /// <summary>
        /// The four remaining-time fields back tags 41 to 44. As with every field here, an unset
        /// value reads back as the "" initializer, not null.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _remainingTimeFrameBarBackgroundColor = "";
        [UnityEngine.SerializeField]
        private string _remainingTimeFrameBarBarColor = "";
        [UnityEngine.SerializeField]
        private string _remainingTimeFrameBarBarTextColor = "";
        [UnityEngine.SerializeField]
        private string _remainingTimeFrameBarBarTextOutlineColor = "";
        /// <summary>
        /// The three description block fields back tags 45 to 47.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _descriptionBlockBackground = "";
        [UnityEngine.SerializeField]
        private string _descriptionBlockTextColor = "";
        [UnityEngine.SerializeField]
        private string _descriptionBlockSignatureColor = "";
        /// <summary>
        /// Tags 48 to 56 cover the reward title, item count and locked fields, in declaration
        /// order.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _rewardsTitleBlock1Background = "";
        [UnityEngine.SerializeField]
        private string _rewardsTitleBlock2Background = "";
        [UnityEngine.SerializeField]
        private string _rewardsTitleTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardNbItemsBackgroundColor = "";
        [UnityEngine.SerializeField]
        private string _rewardNbItemsTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardNbItemsTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _rewardLockedBackground = "";
        [UnityEngine.SerializeField]
        private string _rewardLockedTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardLockedTextOutlineColor = "";
        /// <summary>
        /// The NotOwned fields back tags 57 to 61, and the Owned fields back tags 62 to 67. The
        /// Owned group has six members against five, the extra one being the check color. The two
        /// groups do not line up one to one by position.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _rewardsButtonNotOwnedBackground = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonNotOwnedTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonNotOwnedTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonNotOwnedCompletedPartTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonNotOwnedCompletedPartTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedBackground = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedCheckColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedCompletedPartTextColor = "";
        [UnityEngine.SerializeField]
        private string _rewardsButtonOwnedCompletedPartTextOutlineColor = "";
        /// <summary>
        /// The stats title fields back tags 68 to 70. Their Value counterparts are declared at the
        /// end of the class with tags 96 and 97.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _statsTitleBackground = "";
        [UnityEngine.SerializeField]
        private string _statsTitleTextColor = "";
        [UnityEngine.SerializeField]
        private string _statsTitleTextOutlineColor = "";
        /// <summary>
        /// The tournament, next-match, rating, bracket and match fields back tags 71 to 81, in
        /// declaration order.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _startTournamentTitleBackground = "";
        [UnityEngine.SerializeField]
        private string _startTournamentYouHaveTextColor = "";
        [UnityEngine.SerializeField]
        private string _playMatchNbItemsTextColor = "";
        [UnityEngine.SerializeField]
        private string _nextMatchTitleBackground = "";
        [UnityEngine.SerializeField]
        private string _nextMatchTitleTextColor = "";
        [UnityEngine.SerializeField]
        private string _ratingTitleBackground = "";
        [UnityEngine.SerializeField]
        private string _ratingTitleTextColor = "";
        [UnityEngine.SerializeField]
        private string _tournamentBracketHeaderAsset = "";
        [UnityEngine.SerializeField]
        private string _preMatchFX = "";
        [UnityEngine.SerializeField]
        private string _matchSpeedTextColor = "";
        [UnityEngine.SerializeField]
        private string _matchTennisCourt = "";
        /// <summary>
        /// The two post-match fields back tags 82 and 83. They are separate fields, with no rule
        /// linking one to the other.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _postMatchAssetAbovePlayerVictory = "";
        [UnityEngine.SerializeField]
        private string _postMatchAssetAbovePlayerDefeat = "";
        /// <summary>
        /// The fields with the eOT prefix back tags 84 to 93, in declaration order.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _eOTTapToOpenTextColor = "";
        [UnityEngine.SerializeField]
        private string _eOTTapToOpenTextOutlineColor = "";
        [UnityEngine.SerializeField]
        private string _eOTYouGotTextColor = "";
        [UnityEngine.SerializeField]
        private string _eOTYouGotBackgroundColor = "";
        [UnityEngine.SerializeField]
        private string _eOTAboutTextColor = "";
        [UnityEngine.SerializeField]
        private string _eOTResultBackground = "";
        [UnityEngine.SerializeField]
        private string _eOTResultSubPart1Background = "";
        [UnityEngine.SerializeField]
        private string _eOTResultSubPart1TextColor = "";
        [UnityEngine.SerializeField]
        private string _eOTResultSubPart2Background = "";
        [UnityEngine.SerializeField]
        private string _eOTResultSubPart2TextColor = "";
        /// <summary>
        /// The two background fields back tags 94 and 95.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _newItemOwnedBackground = "";
        [UnityEngine.SerializeField]
        private string _chestOpeningBackground = "";
        /// <summary>
        /// These two fields back tags 96 and 97. They were added at the end with the next free tags
        /// rather than placed beside the stats title fields they resemble. Adding members the same
        /// way, starting at tag 99, keeps every existing tag untouched.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _statsTitleTextColorValue = "";
        [UnityEngine.SerializeField]
        private string _statsTitleTextOutlineColorValue = "";
        /// <summary>
        /// Backs tag 98, the highest tag in use. It is stored apart from _ratingTitleTextColor at
        /// tag 77 even though the names pair up.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _ratingTitleTextOutlineColor = "";

        /// <summary>
        /// protobuf-net and Unity both create instances without arguments. The constructor body is
        /// empty, so every field gets its value from its initializer.
        /// </summary>
        public InGameEventLayoutConfiguration() {}
        /// <summary>
        /// Lets callers test a reference directly in a condition. A null reference yields false and
        /// any instance yields true, whatever its fields hold. The comparison inside uses reference
        /// equality because the class defines no == operator, so it does not call back into this
        /// conversion.
        /// </summary>
        public static implicit operator bool(InGameEventLayoutConfiguration exists){return exists != null;}

        /// <summary>
        /// IsRequired=false means a stream without tag 1 still loads, leaving the field at its
        /// initializer. DefaultValue("") tells protobuf-net that a value equal to "" need not be
        /// written. For example, a new instance with only eventCurrencyIcon set to "ab" serializes
        /// to just the tag 2 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventLayoutConfigID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventLayoutConfigID {
            get { return _eventLayoutConfigID; }
            // The setter stores whatever it is given, including null, with no check. protobuf-net
            // writes nothing for a null string, so a null set here comes back as "" after a save
            // and load round trip.
            set { _eventLayoutConfigID = value; }
        }
        /// <summary>
        /// The Name in ProtoMember matches the property name and shows up in schema output. The
        /// binary wire format carries only the number 2. Renaming the property keeps old data
        /// readable, but changing 2 does not. For "ab", the field is key byte 0x12 (2*8 + 2 for
        /// length-delimited), length byte 2, then the two UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventCurrencyIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventCurrencyIcon {
            get { return _eventCurrencyIcon; }
            set { _eventCurrencyIcon = value; }
        }
        /// <summary>
        /// All 98 properties follow this pattern: each one returns and assigns its own field
        /// directly, with no shared state between properties. Setting one property never changes
        /// another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eventReputationIconEmpty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventReputationIconEmpty {
            get { return _eventReputationIconEmpty; }
            set { _eventReputationIconEmpty = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventReputationIconInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventReputationIconInProgress {
            get { return _eventReputationIconInProgress; }
            set { _eventReputationIconInProgress = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eventReputationIconFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventReputationIconFull {
            get { return _eventReputationIconFull; }
            set { _eventReputationIconFull = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"eventTournamentLogo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventTournamentLogo {
            get { return _eventTournamentLogo; }
            set { _eventTournamentLogo = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eventTournamentTrophy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eventTournamentTrophy {
            get { return _eventTournamentTrophy; }
            set { _eventTournamentTrophy = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means length-prefixed UTF-8. The class keeps no length
        /// limit, so a value's size is bounded only by what the reader and writer accept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"genericBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string genericBackground {
            get { return _genericBackground; }
            set { _genericBackground = value; }
        }
        /// <summary>
        /// Tag 9 writes its key as one byte, 9*8 + 2 = 74. Tags 1 to 15 all get one-byte keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"horizontalLargeAsset1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalLargeAsset1 {
            get { return _horizontalLargeAsset1; }
            set { _horizontalLargeAsset1 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"horizontalSmallAsset1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalSmallAsset1 {
            get { return _horizontalSmallAsset1; }
            set { _horizontalSmallAsset1 = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"horizontalSmallAsset2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalSmallAsset2 {
            get { return _horizontalSmallAsset2; }
            set { _horizontalSmallAsset2 = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"horizontalMediumAsset1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalMediumAsset1 {
            get { return _horizontalMediumAsset1; }
            set { _horizontalMediumAsset1 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"horizontalMediumAsset2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalMediumAsset2 {
            get { return _horizontalMediumAsset2; }
            set { _horizontalMediumAsset2 = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"horizontalLargeAsset2Top", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalLargeAsset2Top {
            get { return _horizontalLargeAsset2Top; }
            set { _horizontalLargeAsset2Top = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"horizontalLargeAsset1Bot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horizontalLargeAsset1Bot {
            get { return _horizontalLargeAsset1Bot; }
            set { _horizontalLargeAsset1Bot = value; }
        }
        /// <summary>
        /// Tag 16 gives key 16*8 + 2 = 130, which is above 127 and so takes two varint bytes. Every
        /// property from here on costs one extra byte per written field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"miscAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string miscAsset {
            get { return _miscAsset; }
            set { _miscAsset = value; }
        }
        /// <summary>
        /// The protobuf Name keeps the capitalized spelling FXParticule, which differs from the
        /// camel case used by the other members. Schema tools that match on name must use it
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"FXParticule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FXParticule {
            get { return _FXParticule; }
            set { _FXParticule = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"specialTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string specialTextColor {
            get { return _specialTextColor; }
            set { _specialTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"specialTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string specialTextOutlineColor {
            get { return _specialTextOutlineColor; }
            set { _specialTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"gameLoadingIllustration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingIllustration {
            get { return _gameLoadingIllustration; }
            set { _gameLoadingIllustration = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gameLoadingGameLogo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingGameLogo {
            get { return _gameLoadingGameLogo; }
            set { _gameLoadingGameLogo = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"gameLoadingParticuleStatic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingParticuleStatic {
            get { return _gameLoadingParticuleStatic; }
            set { _gameLoadingParticuleStatic = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gameLoadingQuoteBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingQuoteBox {
            get { return _gameLoadingQuoteBox; }
            set { _gameLoadingQuoteBox = value; }
        }
        /// <summary>
        /// Tag 25 follows tag 23 here. This ordering matters only for reading the source:
        /// protobuf-net matches fields by number, not by declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gameLoadingQuoteAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingQuoteAsset {
            get { return _gameLoadingQuoteAsset; }
            set { _gameLoadingQuoteAsset = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameLoadingQuoteTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingQuoteTextColor {
            get { return _gameLoadingQuoteTextColor; }
            set { _gameLoadingQuoteTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"gameLoadingQuoteNameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingQuoteNameColor {
            get { return _gameLoadingQuoteNameColor; }
            set { _gameLoadingQuoteNameColor = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"gameLoadingLoadingTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingLoadingTextColor {
            get { return _gameLoadingLoadingTextColor; }
            set { _gameLoadingLoadingTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"gameLoadingLoadingTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingLoadingTextOutlineColor {
            get { return _gameLoadingLoadingTextOutlineColor; }
            set { _gameLoadingLoadingTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"gameLoadingLoadingBarColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingLoadingBarColor {
            get { return _gameLoadingLoadingBarColor; }
            set { _gameLoadingLoadingBarColor = value; }
        }
        /// <summary>
        /// Tag 24 sits out of sequence between tags 30 and 31. Its key is 24*8 + 2 = 194, written
        /// as the two varint bytes 0xC2 0x01. A reader expecting this value must look for tag 24,
        /// not for the tag its position would suggest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"gameLoadingLoadingBarBackgroundColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameLoadingLoadingBarBackgroundColor {
            get { return _gameLoadingLoadingBarBackgroundColor; }
            set { _gameLoadingLoadingBarBackgroundColor = value; }
        }
        /// <summary>
        /// Numbering resumes at 31 after the out-of-sequence tag 24. Tags 1 to 98 are each used
        /// exactly once across the class, so no gap is left for a new member below 99.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"worldMapButtonVisualBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string worldMapButtonVisualBackground {
            get { return _worldMapButtonVisualBackground; }
            set { _worldMapButtonVisualBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"worldMapButtonVisual", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string worldMapButtonVisual {
            get { return _worldMapButtonVisual; }
            set { _worldMapButtonVisual = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"worldMapAssetTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string worldMapAssetTop {
            get { return _worldMapAssetTop; }
            set { _worldMapAssetTop = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"mainHeaderBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainHeaderBackground {
            get { return _mainHeaderBackground; }
            set { _mainHeaderBackground = value; }
        }
        /// <summary>
        /// The suffix 1 and suffix 2 main header properties are four independent tags, 35 to 38.
        /// Reading the second color does not fall back to the first when it is "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"mainHeaderTextColor1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainHeaderTextColor1 {
            get { return _mainHeaderTextColor1; }
            set { _mainHeaderTextColor1 = value; }
        }
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"mainHeaderTextColorOutline1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainHeaderTextColorOutline1 {
            get { return _mainHeaderTextColorOutline1; }
            set { _mainHeaderTextColorOutline1 = value; }
        }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"mainHeaderTextColor2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainHeaderTextColor2 {
            get { return _mainHeaderTextColor2; }
            set { _mainHeaderTextColor2 = value; }
        }
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"mainHeaderTextColorOutline2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainHeaderTextColorOutline2 {
            get { return _mainHeaderTextColorOutline2; }
            set { _mainHeaderTextColorOutline2 = value; }
        }
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"subHeaderBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string subHeaderBackground {
            get { return _subHeaderBackground; }
            set { _subHeaderBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"subHeaderTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string subHeaderTextColor {
            get { return _subHeaderTextColor; }
            set { _subHeaderTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"remainingTimeFrameBarBackgroundColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remainingTimeFrameBarBackgroundColor {
            get { return _remainingTimeFrameBarBackgroundColor; }
            set { _remainingTimeFrameBarBackgroundColor = value; }
        }
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"remainingTimeFrameBarBarColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remainingTimeFrameBarBarColor {
            get { return _remainingTimeFrameBarBarColor; }
            set { _remainingTimeFrameBarBarColor = value; }
        }
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"remainingTimeFrameBarBarTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remainingTimeFrameBarBarTextColor {
            get { return _remainingTimeFrameBarBarTextColor; }
            set { _remainingTimeFrameBarBarTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"remainingTimeFrameBarBarTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remainingTimeFrameBarBarTextOutlineColor {
            get { return _remainingTimeFrameBarBarTextOutlineColor; }
            set { _remainingTimeFrameBarBarTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"descriptionBlockBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descriptionBlockBackground {
            get { return _descriptionBlockBackground; }
            set { _descriptionBlockBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"descriptionBlockTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descriptionBlockTextColor {
            get { return _descriptionBlockTextColor; }
            set { _descriptionBlockTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"descriptionBlockSignatureColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descriptionBlockSignatureColor {
            get { return _descriptionBlockSignatureColor; }
            set { _descriptionBlockSignatureColor = value; }
        }
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"rewardsTitleBlock1Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsTitleBlock1Background {
            get { return _rewardsTitleBlock1Background; }
            set { _rewardsTitleBlock1Background = value; }
        }
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"rewardsTitleBlock2Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsTitleBlock2Background {
            get { return _rewardsTitleBlock2Background; }
            set { _rewardsTitleBlock2Background = value; }
        }
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"rewardsTitleTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsTitleTextColor {
            get { return _rewardsTitleTextColor; }
            set { _rewardsTitleTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"rewardNbItemsBackgroundColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardNbItemsBackgroundColor {
            get { return _rewardNbItemsBackgroundColor; }
            set { _rewardNbItemsBackgroundColor = value; }
        }
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"rewardNbItemsTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardNbItemsTextColor {
            get { return _rewardNbItemsTextColor; }
            set { _rewardNbItemsTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"rewardNbItemsTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardNbItemsTextOutlineColor {
            get { return _rewardNbItemsTextOutlineColor; }
            set { _rewardNbItemsTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"rewardLockedBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardLockedBackground {
            get { return _rewardLockedBackground; }
            set { _rewardLockedBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"rewardLockedTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardLockedTextColor {
            get { return _rewardLockedTextColor; }
            set { _rewardLockedTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"rewardLockedTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardLockedTextOutlineColor {
            get { return _rewardLockedTextOutlineColor; }
            set { _rewardLockedTextOutlineColor = value; }
        }
        /// <summary>
        /// This group of five tags, 57 to 61, is distinct from the owned group starting at 62.
        /// Callers pick the group; the class holds no flag saying which applies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"rewardsButtonNotOwnedBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonNotOwnedBackground {
            get { return _rewardsButtonNotOwnedBackground; }
            set { _rewardsButtonNotOwnedBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"rewardsButtonNotOwnedTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonNotOwnedTextColor {
            get { return _rewardsButtonNotOwnedTextColor; }
            set { _rewardsButtonNotOwnedTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"rewardsButtonNotOwnedTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonNotOwnedTextOutlineColor {
            get { return _rewardsButtonNotOwnedTextOutlineColor; }
            set { _rewardsButtonNotOwnedTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"rewardsButtonNotOwnedCompletedPartTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonNotOwnedCompletedPartTextColor {
            get { return _rewardsButtonNotOwnedCompletedPartTextColor; }
            set { _rewardsButtonNotOwnedCompletedPartTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"rewardsButtonNotOwnedCompletedPartTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonNotOwnedCompletedPartTextOutlineColor {
            get { return _rewardsButtonNotOwnedCompletedPartTextOutlineColor; }
            set { _rewardsButtonNotOwnedCompletedPartTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"rewardsButtonOwnedBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedBackground {
            get { return _rewardsButtonOwnedBackground; }
            set { _rewardsButtonOwnedBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"rewardsButtonOwnedTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedTextColor {
            get { return _rewardsButtonOwnedTextColor; }
            set { _rewardsButtonOwnedTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"rewardsButtonOwnedTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedTextOutlineColor {
            get { return _rewardsButtonOwnedTextOutlineColor; }
            set { _rewardsButtonOwnedTextOutlineColor = value; }
        }
        /// <summary>
        /// Tag 65 belongs only to the owned group and has no counterpart among tags 57 to 61.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"rewardsButtonOwnedCheckColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedCheckColor {
            get { return _rewardsButtonOwnedCheckColor; }
            set { _rewardsButtonOwnedCheckColor = value; }
        }
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"rewardsButtonOwnedCompletedPartTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedCompletedPartTextColor {
            get { return _rewardsButtonOwnedCompletedPartTextColor; }
            set { _rewardsButtonOwnedCompletedPartTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"rewardsButtonOwnedCompletedPartTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardsButtonOwnedCompletedPartTextOutlineColor {
            get { return _rewardsButtonOwnedCompletedPartTextOutlineColor; }
            set { _rewardsButtonOwnedCompletedPartTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"statsTitleBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statsTitleBackground {
            get { return _statsTitleBackground; }
            set { _statsTitleBackground = value; }
        }
        /// <summary>
        /// Tag 69 is paired in name with statsTitleTextColorValue at tag 96, but the two are stored
        /// and serialized separately. Setting one leaves the other at whatever it held.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"statsTitleTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statsTitleTextColor {
            get { return _statsTitleTextColor; }
            set { _statsTitleTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"statsTitleTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statsTitleTextOutlineColor {
            get { return _statsTitleTextOutlineColor; }
            set { _statsTitleTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"startTournamentTitleBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string startTournamentTitleBackground {
            get { return _startTournamentTitleBackground; }
            set { _startTournamentTitleBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"startTournamentYouHaveTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string startTournamentYouHaveTextColor {
            get { return _startTournamentYouHaveTextColor; }
            set { _startTournamentYouHaveTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"playMatchNbItemsTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playMatchNbItemsTextColor {
            get { return _playMatchNbItemsTextColor; }
            set { _playMatchNbItemsTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"nextMatchTitleBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nextMatchTitleBackground {
            get { return _nextMatchTitleBackground; }
            set { _nextMatchTitleBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"nextMatchTitleTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nextMatchTitleTextColor {
            get { return _nextMatchTitleTextColor; }
            set { _nextMatchTitleTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"ratingTitleBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ratingTitleBackground {
            get { return _ratingTitleBackground; }
            set { _ratingTitleBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"ratingTitleTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ratingTitleTextColor {
            get { return _ratingTitleTextColor; }
            set { _ratingTitleTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"tournamentBracketHeaderAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentBracketHeaderAsset {
            get { return _tournamentBracketHeaderAsset; }
            set { _tournamentBracketHeaderAsset = value; }
        }
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"preMatchFX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string preMatchFX {
            get { return _preMatchFX; }
            set { _preMatchFX = value; }
        }
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"matchSpeedTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string matchSpeedTextColor {
            get { return _matchSpeedTextColor; }
            set { _matchSpeedTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"matchTennisCourt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string matchTennisCourt {
            get { return _matchTennisCourt; }
            set { _matchTennisCourt = value; }
        }
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"postMatchAssetAbovePlayerVictory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string postMatchAssetAbovePlayerVictory {
            get { return _postMatchAssetAbovePlayerVictory; }
            set { _postMatchAssetAbovePlayerVictory = value; }
        }
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"postMatchAssetAbovePlayerDefeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string postMatchAssetAbovePlayerDefeat {
            get { return _postMatchAssetAbovePlayerDefeat; }
            set { _postMatchAssetAbovePlayerDefeat = value; }
        }
        /// <summary>
        /// The eOT properties keep that prefix spelled as shown in both the field names and the
        /// protobuf Names. Unity and schema data both depend on that exact spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"eOTTapToOpenTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTTapToOpenTextColor {
            get { return _eOTTapToOpenTextColor; }
            set { _eOTTapToOpenTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"eOTTapToOpenTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTTapToOpenTextOutlineColor {
            get { return _eOTTapToOpenTextOutlineColor; }
            set { _eOTTapToOpenTextOutlineColor = value; }
        }
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"eOTYouGotTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTYouGotTextColor {
            get { return _eOTYouGotTextColor; }
            set { _eOTYouGotTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"eOTYouGotBackgroundColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTYouGotBackgroundColor {
            get { return _eOTYouGotBackgroundColor; }
            set { _eOTYouGotBackgroundColor = value; }
        }
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"eOTAboutTextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTAboutTextColor {
            get { return _eOTAboutTextColor; }
            set { _eOTAboutTextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"eOTResultBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTResultBackground {
            get { return _eOTResultBackground; }
            set { _eOTResultBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"eOTResultSubPart1Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTResultSubPart1Background {
            get { return _eOTResultSubPart1Background; }
            set { _eOTResultSubPart1Background = value; }
        }
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"eOTResultSubPart1TextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTResultSubPart1TextColor {
            get { return _eOTResultSubPart1TextColor; }
            set { _eOTResultSubPart1TextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"eOTResultSubPart2Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTResultSubPart2Background {
            get { return _eOTResultSubPart2Background; }
            set { _eOTResultSubPart2Background = value; }
        }
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"eOTResultSubPart2TextColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string eOTResultSubPart2TextColor {
            get { return _eOTResultSubPart2TextColor; }
            set { _eOTResultSubPart2TextColor = value; }
        }
        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"newItemOwnedBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newItemOwnedBackground {
            get { return _newItemOwnedBackground; }
            set { _newItemOwnedBackground = value; }
        }
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"chestOpeningBackground", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chestOpeningBackground {
            get { return _chestOpeningBackground; }
            set { _chestOpeningBackground = value; }
        }
        /// <summary>
        /// Tag 96 extends the stats title settings from tags 68 to 70 without reusing any of those
        /// numbers. This keeps streams written before it was added readable, since a missing 96
        /// simply leaves the initializer value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"statsTitleTextColorValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statsTitleTextColorValue {
            get { return _statsTitleTextColorValue; }
            set { _statsTitleTextColorValue = value; }
        }
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"statsTitleTextOutlineColorValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statsTitleTextOutlineColorValue {
            get { return _statsTitleTextOutlineColorValue; }
            set { _statsTitleTextOutlineColorValue = value; }
        }
        /// <summary>
        /// Tag 98 is the last member. Its key is 98*8 + 2 = 786, still two varint bytes because it
        /// is below 16384. The next member would take tag 99.
        /// </summary>
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"ratingTitleTextOutlineColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ratingTitleTextOutlineColor {
            get { return _ratingTitleTextOutlineColor; }
            set { _ratingTitleTextOutlineColor = value; }
        }
        /// <summary>
        /// Explicit implementation of the protobuf-net extension hook, reachable only through the
        /// IExtensible interface. It passes the field by reference so the library can create the
        /// extension object on first use when createIfMissing is true and store it back into
        /// extensionObject. With createIfMissing false and nothing stored yet, the field stays
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
