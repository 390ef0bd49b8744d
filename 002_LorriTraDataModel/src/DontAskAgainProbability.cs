/*
 * Protobuf-net record with two integer lists and one integer, minNumberOfDisplay. It has no string
 * id, so nothing in the message itself tells instances apart. The private fields also carry
 * SerializeField, which lets Unity store the same values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="DontAskAgainProbability")]
    public class DontAskAgainProbability : IExtensible
    {
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _starsProbabilities = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated varints at tag 1. No count or sum is checked here, so any relation between this
        /// list and the one at tag 2 rests with the code that reads them.
        /// </summary>
        [ProtoMember(1, Name="starsProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> starsProbabilities
        {
            get { return _starsProbabilities; }
        }
        public static implicit operator bool (DontAskAgainProbability exists) {
            return exists != null;
        }

    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _numberOfDisplayProbabilities = new global::System.Collections.Generic.List<int>();
        [ProtoMember(2, Name="numberOfDisplayProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> numberOfDisplayProbabilities
        {
            get { return _numberOfDisplayProbabilities; }
        }
    
        [UnityEngine.SerializeField]
        private int _minNumberOfDisplay = 0;

        /// <summary>
        /// Zero is both the field initializer and the declared default. An instance left at zero
        /// therefore writes no tag 3 and reads back as zero.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name="minNumberOfDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minNumberOfDisplay
        {
            get { return _minNumberOfDisplay; }
            set { _minNumberOfDisplay = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
