/*
 * Protobuf-net message with two bool flags and one int, each optional with a default that matches
 * its initializer, plus an extension object for unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReminderSystem")]
    public partial class ReminderSystem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ReminderSystem() {}

        [UnityEngine.SerializeField]
        private bool _displayNotifSettingsICloud = false;
        /// <summary>
        /// Only true is written for either bool; false is left out and a missing field reads back
        /// as false, so both states round-trip with no extra bytes for false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"displayNotifSettingsICloud", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool displayNotifSettingsICloud
        {
            get { return _displayNotifSettingsICloud; }
            set { _displayNotifSettingsICloud = value; }
        }
        [UnityEngine.SerializeField]
        private bool _displayNotifICloud = false;
        /// <summary>
        /// displayNotifICloud is stored separately from displayNotifSettingsICloud; setting one
        /// does not change the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"displayNotifICloud", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool displayNotifICloud
        {
            get { return _displayNotifICloud; }
            set { _displayNotifICloud = value; }
        }
        [UnityEngine.SerializeField]
        private int _lastWeekNumberRemindICloud = default(int);
        /// <summary>
        /// A value of 0 is not written and is what a fresh instance or a message without field 3
        /// holds; other values, negatives included, are stored as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastWeekNumberRemindICloud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastWeekNumberRemindICloud
        {
            get { return _lastWeekNumberRemindICloud; }
            set { _lastWeekNumberRemindICloud = value; }
        }

        public static implicit operator bool(ReminderSystem exists)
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
