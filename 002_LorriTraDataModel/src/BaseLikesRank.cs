/*
 * Protocol buffer message pairing an int rank (tag 1) with an int likes (tag 2); a field equal to
 * 0 is not written, and a missing tag reads back as the 0 set by the initializer. The contract
 * name differs from BaseLikeNewRank, but the wire layout is identical.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLikesRank")]
    public partial class BaseLikesRank : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public BaseLikesRank() {}

        /// <summary>
        /// Unity serializes this backing field too, so an asset and a protobuf message can carry
        /// the same rank.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [UnityEngine.SerializeField]
        private int _likes = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"likes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int likes
        {
            get { return _likes; }
            set { _likes = value; }
        }

        /// <summary>
        /// Tests only for null, not for field values.
        /// </summary>
        public static implicit operator bool(BaseLikesRank exists)
        {
            return exists != null;
        }

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
