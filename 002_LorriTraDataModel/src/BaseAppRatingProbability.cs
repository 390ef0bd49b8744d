/*
 * Bundles four minimum values and a base probability, all ints and all optional members of a
 * protobuf-net message whose private backing fields Unity can also serialize. The class stores
 * these values and evaluates none of them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"BaseAppRatingProbability")]
    public class BaseAppRatingProbability : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Null test only; an instance with every value at 0 still converts to true.
        /// </summary>
        public static implicit operator bool(BaseAppRatingProbability exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Units are not fixed by this class. The int carries no unit on the wire, so the unit
        /// writers use must match what readers assume.
        /// </summary>
        [SerializeField]
        private int _minimumCumulativeTimePlayed = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"minimumCumulativeTimePlayed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int minimumCumulativeTimePlayed
        {
            get { return _minimumCumulativeTimePlayed; }
            set { _minimumCumulativeTimePlayed = value; }
        }

        [SerializeField]
        private int _minimumNumberOfMatches = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"minimumNumberOfMatches", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int minimumNumberOfMatches
        {
            get { return _minimumNumberOfMatches; }
            set { _minimumNumberOfMatches = value; }
        }

        /// <summary>
        /// No range check applies here: a negative value is stored as given and, as a
        /// TwosComplement varint, takes ten bytes.
        /// </summary>
        [SerializeField]
        private int _minimumTimeBetweenTwoDisplays = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"minimumTimeBetweenTwoDisplays", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int minimumTimeBetweenTwoDisplays
        {
            get { return _minimumTimeBetweenTwoDisplays; }
            set { _minimumTimeBetweenTwoDisplays = value; }
        }

        [SerializeField]
        private int _minimumNumberOfMatchesBetweenTwoDisplays = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"minimumNumberOfMatchesBetweenTwoDisplays", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int minimumNumberOfMatchesBetweenTwoDisplays
        {
            get { return _minimumNumberOfMatchesBetweenTwoDisplays; }
            set { _minimumNumberOfMatchesBetweenTwoDisplays = value; }
        }

        /// <summary>
        /// An int, so a probability must be written as a whole number on whatever scale readers
        /// use, for example 25 rather than 0.25. A fraction assigned through a cast is truncated,
        /// so 0.25 becomes 0.
        /// </summary>
        [SerializeField]
        private int _baseProbabilityToDisplay = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"baseProbabilityToDisplay", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int baseProbabilityToDisplay
        {
            get { return _baseProbabilityToDisplay; }
            set { _baseProbabilityToDisplay = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
