/*
 * Protobuf-net record of an author type id at tag 1, omitted when empty, and one integer list,
 * rankweights, at tag 2. The contract name string repeats the class spelling as it stands; the
 * wire format depends on the tag numbers, not on names.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="DisplayWeightAuthorNewRAnk")]
    public class DisplayWeightAuthorNewRAnk : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _authorTypeId = "";
        public static implicit operator bool (DisplayWeightAuthorNewRAnk exists) {
            return exists != null;
        }

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string authorTypeId
        {
            get { return _authorTypeId; }
            set { _authorTypeId = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _rankweights = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Getter-only list. Deserialization appends each tag 2 value to the list made at
        /// construction, so reading into an instance that already has entries adds to them.
        /// </summary>
        [ProtoMember(2, Name="rankweights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rankweights
        {
            get { return _rankweights; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
