/*
 * Protobuf-net record for one rank entry: a string id, an integer rank, and three pairs of integer
 * price and round fields at tags 3 to 8. All seven integers use varint encoding, start at zero and
 * declare zero as their default, so only non-zero values appear on the wire. The class does no
 * arithmetic with the pairs; how price relates to round is decided by the code that reads them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EnergyPerRank")]
    public class EnergyPerRank : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _energyRankId = "";
        /// <summary>
        /// Makes if (entry) a null test by reference.
        /// </summary>
        public static implicit operator bool (EnergyPerRank exists) {
            return exists != null;
        }

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="energyRankId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string energyRankId
        {
            get { return _energyRankId; }
            set { _energyRankId = value; }
        }
        [UnityEngine.SerializeField]
        private int _energyRank = 0;

        /// <summary>
        /// Varint at tag 2. A rank of 0 is not written, so readers cannot tell an explicit zero
        /// rank from a missing one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="energyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int energyRank
        {
            get { return _energyRank; }
            set { _energyRank = value; }
        }
        [UnityEngine.SerializeField]
        private int _energyDrinkPrice = 0;

        /// <summary>
        /// The price and round fields come in three pairs, at tags 3-4, 5-6 and 7-8. A new pair
        /// needs fresh tag numbers above 8, because reusing any of these would let stored data fill
        /// the wrong field.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name="energyDrinkPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int energyDrinkPrice
        {
            get { return _energyDrinkPrice; }
            set { _energyDrinkPrice = value; }
        }
        [UnityEngine.SerializeField]
        private int _energyDrinkRound = 0;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name="energyDrinkRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int energyDrinkRound
        {
            get { return _energyDrinkRound; }
            set { _energyDrinkRound = value; }
        }
        [UnityEngine.SerializeField]
        private int _energy3MatchesPrice = 0;

        [ProtoMember(5, IsRequired = false, Name="energy3MatchesPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int energy3MatchesPrice
        {
            get { return _energy3MatchesPrice; }
            set { _energy3MatchesPrice = value; }
        }
        [UnityEngine.SerializeField]
        private int _energy3MatchesRound = 0;

        [ProtoMember(6, IsRequired = false, Name="energy3MatchesRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int energy3MatchesRound
        {
            get { return _energy3MatchesRound; }
            set { _energy3MatchesRound = value; }
        }
        [UnityEngine.SerializeField]
        private int _energy10MatchesPrice = 0;

        [ProtoMember(7, IsRequired = false, Name="energy10MatchesPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int energy10MatchesPrice
        {
            get { return _energy10MatchesPrice; }
            set { _energy10MatchesPrice = value; }
        }
        [UnityEngine.SerializeField]
        private int _energy10MatchesRound = 0;

        [DefaultValue(0)]
        [ProtoMember(8, IsRequired = false, Name="energy10MatchesRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int energy10MatchesRound
        {
            get { return _energy10MatchesRound; }
            set { _energy10MatchesRound = value; }
        }

        /// <summary>
        /// Holds any tags outside 1 to 8 that were found while reading, so they can be written back
        /// out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
