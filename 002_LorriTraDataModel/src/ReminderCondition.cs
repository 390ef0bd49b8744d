/*
 * Protobuf-net message holding one repeated int field, reminderICloud, plus an extension object
 * for unknown fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReminderCondition")]
    public partial class ReminderCondition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public ReminderCondition() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _reminderICloud = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so values [1, 3] are written as 0x08 0x01 0x08 0x03; get-only, so reading
        /// appends to the list from the initializer and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"reminderICloud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> reminderICloud
        {
            get { return _reminderICloud; }
        }

        /// <summary>
        /// True for any non-null instance, even with an empty list.
        /// </summary>
        public static implicit operator bool(ReminderCondition exists)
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
