/*
 * Wraps a single repeated integer field, victoryProbabilities, as a protobuf-net message that
 * Unity can also serialize through its private list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdsPostMatchTournamentProbabilities")]
  public class AdsPostMatchTournamentProbabilities : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The property has no setter, so decoding appends each value found under tag 1 to this list.
    /// Values are written unpacked, one tag each. Nothing here requires them to sum to any total.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<int> _victoryProbabilities = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"victoryProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> victoryProbabilities
    {
      get { return _victoryProbabilities; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AdsPostMatchTournamentProbabilities exists) => exists != null;
  }
}
