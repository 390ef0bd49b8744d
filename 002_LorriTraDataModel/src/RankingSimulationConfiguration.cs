/*
 * Configuration as protobuf-net messages: the root holds a list of Step records, each Step holds
 * point bounds, a list of Delta records, a list of ints and four further ints, and each Delta
 * holds an int, two floats and three more ints. Data nests one way, root to steps to deltas, with
 * every list created by its initializer and exposed get-only, so deserialization fills the
 * existing lists in place. Scalar fields are optional with defaults equal to their initializers,
 * so zeros are left out on write and restored on read; each of the three classes keeps unknown
 * fields in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingSimulationConfiguration")]
    public partial class RankingSimulationConfiguration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-instance store for fields this contract does not map; it stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public RankingSimulationConfiguration() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingSimulationConfiguration.Step> _steps = new global::System.Collections.Generic.List<RankingSimulationConfiguration.Step>();
        /// <summary>
        /// Steps are written in list order as repeated field 1 and read back in the same order, so
        /// any meaning tied to index position survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"steps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingSimulationConfiguration.Step> steps
        {
            get { return _steps; }
        }

        /// <summary>
        /// Returns false only for a null reference, so if (config) is a null test rather than a
        /// check that steps is non-empty.
        /// </summary>
        public static implicit operator bool(RankingSimulationConfiguration exists)
        {
            return exists != null;
        }

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Delta")]
        public partial class Delta : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The parameterless constructor lets protobuf-net create instances while reading;
            /// field initializers run there, so a Delta read from bytes starts at the defaults
            /// before wire values are applied.
            /// </summary>
            public Delta() {}

            [UnityEngine.SerializeField]
            private int _stepDelta = default(int);
            /// <summary>
            /// stepDelta 3 encodes as 0x08 0x03; a stepDelta of 0 writes no bytes, and a negative
            /// value takes ten bytes because TwosComplement does not zigzag-encode.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int stepDelta
            {
                get { return _stepDelta; }
                set { _stepDelta = value; }
            }
            [UnityEngine.SerializeField]
            private float _gainPercent = default(float);
            /// <summary>
            /// FixedSize stores the float as four little-endian bytes after the tag 0x15, so 0.5
            /// and 50 cost the same space; 0f is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gainPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float gainPercent
            {
                get { return _gainPercent; }
                set { _gainPercent = value; }
            }
            [UnityEngine.SerializeField]
            private float _lossPercent = default(float);
            /// <summary>
            /// lossPercent is independent of gainPercent; both can be set at once, and 0f is left
            /// out of the output.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lossPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float lossPercent
            {
                get { return _lossPercent; }
                set { _lossPercent = value; }
            }
            [UnityEngine.SerializeField]
            private int _climbUpHighestPointsIndex = default(int);
            /// <summary>
            /// The climbUp ints are stored as given; nothing in Delta ties
            /// climbUpHighestPointsIndex to the length of the owning Step's points list, so an
            /// out-of-range index passes through serialization unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"climbUpHighestPointsIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int climbUpHighestPointsIndex
            {
                get { return _climbUpHighestPointsIndex; }
                set { _climbUpHighestPointsIndex = value; }
            }
            [UnityEngine.SerializeField]
            private int _climbUpOnlyRankUp = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"climbUpOnlyRankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int climbUpOnlyRankUp
            {
                get { return _climbUpOnlyRankUp; }
                set { _climbUpOnlyRankUp = value; }
            }
            [UnityEngine.SerializeField]
            private int _climbUpVariationFactor = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"climbUpVariationFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int climbUpVariationFactor
            {
                get { return _climbUpVariationFactor; }
                set { _climbUpVariationFactor = value; }
            }

            public static implicit operator bool(Delta exists)
            {
                return exists != null;
            }

            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Step")]
        public partial class Step : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            public Step() {}

            [UnityEngine.SerializeField]
            private int _minPoints = default(int);
            /// <summary>
            /// minPoints and maxPoints are independent optional ints with no ordering check; a Step
            /// with both at 0 writes neither field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int minPoints
            {
                get { return _minPoints; }
                set { _minPoints = value; }
            }
            [UnityEngine.SerializeField]
            private int _maxPoints = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxPoints
            {
                get { return _maxPoints; }
                set { _maxPoints = value; }
            }
            [UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<RankingSimulationConfiguration.Delta> _deltas = new global::System.Collections.Generic.List<RankingSimulationConfiguration.Delta>();
            /// <summary>
            /// Each Delta is written as its own length-delimited field 3 inside the Step, and
            /// reading appends to this list, so merging bytes into a Step that already has deltas
            /// adds to them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name=@"deltas", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<RankingSimulationConfiguration.Delta> deltas
            {
                get { return _deltas; }
            }
            [UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _points = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Not packed, so points [10, 20] is written as 0x20 0x0A 0x20 0x14, one tag per
            /// element; the list order is kept.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> points
            {
                get { return _points; }
            }
            [UnityEngine.SerializeField]
            private int _rounding = default(int);
            /// <summary>
            /// rounding, safeGuardAttenuation, safeGuardRankRange and maxStepDeltaForReplacement
            /// are plain optional ints; the class applies no range to them, and each is omitted
            /// when 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rounding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rounding
            {
                get { return _rounding; }
                set { _rounding = value; }
            }
            [UnityEngine.SerializeField]
            private int _safeGuardAttenuation = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"safeGuardAttenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int safeGuardAttenuation
            {
                get { return _safeGuardAttenuation; }
                set { _safeGuardAttenuation = value; }
            }
            [UnityEngine.SerializeField]
            private int _safeGuardRankRange = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"safeGuardRankRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int safeGuardRankRange
            {
                get { return _safeGuardRankRange; }
                set { _safeGuardRankRange = value; }
            }
            [UnityEngine.SerializeField]
            private int _maxStepDeltaForReplacement = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxStepDeltaForReplacement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxStepDeltaForReplacement
            {
                get { return _maxStepDeltaForReplacement; }
                set { _maxStepDeltaForReplacement = value; }
            }

            public static implicit operator bool(Step exists)
            {
                return exists != null;
            }

            #region IExtensible
            /// <summary>
            /// Explicit interface implementation, so it is reachable only through an IExtensible
            /// reference, which is how protobuf-net calls it.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
