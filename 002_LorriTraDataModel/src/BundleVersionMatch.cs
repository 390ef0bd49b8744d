/*
 * Protocol buffer message of version and URL strings plus a repeated string list, read and written
 * by protobuf-net and also serialized by Unity through the backing fields. Tags run 1, 2, 3, then
 * 7 to 10; data carrying tags 4 to 6 is not mapped to any property and goes to the extension
 * object. Each string field defaults to the empty string, is omitted when empty, and reads back as
 * empty when its tag is absent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BundleVersionMatch")]
    public partial class BundleVersionMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public BundleVersionMatch() {}

        /// <summary>
        /// Held as text only; this class does not parse or compare versions.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _minAppVersion = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minAppVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string minAppVersion
        {
            get { return _minAppVersion; }
            set { _minAppVersion = value; }
        }
        [UnityEngine.SerializeField]
        private string _bundleVersion = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bundleVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bundleVersion
        {
            get { return _bundleVersion; }
            set { _bundleVersion = value; }
        }
        /// <summary>
        /// Stored as given; no format check is made on the URL.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _bundleURL = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bundleURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bundleURL
        {
            get { return _bundleURL; }
            set { _bundleURL = value; }
        }
        [UnityEngine.SerializeField]
        private string _bundleSpritesURL = "";
        /// <summary>
        /// Tag 7 follows tag 3 in this class; giving a used tag number to another field would make
        /// existing data parse into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bundleSpritesURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bundleSpritesURL
        {
            get { return _bundleSpritesURL; }
            set { _bundleSpritesURL = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _bundlesToDownload = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each list element is written as its own tag 8 entry; an empty list writes nothing, and
        /// reading appends to the list already present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"bundlesToDownload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> bundlesToDownload
        {
            get { return _bundlesToDownload; }
        }
        /// <summary>
        /// Stored independently of bundleVersion; nothing here links the two version strings.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _persistentSpritesBundleVersion = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"persistentSpritesBundleVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string persistentSpritesBundleVersion
        {
            get { return _persistentSpritesBundleVersion; }
            set { _persistentSpritesBundleVersion = value; }
        }
        [UnityEngine.SerializeField]
        private string _persistentSpritesBundleURL = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"persistentSpritesBundleURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string persistentSpritesBundleURL
        {
            get { return _persistentSpritesBundleURL; }
            set { _persistentSpritesBundleURL = value; }
        }

        /// <summary>
        /// True for a non-null instance even when every string is empty.
        /// </summary>
        public static implicit operator bool(BundleVersionMatch exists)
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
