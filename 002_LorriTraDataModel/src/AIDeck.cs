/*
 * Holds one AI deck record: two string ids, three integers and a list of string entries. Unity
 * serializes the private fields, and protobuf-net serializes the tagged properties. Nothing in the
 * class checks the values. rankMin may exceed rankMax, and handSize may differ from the number of
 * deckContent entries, unless the data that fills them prevents it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIDeck")]
  public class AIDeck : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [UnityEngine.SerializeField] private string _deckID = "";
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deckID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deckID
    {
      get { return _deckID; }
      set { _deckID = value; }
    }
    [UnityEngine.SerializeField] private string _playStyleID = "";
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playStyleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playStyleID
    {
      get { return _playStyleID; }
      set { _playStyleID = value; }
    }
    [UnityEngine.SerializeField] private int _rankMin = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankMin
    {
      get { return _rankMin; }
      set { _rankMin = value; }
    }
    [UnityEngine.SerializeField] private int _rankMax = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankMax
    {
      get { return _rankMax; }
      set { _rankMax = value; }
    }
    [UnityEngine.SerializeField] private int _handSize = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"handSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int handSize
    {
      get { return _handSize; }
      set { _handSize = value; }
    }
    /// <summary>
    /// deckContent has no setter, so protobuf-net adds each decoded entry to this existing list.
    /// The initializer must therefore stay non-null. Decoding into an instance that already holds
    /// entries appends to them rather than replacing them.
    /// </summary>
    [UnityEngine.SerializeField] private global::System.Collections.Generic.List<string> _deckContent = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// There is no DefaultValue here. An empty list writes no tags at all, and each string is
    /// written as its own entry under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"deckContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> deckContent
    {
      get { return _deckContent; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    public static implicit operator bool(AIDeck exists) => exists != null;
  }
}
