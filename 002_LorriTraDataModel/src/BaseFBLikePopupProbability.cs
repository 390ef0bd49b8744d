/*
 * Protocol buffer message of seven optional int fields, tags 1 to 7, each kept in a SerializeField
 * backing field so Unity and protobuf-net store the same values. Every field defaults to 0 and is
 * marked with DefaultValue(0), so protobuf-net leaves a zero field out of the output, and a reader
 * that finds the tag missing keeps the 0 from the initializer. The implicit bool conversion is
 * true for any non-null instance, so `if (popup)` tests only for presence, not for any field
 * value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseFBLikePopupProbability")]
    public partial class BaseFBLikePopupProbability : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps unknown tags met while reading, so that they are written back when the message is
        /// saved again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public BaseFBLikePopupProbability() {}

        [UnityEngine.SerializeField]
        private int _specialOfferDisplayProbabilityDecrease = default(int);
        /// <summary>
        /// Example: with value 0 nothing is written for tag 1; with 3 the field takes two bytes,
        /// one key byte and one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"specialOfferDisplayProbabilityDecrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialOfferDisplayProbabilityDecrease
        {
            get { return _specialOfferDisplayProbabilityDecrease; }
            set { _specialOfferDisplayProbabilityDecrease = value; }
        }
        [UnityEngine.SerializeField]
        private int _appRatingDisplayProbabilityDecrease = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"appRatingDisplayProbabilityDecrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int appRatingDisplayProbabilityDecrease
        {
            get { return _appRatingDisplayProbabilityDecrease; }
            set { _appRatingDisplayProbabilityDecrease = value; }
        }
        [UnityEngine.SerializeField]
        private int _facebookLoginProbabilityIncrease = default(int);
        /// <summary>
        /// Encoded like the other fields: a negative value is still accepted and costs ten bytes as
        /// a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"facebookLoginProbabilityIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int facebookLoginProbabilityIncrease
        {
            get { return _facebookLoginProbabilityIncrease; }
            set { _facebookLoginProbabilityIncrease = value; }
        }
        [UnityEngine.SerializeField]
        private int _fiveStarRatedProbabilityIncrease = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fiveStarRatedProbabilityIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fiveStarRatedProbabilityIncrease
        {
            get { return _fiveStarRatedProbabilityIncrease; }
            set { _fiveStarRatedProbabilityIncrease = value; }
        }
        [UnityEngine.SerializeField]
        private int _baseProbabilityToDisplay = default(int);
        /// <summary>
        /// No range is checked here; any int, including values above 100 or below 0, round-trips
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"baseProbabilityToDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseProbabilityToDisplay
        {
            get { return _baseProbabilityToDisplay; }
            set { _baseProbabilityToDisplay = value; }
        }
        [UnityEngine.SerializeField]
        private int _minimumYearBeforeDisplay = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minimumYearBeforeDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumYearBeforeDisplay
        {
            get { return _minimumYearBeforeDisplay; }
            set { _minimumYearBeforeDisplay = value; }
        }
        [UnityEngine.SerializeField]
        private int _minimumWeekBeforeDisplay = default(int);
        /// <summary>
        /// Tag 7 is the last field; a new field needs a tag not used above so that existing data
        /// still parses into the right properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minimumWeekBeforeDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumWeekBeforeDisplay
        {
            get { return _minimumWeekBeforeDisplay; }
            set { _minimumWeekBeforeDisplay = value; }
        }

        /// <summary>
        /// Returns false only for null; a message with all fields 0 still converts to true.
        /// </summary>
        public static implicit operator bool(BaseFBLikePopupProbability exists)
        {
            return exists != null;
        }

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this can return null when no unknown fields were read.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
