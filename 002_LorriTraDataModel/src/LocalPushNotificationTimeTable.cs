/*
 * Wraps a list of LocalPushNotification entries as a single protobuf message, each entry stored as
 * a nested length-delimited record under tag 1.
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
    [ProtoContract(Name = @"LocalPushNotificationTimeTable")]
    public partial class LocalPushNotificationTimeTable : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private List<LocalPushNotification> _localPushNotificationTimetable = new List<LocalPushNotification>();
        public LocalPushNotificationTimeTable()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LocalPushNotificationTimeTable exists)
        {
            return exists != null;
        }

        /// <summary>
        /// There is no setter, so the list cannot be replaced, and deserializing into an existing
        /// instance appends entries after any already present.
        /// </summary>
        [ProtoMember(1, Name = @"localPushNotificationTimetable", DataFormat = DataFormat.Default)]
        public List<LocalPushNotification> localPushNotificationTimetable
        {
            get { return _localPushNotificationTimetable; }
        }
        /// <summary>
        /// Unknown top-level tags go here, while each entry keeps its own.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
