/*
 * Protobuf-net record for one logged event: its kind from the nested EventType enum at tag 1, a
 * float duration at tag 2, and an optional PointLog message at tag 3. The enum travels as its
 * integer value, and the nested message is written only when it is not null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EventLog")]
    public class EventLog : IExtensible
    {
            [UnityEngine.SerializeField]
            private EventLog.EventType _eventType = EventLog.EventType.ChangeSide;
            /// <summary>
            /// The wire carries each member's numeric Value. Stored values must therefore keep
            /// their numbers, and new members need new numbers. Renaming a member changes only its
            /// name.
            /// </summary>
            [ProtoContract(Name="EventType")]
            public enum EventType {
                
                [ProtoEnum(Name="ChangeSide", Value=0)]
                ChangeSide = 0,
                
                [ProtoEnum(Name="PauseBetweenPoints", Value=1)]
                PauseBetweenPoints = 1,
                
                [ProtoEnum(Name="Ace", Value=2)]
                Ace = 2,
                
                [ProtoEnum(Name="DoubleFault", Value=3)]
                DoubleFault = 3,
                
                [ProtoEnum(Name="ClassicRally", Value=4)]
                ClassicRally = 4,
            }
    
            /// <summary>
            /// ChangeSide is both the initializer and the declared default. Events of that kind
            /// write no tag 1 and read back as ChangeSide when the tag is absent.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name="eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(EventLog.EventType.ChangeSide)]
            public EventLog.EventType eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            [UnityEngine.SerializeField]
            private float _simulatedDuration = 0;

            [DefaultValue(0f)]
            [ProtoMember(2, IsRequired = false, Name="simulatedDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float simulatedDuration
            {
                get { return _simulatedDuration; }
                set { _simulatedDuration = value; }
            }
            /// <summary>
            /// Starts as null. A null pointLog writes no tag 3, and reading a tag 3 fills this
            /// field with a PointLog.
            /// </summary>
            [UnityEngine.SerializeField]
            private PointLog _pointLog = null;

            [ProtoMember(3, IsRequired = false, Name="pointLog", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
            public PointLog pointLog
            {
                get { return _pointLog; }
                set { _pointLog = value; }
            }
            public static implicit operator bool (EventLog exists) {
                return exists != null;
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    
}
