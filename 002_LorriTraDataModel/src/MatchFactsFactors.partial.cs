/*
 * Pairs a string factor identifier with a float value as a two-tag protobuf-net message backed by
 * Unity-serialized fields. Empty text and zero are the defaults, so a fresh instance writes no
 * fields at all.
 */
using System;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;

namespace LorriTra.DataModel {

    [Serializable]
    [ProtoContract(Name = "MatchFactsFactors")]
    public class MatchFactsFactors: IExtensible {

        private IExtension extensionObject;

        /// <summary>
        /// Starts as empty rather than null to match DefaultValue(""), so an identifier absent from
        /// the data reads back as the same empty string.
        /// </summary>
        [SerializeField] private string _factorID    = "";
        [SerializeField] private float  _factorValue;

        public static implicit operator bool(MatchFactsFactors exists) => exists != null;

        [DefaultValue("")]
        [ProtoMember(1, Name = "factorID", IsRequired = false, DataFormat = DataFormat.Default)]
        public string factorID {
            get { return _factorID; }
            set { _factorID = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(2, Name = "factorValue", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float factorValue {
            get { return _factorValue; }
            set { _factorValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    } // MatchFactsFactors

} // namespace LorriTra.DataModel
