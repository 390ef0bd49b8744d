/*
 * Protobuf-net record of four floats: an energy percentage at tag 1 and three impact values at
 * tags 2 to 4. Each is written as a four-byte fixed field only when it is non-zero. Nothing in the
 * record identifies an instance beyond these values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EnergyThreshold")]
    public class EnergyThreshold : IExtensible
    {
        [UnityEngine.SerializeField]
        private float _energyPercentage = 0;

        /// <summary>
        /// 0f is both the initializer and the default, so a zero percentage is omitted on write. A
        /// non-zero value such as 0.5f costs four bytes plus its one-byte tag.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(1, IsRequired = false, Name="energyPercentage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float energyPercentage
        {
            get { return _energyPercentage; }
            set { _energyPercentage = value; }
        }
        [UnityEngine.SerializeField]
        private float _skillImpact = 0;

        [DefaultValue(0f)]
        [ProtoMember(2, IsRequired = false, Name="skillImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float skillImpact
        {
            get { return _skillImpact; }
            set { _skillImpact = value; }
        }
        [UnityEngine.SerializeField]
        private float _serveImpact = 0;

        [DefaultValue(0f)]
        [ProtoMember(3, IsRequired = false, Name="serveImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float serveImpact
        {
            get { return _serveImpact; }
            set { _serveImpact = value; }
        }
        [UnityEngine.SerializeField]
        private float _visualImpact = 0;

        [DefaultValue(0f)]
        [ProtoMember(4, IsRequired = false, Name="visualImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float visualImpact
        {
            get { return _visualImpact; }
            set { _visualImpact = value; }
        }
        /// <summary>
        /// Allows if (threshold) as a reference null check. It does not look at the values, so an
        /// instance with every float at zero still tests true.
        /// </summary>
        public static implicit operator bool (EnergyThreshold exists) {
            return exists != null;
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
