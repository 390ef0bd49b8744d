/*
 * Holds one TypePushNotification value and five integer delays, each named for a kind of event, as
 * a protobuf-net message that Unity can serialize too. No unit is given for the delays, and the
 * class does no timing itself; it only carries the numbers under tags 2 to 6. Unknown fields read
 * from the wire are kept in extensionObject and written back out.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PushNotifDelayRestriction")]
    public class PushNotifDelayRestriction : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(PushNotifDelayRestriction exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private TypePushNotification _typeNotification = TypePushNotification.NO_TYPE;
        /// <summary>
        /// An enum with TwosComplement is sent as its underlying integer varint, so renumbering
        /// enum members changes how stored data decodes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"typeNotification", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(TypePushNotification.NO_TYPE)]
        public TypePushNotification typeNotification
        {
            get { return _typeNotification; }
            set { _typeNotification = value; }
        }
        [UnityEngine.SerializeField]
        private int _delayBeforeSpecialOffer = default(int);
        /// <summary>
        /// Zero is the default and is omitted on write, so after a round trip a delay of 0 and an
        /// unset delay cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"delayBeforeSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int delayBeforeSpecialOffer
        {
            get { return _delayBeforeSpecialOffer; }
            set { _delayBeforeSpecialOffer = value; }
        }
        [UnityEngine.SerializeField]
        private int _delayBeforeStaff = default(int);
        /// <summary>
        /// Same encoding rules as delayBeforeSpecialOffer; each delay has its own tag, so the
        /// delays are set and read independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"delayBeforeStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int delayBeforeStaff
        {
            get { return _delayBeforeStaff; }
            set { _delayBeforeStaff = value; }
        }
        [UnityEngine.SerializeField]
        private int _delayBeforeTraining = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"delayBeforeTraining", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int delayBeforeTraining
        {
            get { return _delayBeforeTraining; }
            set { _delayBeforeTraining = value; }
        }
        [UnityEngine.SerializeField]
        private int _delayBeforeOther = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"delayBeforeOther", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int delayBeforeOther
        {
            get { return _delayBeforeOther; }
            set { _delayBeforeOther = value; }
        }
        [UnityEngine.SerializeField]
        private int _delayBeforeDailyReward = default(int);
        /// <summary>
        /// Tag 6 is the highest tag in this message, so a new field needs another unused tag number
        /// to keep older data readable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"delayBeforeDailyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int delayBeforeDailyReward
        {
            get { return _delayBeforeDailyReward; }
            set { _delayBeforeDailyReward = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
