/*
 * Describes one match statistic as a protobuf-net message with Unity-serialized backing fields: a
 * string id, three integers and two floats. Nothing here evaluates the values. Each property reads
 * and writes its own field, and undeclared protobuf fields are carried in extensionObject.
 */
using ProtoBuf;
using System;
using UnityEngine;

namespace LorriTra.DataModel
{
    [global::System.Serializable, ProtoContract(Name = @"MatchStatDefinition")]
    public class MatchStatDefinition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// baseWeight and alreadyTriggeredModifier are signed ints in TwosComplement, so a negative
        /// value is allowed but takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"baseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseWeight
        {
            get { return _baseWeight; }
            set { _baseWeight = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"alreadyTriggeredModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alreadyTriggeredModifier
        {
            get { return _alreadyTriggeredModifier; }
            set { _alreadyTriggeredModifier = value; }
        }

        /// <summary>
        /// A FixedSize float that defaults to 0; when absent from the data it reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeToBeDisplayed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float timeToBeDisplayed
        {
            get { return _timeToBeDisplayed; }
            set { _timeToBeDisplayed = value; }
        }

        /// <summary>
        /// This is an int, not a bool, so any value, not only 0 and 1, is stored and round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"endlessRallyBeingUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endlessRallyBeingUsed
        {
            get { return _endlessRallyBeingUsed; }
            set { _endlessRallyBeingUsed = value; }
        }

        /// <summary>
        /// Unlike MatchMentalSkillLevel.cooldown, which is an int, this cooldown is a four-byte
        /// float, so moving values between the two needs a conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"cooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float cooldown
        {
            get { return _cooldown; }
            set { _cooldown = value; }
        }

        // Unity properties
        [SerializeField]
        private string _id = "";

        [SerializeField]
        private int _baseWeight = default(int);

        [SerializeField]
        private int _alreadyTriggeredModifier = default(int);

        [SerializeField]
        private float _timeToBeDisplayed = default(float);

        [SerializeField]
        private int _endlessRallyBeingUsed = default(int);

        [SerializeField]
        private float _cooldown = default(float);

        public MatchStatDefinition()
        {

        }

        /// <summary>
        /// Null converts to false; any instance converts to true, even one whose fields are all at
        /// their defaults.
        /// </summary>
        public static implicit operator bool(MatchStatDefinition exists)
        {
            return exists != null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
