/*
 * Stores three integer settings in an optional-field protobuf-net message whose private backing
 * fields Unity can also serialize. The class only holds the values and performs no scheduling
 * itself.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"AuthorizeLocalPushNotificationSpam")]
    public class AuthorizeLocalPushNotificationSpam : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Only a null check: an instance with all three counts at 0 still converts to true.
        /// </summary>
        public static implicit operator bool(AuthorizeLocalPushNotificationSpam exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Because IsRequired is false and DefaultValue is 0, a count set to 0 is not written, so
        /// readers cannot tell an explicit 0 from a missing field.
        /// </summary>
        [SerializeField]
        private int _notifNumber = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"notifNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int notifNumber
        {
            get { return _notifNumber; }
            set { _notifNumber = value; }
        }

        [SerializeField]
        private int _numberTimers = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"numberTimers", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int numberTimers
        {
            get { return _numberTimers; }
            set { _numberTimers = value; }
        }

        [SerializeField]
        private int _timeElapsed = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"timeElapsed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int timeElapsed
        {
            get { return _timeElapsed; }
            set { _timeElapsed = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
