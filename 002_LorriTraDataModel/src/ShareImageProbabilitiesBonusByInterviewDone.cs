/*
 * Maps a count of finished interviews to a bonus for the next one. Both are stored as a two-field
 * protobuf-net message whose fields default to zero and are omitted when zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Share-image probability bonus for the next interview, by number of interviews done.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareImageProbabilitiesBonusByInterviewDone")]
    public partial class ShareImageProbabilitiesBonusByInterviewDone : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ShareImageProbabilitiesBonusByInterviewDone() {}

        /// <summary>
        /// The count the bonus applies to. Nothing here keeps it non-negative, and a negative count
        /// would be written as a ten-byte varint.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _numberInterviewsDone = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numberInterviewsDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numberInterviewsDone
        {
            get { return _numberInterviewsDone; }
            set { _numberInterviewsDone = value; }
        }
        /// <summary>
        /// Held as an int, so fractions cannot be stored. A value of 0 is not written and reads
        /// back as 0 from the initializer.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _probabilitiesPercentNextInterview = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probabilitiesPercentNextInterview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probabilitiesPercentNextInterview
        {
            get { return _probabilitiesPercentNextInterview; }
            set { _probabilitiesPercentNextInterview = value; }
        }

        /// <summary>
        /// False only for a null reference, so callers can write if (bonus).
        /// </summary>
        public static implicit operator bool(ShareImageProbabilitiesBonusByInterviewDone exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Returns the unknown-field store, creating it when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
