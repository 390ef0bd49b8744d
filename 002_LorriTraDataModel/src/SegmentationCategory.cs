/*
 * Describes one segment as a protobuf-net message: an age range held in two ints, three strings
 * for nationality, gender and a bundle URL, and an extension object for unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SegmentationCategory")]
    public partial class SegmentationCategory : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SegmentationCategory() {}

        [UnityEngine.SerializeField]
        private int _minAge = default(int);
        /// <summary>
        /// minAge and maxAge are stored independently; no check keeps minAge at or below maxAge,
        /// and either one is dropped from the output when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minAge
        {
            get { return _minAge; }
            set { _minAge = value; }
        }
        [UnityEngine.SerializeField]
        private int _maxAge = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAge
        {
            get { return _maxAge; }
            set { _maxAge = value; }
        }
        [UnityEngine.SerializeField]
        private string _nationality = "";
        /// <summary>
        /// Nationality and gender are free strings, not enums, so any text including case variants
        /// is kept as given; empty values are not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nationality", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nationality
        {
            get { return _nationality; }
            set { _nationality = value; }
        }
        [UnityEngine.SerializeField]
        private string _gender = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        [UnityEngine.SerializeField]
        private string _bundleURL = "";
        /// <summary>
        /// bundleURL is stored as text only; the class does not parse or validate it, and an empty
        /// value writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundleURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bundleURL
        {
            get { return _bundleURL; }
            set { _bundleURL = value; }
        }

        public static implicit operator bool(SegmentationCategory exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Returns the lazily created extension store; with createIfMissing false it can return
        /// null when no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
