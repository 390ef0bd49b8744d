/*
 * Records one notification entry: an idDefinition string, a sendDateTicks long, a list of string
 * arguments, a weight offset and a format string index. protobuf-net handles the properties and
 * Unity handles the fields. Unlike the list properties in the definition and timetable classes,
 * argsStringFormat has a setter, so callers can replace the list object itself.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"LocalPushNotification")]
    public partial class LocalPushNotification : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _idDefinition = "";
        /// <summary>
        /// A long sent as a TwosComplement varint: values up to 127 take one byte, large positive
        /// values take several, and any negative value takes ten.
        /// </summary>
        [SerializeField]
        private long _sendDateTicks = default(long);
        /// <summary>
        /// Starts as an empty list, so callers can Add without a null check; an empty list writes
        /// no tag 3 entries.
        /// </summary>
        [SerializeField]
        private List<string> _argsStringFormat = new List<string>();
        [SerializeField]
        private int _weightOffset = default(int);
        [SerializeField]
        private int _formatStringIndex = default(int);
        public LocalPushNotification()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LocalPushNotification exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"idDefinition", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string idDefinition
        {
            get { return _idDefinition; }
            set { _idDefinition = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"sendDateTicks", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sendDateTicks
        {
            get { return _sendDateTicks; }
            set { _sendDateTicks = value; }
        }
        /// <summary>
        /// Each string is written as its own tag 3 entry in list order, and reading appends entries
        /// to the list already present.
        /// </summary>
        [ProtoMember(3, Name = @"argsStringFormat", DataFormat = DataFormat.Default)]
        public List<string> argsStringFormat
        {
            get { return _argsStringFormat; }
            // Assigning a list stores that reference, so later changes the caller makes to it show
            // up here.
            set { _argsStringFormat = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"weightOffset", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weightOffset
        {
            get { return _weightOffset; }
            set { _weightOffset = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"formatStringIndex", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int formatStringIndex
        {
            get { return _formatStringIndex; }
            set { _formatStringIndex = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
