/*
 * Stores one record of AI settings: a string aiID and ten integers. Unity serializes the private
 * SerializeField fields, and protobuf-net maps the public properties over them to numbered wire
 * tags, so both paths share one stored value. Tags this class does not declare go into the
 * extension object when read. The implicit bool conversion lets callers test an instance for null
 * with a plain if.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AIBehaviour")]
  public class AIBehaviour : IExtensible
  {
    /// <summary>
    /// Keeps any fields whose tags this class does not declare, so they can be written back out
    /// instead of being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The initializer matches the DefaultValue below. protobuf-net skips writing a value equal to
    /// the default, and a read that finds no tag leaves the initializer in place. If the two
    /// differed, an empty aiID would come back as the initializer after a round trip.
    /// </summary>
    [UnityEngine.SerializeField] private string _aiID = "";
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aiID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string aiID
    {
      get { return _aiID; }
      set { _aiID = value; }
    }
    /// <summary>
    /// Tags 1 to 11 are the wire identity of these fields. Changing one, or reusing one for another
    /// field, makes existing serialized data decode into the wrong property.
    /// </summary>
    [UnityEngine.SerializeField] private int _baseProbabilityOffset = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 1 takes one byte, but a negative value such as -1
    /// takes ten. Switching to ZigZag would change how bytes already stored are read.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseProbabilityOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int baseProbabilityOffset
    {
      get { return _baseProbabilityOffset; }
      set { _baseProbabilityOffset = value; }
    }
    [UnityEngine.SerializeField] private int _fourTactics = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fourTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fourTactics
    {
      get { return _fourTactics; }
      set { _fourTactics = value; }
    }
    [UnityEngine.SerializeField] private int _threeTactics = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"threeTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int threeTactics
    {
      get { return _threeTactics; }
      set { _threeTactics = value; }
    }
    [UnityEngine.SerializeField] private int _twoTactics = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"twoTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int twoTactics
    {
      get { return _twoTactics; }
      set { _twoTactics = value; }
    }
    [UnityEngine.SerializeField] private int _oneTactics = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"oneTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int oneTactics
    {
      get { return _oneTactics; }
      set { _oneTactics = value; }
    }
    [UnityEngine.SerializeField] private int _loosingSet = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loosingSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loosingSet
    {
      get { return _loosingSet; }
      set { _loosingSet = value; }
    }
    [UnityEngine.SerializeField] private int _loosingMatch = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loosingMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loosingMatch
    {
      get { return _loosingMatch; }
      set { _loosingMatch = value; }
    }
    [UnityEngine.SerializeField] private int _lessTennisLevel = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lessTennisLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lessTennisLevel
    {
      get { return _lessTennisLevel; }
      set { _lessTennisLevel = value; }
    }
    [UnityEngine.SerializeField] private int _buffer = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffer
    {
      get { return _buffer; }
      set { _buffer = value; }
    }
    [UnityEngine.SerializeField] private int _npcGenerationWeight = default(int);
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"npcGenerationWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npcGenerationWeight
    {
      get { return _npcGenerationWeight; }
      set { _npcGenerationWeight = value; }
    }
  
    /// <summary>
    /// Gives protobuf-net this instance's store for unknown fields. With createIfMissing false, the
    /// store is returned only if it already exists, so it can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Lets code write if (behaviour) instead of comparing with null. A non-null instance whose
    /// fields are all at their defaults still converts to true.
    /// </summary>
    public static implicit operator bool(AIBehaviour exists) => exists != null;
  }
}
