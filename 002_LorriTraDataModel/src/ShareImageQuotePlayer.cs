/*
 * Describes one share-image quote as an id, a value string and a rank range given by a minimum and
 * a maximum, serialized as four protobuf-net fields that are each omitted at their defaults.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// A player quote for the share image, shown within a rank range.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareImageQuotePlayer")]
    public partial class ShareImageQuotePlayer : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ShareImageQuotePlayer() {}

        /// <summary>
        /// Starts as an empty string, which matches its DefaultValue. An empty id is therefore not
        /// written, and a missing field reads back as empty rather than null.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _quoteId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quoteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string quoteId
        {
            get { return _quoteId; }
            set { _quoteId = value; }
        }
        /// <summary>
        /// Follows the same empty-string default and omission rule as the id.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _quoteValue = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quoteValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string quoteValue
        {
            get { return _quoteValue; }
            set { _quoteValue = value; }
        }
        /// <summary>
        /// Lower end of the rank range. The class does not check it against quoteRankMax, so a
        /// range such as 10 to 5 is kept as given.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _quoteRankMin = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quoteRankMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quoteRankMin
        {
            get { return _quoteRankMin; }
            set { _quoteRankMin = value; }
        }
        /// <summary>
        /// Upper end of the rank range, 0 by default and omitted when 0.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _quoteRankMax = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quoteRankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quoteRankMax
        {
            get { return _quoteRankMax; }
            set { _quoteRankMax = value; }
        }

        /// <summary>
        /// False only for a null reference.
        /// </summary>
        public static implicit operator bool(ShareImageQuotePlayer exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Reaches the store of fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
