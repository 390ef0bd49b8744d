/*
 * Pairs an integer key with an integer probability for interview share images, as a two-field
 * protobuf-net message in which both fields default to zero.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// One key and its share-image probability for interviews.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareImageInterviewProbabilitiesKeyValues")]
    public partial class ShareImageInterviewProbabilitiesKeyValues : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ShareImageInterviewProbabilitiesKeyValues() {}

        /// <summary>
        /// Zero is the default and is not written. A pair with key 0 therefore arrives with field 1
        /// absent and still reads back as 0.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _key = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Holds the probability for the key. As with the key, 0 is omitted on write and restored
        /// by the initializer on read, and nothing here limits the range.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _valueProbabilities = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int valueProbabilities
        {
            get { return _valueProbabilities; }
            set { _valueProbabilities = value; }
        }

        /// <summary>
        /// Allows an instance to be tested in a condition, where false means null.
        /// </summary>
        public static implicit operator bool(ShareImageInterviewProbabilitiesKeyValues exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Reaches the store of undeclared fields, created only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
