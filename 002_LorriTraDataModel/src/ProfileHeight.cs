/*
 * Pairs a height value with a randomWeight integer in a protobuf-net message that Unity can also
 * serialize through its private fields. Nothing here picks a height from the weights: the class
 * only stores and carries the two numbers, and keeps any unknown protobuf fields in
 * extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ProfileHeight")]
    public class ProfileHeight : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(ProfileHeight exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _height = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        [UnityEngine.SerializeField]
        private int _randomWeight = default(int);
        /// <summary>
        /// The default 0 is left off the wire, so a reader cannot tell a zero weight from an absent
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"randomWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int randomWeight
        {
            get { return _randomWeight; }
            set { _randomWeight = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
