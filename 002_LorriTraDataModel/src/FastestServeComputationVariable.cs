/*
 * Protobuf-net record of five integers at tags 1 to 5: minServe, maxServe, serveWeight,
 * powerWeight and randomRange. Each is a varint that starts at zero and is skipped on write while
 * it is zero. The class performs no computation and does not check that minServe is at most
 * maxServe; any such rule belongs to the code that uses the values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="FastestServeComputationVariable")]
    public class FastestServeComputationVariable : IExtensible
    {
        [UnityEngine.SerializeField]
        private int _minServe = 0;

        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name="minServe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minServe
        {
            get { return _minServe; }
            set { _minServe = value; }
        }
        [UnityEngine.SerializeField]
        private int _maxServe = 0;

        /// <summary>
        /// Negative values are accepted but cost ten bytes each under TwosComplement: -5 takes ten
        /// bytes where 5 takes one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="maxServe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int maxServe
        {
            get { return _maxServe; }
            set { _maxServe = value; }
        }
        [UnityEngine.SerializeField]
        private int _serveWeight = 0;

        [ProtoMember(3, IsRequired = false, Name="serveWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int serveWeight
        {
            get { return _serveWeight; }
            set { _serveWeight = value; }
        }
        [UnityEngine.SerializeField]
        private int _powerWeight = 0;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name="powerWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int powerWeight
        {
            get { return _powerWeight; }
            set { _powerWeight = value; }
        }
        /// <summary>
        /// randomRange has no sign restriction here. A value of zero looks the same on the wire as
        /// an unset field.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _randomRange = 0;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name="randomRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int randomRange
        {
            get { return _randomRange; }
            set { _randomRange = value; }
        }
        /// <summary>
        /// Reference null check usable as a condition, as in if (variables).
        /// </summary>
        public static implicit operator bool (FastestServeComputationVariable exists) {
            return exists != null;
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
