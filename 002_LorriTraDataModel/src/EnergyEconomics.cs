/*
 * Protobuf-net record holding one named float setting: a string id at tag 1 and a value at tag 2.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EnergyEconomics")]
    public class EnergyEconomics : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _id = "";
        public static implicit operator bool (EnergyEconomics exists) {
            return exists != null;
        }

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [UnityEngine.SerializeField]
        private float _value = 0;

        /// <summary>
        /// FixedSize writes the float as four raw bytes rather than a varint. A value of 0f matches
        /// the default and is omitted, so zero and an absent value read back the same.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(2, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
