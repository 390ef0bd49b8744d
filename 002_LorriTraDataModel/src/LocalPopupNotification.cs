/*
 * Holds a popup record with a string id, an integer type, an i18nStringId string and a float
 * display time, each optional on the protobuf wire and stored by Unity through the private fields.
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
    [ProtoContract(Name = @"LocalPopupNotification")]
    public partial class LocalPopupNotification : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _id = "";
        /// <summary>
        /// type is a plain int, so any integer is stored and serialized unchanged.
        /// </summary>
        [SerializeField]
        private int _type = default(int);
        [SerializeField]
        private string _i18nStringId = "";
        [SerializeField]
        private float _displayTime = default(float);
        public LocalPopupNotification()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        /// <summary>
        /// A null reference converts to false, and any instance converts to true.
        /// </summary>
        public static implicit operator bool(LocalPopupNotification exists)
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
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"i18nStringId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string i18nStringId
        {
            get { return _i18nStringId; }
            set { _i18nStringId = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four bytes after key byte 0x25 (tag 4, wire type 5), five
        /// bytes in all; 0 matches the default and is skipped.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"displayTime", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float displayTime
        {
            get { return _displayTime; }
            set { _displayTime = value; }
        }
        /// <summary>
        /// Holds unknown tags so they are written back when the object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
