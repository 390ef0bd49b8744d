/*
 * Stores one quote record: an id, a type, format strings for US, FR, GE, ES, IT and PTB, a sprite
 * id, two colour strings, a display duration and an ftueQuote integer. Every member is an optional
 * protobuf field whose default is an empty string or 0. A quote with only formatUS filled
 * therefore writes just that field, and the other format strings read back as empty. Unity stores
 * the same data through the private fields.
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
    [ProtoContract(Name = @"LoadingQuote")]
    public partial class LoadingQuote : IExtensible
    {

        private IExtension extensionObject;
        /// <summary>
        /// The field order here follows no tag order; only the ProtoMember numbers matter to
        /// protobuf, and Unity matches serialized fields by name.
        /// </summary>
        [SerializeField]
        private string _id = "";
        [SerializeField]
        private string _type = "";
        [SerializeField]
        private string _formatUS = "";
        [SerializeField]
        private string _formatFR = "";
        [SerializeField]
        private string _formatGE = "";
        [SerializeField]
        private string _spriteId = "";
        [SerializeField]
        private int _displayDuration = default(int);
        [SerializeField]
        private int _ftueQuote = default(int);
        [SerializeField]
        private string _formatES = "";
        [SerializeField]
        private string _formatIT = "";
        [SerializeField]
        private string _formatPTB = "";
        [SerializeField]
        private string _colorQuote = "";
        [SerializeField]
        private string _colorName = "";
        public LoadingQuote()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        /// <summary>
        /// True for any instance, even one whose strings are all empty.
        /// </summary>
        public static implicit operator bool(LoadingQuote exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"formatUS", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatUS
        {
            get { return _formatUS; }
            set { _formatUS = value; }
        }
        /// <summary>
        /// protobuf-net writes members in ascending tag order, so formatFR (tag 7) and formatGE
        /// (tag 8) are emitted after ftueQuote (tag 6) although they are declared earlier.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"formatFR", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatFR
        {
            get { return _formatFR; }
            set { _formatFR = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"formatGE", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatGE
        {
            get { return _formatGE; }
            set { _formatGE = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"spriteId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spriteId
        {
            get { return _spriteId; }
            set { _spriteId = value; }
        }
        /// <summary>
        /// Written as a varint only when nonzero; 0 is the default and is skipped, and reading a
        /// stream without tag 5 leaves 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"displayDuration", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int displayDuration
        {
            get { return _displayDuration; }
            set { _displayDuration = value; }
        }
        /// <summary>
        /// An integer, not a bool: any nonzero value, such as 1, is written under tag 6 with key
        /// byte 0x30.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"ftueQuote", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ftueQuote
        {
            get { return _ftueQuote; }
            set { _ftueQuote = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"formatES", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatES
        {
            get { return _formatES; }
            set { _formatES = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"formatIT", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatIT
        {
            get { return _formatIT; }
            set { _formatIT = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"formatPTB", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formatPTB
        {
            get { return _formatPTB; }
            set { _formatPTB = value; }
        }
        /// <summary>
        /// The colour is kept as text; nothing here parses or validates it.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"colorQuote", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colorQuote
        {
            get { return _colorQuote; }
            set { _colorQuote = value; }
        }
        /// <summary>
        /// The highest tag in use is 13. A new member needs a number not already used here, because
        /// reusing any of 1 to 13 would feed old data into the new property.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"colorName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colorName
        {
            get { return _colorName; }
            set { _colorName = value; }
        }
        /// <summary>
        /// Unknown tags read from a stream are held here and written back out, so a quote passed
        /// through this class keeps fields it does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
