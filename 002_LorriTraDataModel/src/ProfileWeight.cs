/*
 * Stores a height together with a minWeight and maxWeight pair as a protobuf-net message, which
 * Unity can also serialize through its backing fields. The class does not check that minWeight is
 * at most maxWeight, and it does not pick a value between them. Each int passes through as set,
 * and any value of zero is left off the wire.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProfileWeight")]
    public class ProfileWeight : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(ProfileWeight exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _height = default(int);
        /// <summary>
        /// Same tag number and name as height in ProfileHeight, but the two messages are separate
        /// types and share no data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        [UnityEngine.SerializeField]
        private int _minWeight = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minWeight
        {
            get { return _minWeight; }
            set { _minWeight = value; }
        }
        [UnityEngine.SerializeField]
        private int _maxWeight = default(int);
        /// <summary>
        /// With both bounds at their default 0, neither is written, and a deserialized instance
        /// reads back min 0 and max 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxWeight
        {
            get { return _maxWeight; }
            set { _maxWeight = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
