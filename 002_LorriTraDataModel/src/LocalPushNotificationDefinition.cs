/*
 * Describes a notification template: an id, an i18nStringId, an integer weight, a list of float
 * time slots, a cooldown duration, a conditional argument, a format count and an argument list
 * format string. All scalar members are optional protobuf fields with defaults of 0 or an empty
 * string, and the time slot list exists from construction onward.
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
    [ProtoContract(Name = @"LocalPushNotificationDefinition")]
    public partial class LocalPushNotificationDefinition : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _id = "";
        [SerializeField]
        private string _i18nStringId = "";
        [SerializeField]
        private int _weight = default(int);
        /// <summary>
        /// Created once with the instance and never replaced, because timeSlots has no setter;
        /// protobuf-net fills it through the getter.
        /// </summary>
        [SerializeField]
        private List<float> _timeSlots = new List<float>();
        [SerializeField]
        private int _cooldownDuration = default(int);
        /// <summary>
        /// conditionalArg is a plain int that defaults to 0 and is then not written.
        /// </summary>
        [SerializeField]
        private int _conditionalArg = default(int);
        [SerializeField]
        private int _numFormats = default(int);
        [SerializeField]
        private string _argListFormat = "";
        /// <summary>
        /// OnConstructor runs after all initializers, timeSlots included, so a body for it can add
        /// default slots.
        /// </summary>
        public LocalPushNotificationDefinition()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LocalPushNotificationDefinition exists)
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
        [ProtoMember(2, IsRequired = false, Name = @"i18nStringId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string i18nStringId
        {
            get { return _i18nStringId; }
            set { _i18nStringId = value; }
        }
        /// <summary>
        /// weight is stored as given; nothing here enforces a range or a nonzero value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// Without IsPacked, each float goes out as its own tag 4 entry of key byte 0x25 plus four
        /// bytes, so three slots cost 15 bytes; reading appends to whatever the list already holds.
        /// </summary>
        [ProtoMember(4, Name = @"timeSlots", DataFormat = DataFormat.FixedSize)]
        public List<float> timeSlots
        {
            // Callers can Clear or Add through this reference but cannot assign a new list.
            get { return _timeSlots; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"cooldownDuration", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cooldownDuration
        {
            get { return _cooldownDuration; }
            set { _cooldownDuration = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"conditionalArg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conditionalArg
        {
            get { return _conditionalArg; }
            set { _conditionalArg = value; }
        }
        /// <summary>
        /// No code in this class checks numFormats against argListFormat or against any other
        /// member.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"numFormats", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numFormats
        {
            get { return _numFormats; }
            set { _numFormats = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"argListFormat", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string argListFormat
        {
            get { return _argListFormat; }
            set { _argListFormat = value; }
        }
        /// <summary>
        /// Preserves unknown tags across a read and a write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
