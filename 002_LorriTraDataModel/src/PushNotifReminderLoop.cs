/*
 * Describes a reminder sequence as an id, a list of timeIntervals, a loopNumber with a
 * loopTimeInterval, and a list of notificationsIds, stored for protobuf-net and Unity
 * serialization. The class only holds these values and does not decide how intervals, loops and
 * notification ids combine. Both lists belong to the instance and are exposed without setters.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PushNotifReminderLoop")]
    public class PushNotifReminderLoop : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(PushNotifReminderLoop exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _id = "";
        /// <summary>
        /// The empty string is the default and is not written, so an id of "" reads back as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [UnityEngine.SerializeField]
        private List<int> _timeIntervals = new List<int>();
        /// <summary>
        /// Ints are kept in list order with one varint per entry; the type allows negative entries,
        /// and each costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timeIntervals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> timeIntervals { get { return _timeIntervals; } }

        [UnityEngine.SerializeField]
        private int _loopNumber = default(int);
        /// <summary>
        /// No bounds are applied; 0 is both the default and the value left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"loopNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int loopNumber
        {
            get { return _loopNumber; }
            set { _loopNumber = value; }
        }
        [UnityEngine.SerializeField]
        private int _loopTimeInterval = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"loopTimeInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int loopTimeInterval
        {
            get { return _loopTimeInterval; }
            set { _loopTimeInterval = value; }
        }
        [UnityEngine.SerializeField]
        private List<string> _notificationsIds = new List<string>();
        /// <summary>
        /// Nothing in this class ties its length to timeIntervals or loopNumber.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"notificationsIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> notificationsIds { get { return _notificationsIds; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
