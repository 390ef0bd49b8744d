/*
 * Protobuf-net record linking a layout id at tag 1 to a list of purchase id strings at tag 2.
 * Elements are written in list order and appended in that order on read, so the order of entries
 * survives a round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EnergyPopupLayout")]
    public class EnergyPopupLayout : IExtensible
    {
            [UnityEngine.SerializeField]
            private string _id = "";
            public static implicit operator bool (EnergyPopupLayout exists) {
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
            private global::System.Collections.Generic.List<string> _idPurchases = new global::System.Collections.Generic.List<string>();
            /// <summary>
            /// Each element becomes its own tagged, length-prefixed string. Reading into an
            /// instance adds to the list that already exists.
            /// </summary>
            [ProtoMember(2, Name="idPurchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> idPurchases
            {
                get { return _idPurchases; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    
}
