/*
 * Protobuf-net record of two string lists, one at tag 1 and one at tag 2. Each is exposed through
 * a getter only and filled in place when read. Nothing here keeps the two lists in step, so adding
 * an id to one does not touch the other.
 */
using global::System.Collections.Generic;
using ProtoBuf;
using System;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EventItemsUnlocked")]
    public class EventItemsUnlocked : IExtensible
    {
        [UnityEngine.SerializeField]
        private List<string> _listCustomizationUnlocked = new List<string>();
        [ProtoMember(1, Name="listCustomizationUnlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> listCustomizationUnlocked
        {
            get { return _listCustomizationUnlocked; }
        }
        public static implicit operator bool (EventItemsUnlocked exists) {
            return exists != null;
        }

    
        [UnityEngine.SerializeField]        
        private List<string> _listCustomizationUnlockedAndUnseen = new List<string>();
        /// <summary>
        /// Repeated strings at tag 2. Duplicates are neither removed nor rejected, so the same id
        /// written twice reads back twice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name="listCustomizationUnlockedAndUnseen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> listCustomizationUnlockedAndUnseen
        {
            get { return _listCustomizationUnlockedAndUnseen; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
