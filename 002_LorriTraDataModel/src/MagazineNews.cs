/*
 * Carries one news item as three optional strings, an id, a title and content, each omitted from
 * the protobuf stream when it equals the empty-string default.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"MagazineNews")]
    public partial class MagazineNews : IExtensible
    {

        private IExtension extensionObject;
        /// <summary>
        /// Unity serializes these private fields by name and protobuf-net serializes the properties
        /// by tag, so renaming a field drops Unity-saved values while renaming a property leaves
        /// protobuf data intact.
        /// </summary>
        [SerializeField]
        private string _newsID = "";
        [SerializeField]
        private string _newsTitle = "";
        [SerializeField]
        private string _newsContent = "";
        public MagazineNews()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(MagazineNews exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"newsID", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newsID
        {
            get { return _newsID; }
            set { _newsID = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"newsTitle", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newsTitle
        {
            get { return _newsTitle; }
            set { _newsTitle = value; }
        }
        /// <summary>
        /// Content is a length-delimited string; long text only grows its length prefix, and no
        /// limit is applied here.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"newsContent", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
