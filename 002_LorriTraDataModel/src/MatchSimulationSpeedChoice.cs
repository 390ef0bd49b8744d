/*
 * Stores one selectable match simulation speed as a protobuf-net message mirrored in
 * Unity-serialized fields: an id, a float multiplier and a localization key. The only logic is a
 * null-to-bool conversion and keeping undeclared protobuf fields.
 */
using ProtoBuf;
using System;
using UnityEngine;

namespace LorriTra.DataModel
{
    [global::System.Serializable, ProtoContract(Name = @"MatchSimulationSpeedChoice")]
    public class MatchSimulationSpeedChoice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag numbers identify members on the wire and must stay fixed once data has been written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"matchSimulationSpeedChoiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string matchSimulationSpeedChoiceId
        {
            get { return _matchSimulationSpeedChoiceId; }
            set { _matchSimulationSpeedChoiceId = value; }
        }

        /// <summary>
        /// FixedSize writes four bytes; because the default is 0, a choice loaded without this
        /// field has a multiplier of 0, not 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"speedMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float speedMultiplier
        {
            get { return _speedMultiplier; }
            set { _speedMultiplier = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"localizationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string localizationId
        {
            get { return _localizationId; }
            set { _localizationId = value; }
        }

        // Unity properties
        [SerializeField]
        private string _matchSimulationSpeedChoiceId = "";

        [SerializeField]
        private float _speedMultiplier = default(float);

        [SerializeField]
        private string _localizationId = "";

        public MatchSimulationSpeedChoice()
        {

        }

        /// <summary>
        /// if (choice) is false only for a null reference.
        /// </summary>
        public static implicit operator bool(MatchSimulationSpeedChoice exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Fields this contract does not declare are kept in extensionObject and written back on
        /// save.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
