/*
 * Carries a list of integer probabilities for the share image as a single repeated protobuf-net
 * field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Display probabilities of the share image, one entry per case.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareImageDisplayProbabilities")]
    public partial class ShareImageDisplayProbabilities : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ShareImageDisplayProbabilities() {}

        /// <summary>
        /// Read-only list that the deserializer fills through Add. Entries are plain varints, so
        /// each negative costs ten bytes, and an empty list writes nothing.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _probabilities = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"probabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> probabilities
        {
            get { return _probabilities; }
        }

        /// <summary>
        /// Converts to false only when the reference is null.
        /// </summary>
        public static implicit operator bool(ShareImageDisplayProbabilities exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Creates the unknown-field store on demand when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
