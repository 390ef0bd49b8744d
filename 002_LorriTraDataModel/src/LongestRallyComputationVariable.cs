/*
 * Holds one record made of an id, a contextKey integer, a surface id and a tactic id, together
 * with two integer min/max pairs, tlRange and rallyRange. Every member is an optional protobuf
 * field with a default of 0 or an empty string, and Unity stores the same values through its
 * private fields.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"LongestRallyComputationVariable")]
    public partial class LongestRallyComputationVariable : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _id = "";
        /// <summary>
        /// contextKey is an int rather than a string, so it serializes as a varint: key byte 0x10,
        /// then the value.
        /// </summary>
        [SerializeField]
        private int _contextKey = default(int);
        [SerializeField]
        private string _surfaceId = "";
        [SerializeField]
        private string _tacticId = "";
        /// <summary>
        /// Setters store the bounds as given, with no check that min is at most max; code reading
        /// these pairs sees whatever the data held.
        /// </summary>
        [SerializeField]
        private int _tlRangeMin = default(int);
        [SerializeField]
        private int _tlRangeMax = default(int);
        [SerializeField]
        private int _rallyRangeMin = default(int);
        [SerializeField]
        private int _rallyRangeMax = default(int);
        public LongestRallyComputationVariable()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LongestRallyComputationVariable exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"contextKey", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contextKey
        {
            get { return _contextKey; }
            set { _contextKey = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"surfaceId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string surfaceId
        {
            get { return _surfaceId; }
            set { _surfaceId = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"tacticId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tacticId
        {
            get { return _tacticId; }
            set { _tacticId = value; }
        }
        /// <summary>
        /// A bound of 0 is not written, since it equals the DefaultValue, and it reads back as 0,
        /// so 0 and absent cannot be told apart.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"tlRangeMin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlRangeMin
        {
            get { return _tlRangeMin; }
            set { _tlRangeMin = value; }
        }
        /// <summary>
        /// A negative bound such as -5 costs ten bytes in TwosComplement, while ZigZag, as
        /// LeveledMatchTacticCard.level uses, encodes it as 9 in one byte.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"tlRangeMax", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlRangeMax
        {
            get { return _tlRangeMax; }
            set { _tlRangeMax = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"rallyRangeMin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rallyRangeMin
        {
            get { return _rallyRangeMin; }
            set { _rallyRangeMin = value; }
        }
        /// <summary>
        /// Tags 5 to 8 follow declaration order; tag numbers, not property names, identify each
        /// bound on the wire.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"rallyRangeMax", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rallyRangeMax
        {
            get { return _rallyRangeMax; }
            set { _rallyRangeMax = value; }
        }
        /// <summary>
        /// Returns the holder of unknown tags, creating it only when asked.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
