/*
 * Records player and opponent match figures side by side, plus week, season and round numbers and
 * a history flag, as a protobuf-net contract with 28 optional tags. Each property reads and writes
 * a private Unity-serialized field, so Unity and protobuf-net persist the same values. Integers
 * use plain varint encoding, floats a fixed 4 bytes, and the flag a varint. Any member equal to
 * its declared default is left out of the output, so an all-zero instance writes nothing and a
 * missing tag reads back as zero or false.
 */
using System;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;

namespace LorriTra.DataModel {

    [Serializable]
    [ProtoContract(Name = "MatchFactsStats")]
    public class MatchFactsStats: IExtensible {

        /// <summary>
        /// Holds protobuf fields whose tags this class does not declare so they are written back
        /// unchanged; it stays null until the extension interface creates it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Numeric types differ from pair to pair: aces, unforced errors, break points and serve
        /// speeds are int, while double faults, serve percentages, points won and winners are
        /// float. Changing a field's type changes its wire format, so data stored before the change
        /// would no longer read correctly.
        /// </summary>
        [SerializeField] private int   _acesPlayer;
        [SerializeField] private int   _acesOpponent;
        [SerializeField] private float _doubleFaultsPlayer;
        [SerializeField] private float _doubleFaultsOpponent;
        [SerializeField] private float _firstServePercentPlayer;
        [SerializeField] private float _firstServePercentOpponent;
        [SerializeField] private float _firstServePointsWonPlayer;
        [SerializeField] private float _firstServePointsWonOpponent;
        [SerializeField] private float _secondServePointsWonPlayer;
        [SerializeField] private float _secondServePointsWonOpponent;
        [SerializeField] private float _winnersPlayer;
        [SerializeField] private float _winnersOpponent;
        [SerializeField] private int   _unforcedErrorsPlayer;
        [SerializeField] private int   _unforcedErrorsOpponent;
        /// <summary>
        /// No ratio is stored. A rate has to be derived from a won/total pair, for example 3 won of
        /// 5 total gives 0.6, and a total of 0 leaves nothing to divide by.
        /// </summary>
        [SerializeField] private int   _breakPointsBallsWonPlayer;
        [SerializeField] private int   _breakPointsBallsTotalPlayer;
        [SerializeField] private int   _breakPointsBallsWonOpponent;
        [SerializeField] private int   _breakPointsBallsTotalOpponent;
        /// <summary>
        /// Serve speeds are whole numbers here, unlike the float speeds in MatchFactsPlayerProfile,
        /// so copying from there drops any fraction.
        /// </summary>
        [SerializeField] private int   _fastestServePlayer;
        [SerializeField] private int   _averageFirstServePlayer;
        [SerializeField] private int   _averageSecondServePlayer;
        [SerializeField] private int   _fastestServeOpponent;
        [SerializeField] private int   _averageFirstServeOpponent;
        [SerializeField] private int   _averageSecondServeOpponent;
        [SerializeField] private int   _weekNumber;
        [SerializeField] private int   _seasonNumber;
        [SerializeField] private int   _roundNumber;
        [SerializeField] private bool  _isHistory;

        /// <summary>
        /// Turns a reference into a bool so callers can write if (stats) instead of a null
        /// comparison.
        /// </summary>
        public static implicit operator bool(MatchFactsStats exists) => exists != null;

        /// <summary>
        /// TwosComplement writes the int as an ordinary varint. Small non-negative counts take one
        /// or two bytes, but any negative value takes ten, unlike the ZigZag encoding used in
        /// MatchLog.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, Name = "acesPlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int acesPlayer {
            get { return _acesPlayer; }
            set { _acesPlayer = value; }
        }

        /// <summary>
        /// Each opponent member mirrors its player counterpart in type, default and DataFormat, so
        /// the two sides encode the same way.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, Name = "acesOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int acesOpponent {
            get { return _acesOpponent; }
            set { _acesOpponent = value; }
        }

        /// <summary>
        /// Declared FixedSize, so each float costs a 4-byte payload plus its tag whenever it is
        /// non-zero.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(3, Name = "doubleFaultsPlayer", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float doubleFaultsPlayer {
            get { return _doubleFaultsPlayer; }
            set { _doubleFaultsPlayer = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(4, Name = "doubleFaultsOpponent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float doubleFaultsOpponent {
            get { return _doubleFaultsOpponent; }
            set { _doubleFaultsOpponent = value; }
        }

        /// <summary>
        /// Percentages are raw floats with no range check. The setter accepts whatever it is given,
        /// so the scale in use is decided by whoever writes the value.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(5, Name = "firstServePercentPlayer", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePercentPlayer {
            get { return _firstServePercentPlayer; }
            set { _firstServePercentPlayer = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(6, Name = "firstServePercentOpponent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePercentOpponent {
            get { return _firstServePercentOpponent; }
            set { _firstServePercentOpponent = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(7, Name = "firstServePointsWonPlayer", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePointsWonPlayer {
            get { return _firstServePointsWonPlayer; }
            set { _firstServePointsWonPlayer = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(8, Name = "firstServePointsWonOpponent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePointsWonOpponent {
            get { return _firstServePointsWonOpponent; }
            set { _firstServePointsWonOpponent = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(9, Name = "secondServePointsWonPlayer", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float secondServePointsWonPlayer {
            get { return _secondServePointsWonPlayer; }
            set { _secondServePointsWonPlayer = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(10, Name = "secondServePointsWonOpponent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float secondServePointsWonOpponent {
            get { return _secondServePointsWonOpponent; }
            set { _secondServePointsWonOpponent = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(11, Name = "winnersPlayer", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float winnersPlayer {
            get { return _winnersPlayer; }
            set { _winnersPlayer = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(12, Name = "winnersOpponent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float winnersOpponent {
            get { return _winnersOpponent; }
            set { _winnersOpponent = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(13, Name = "unforcedErrorsPlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int unforcedErrorsPlayer {
            get { return _unforcedErrorsPlayer; }
            set { _unforcedErrorsPlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(14, Name = "unforcedErrorsOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int unforcedErrorsOpponent {
            get { return _unforcedErrorsOpponent; }
            set { _unforcedErrorsOpponent = value; }
        }

        /// <summary>
        /// Won and total are set independently, and nothing here keeps won at or below total.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(15, Name = "breakPointsBallsWonPlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int breakPointsBallsWonPlayer {
            get { return _breakPointsBallsWonPlayer; }
            set { _breakPointsBallsWonPlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(16, Name = "breakPointsBallsTotalPlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int breakPointsBallsTotalPlayer {
            get { return _breakPointsBallsTotalPlayer; }
            set { _breakPointsBallsTotalPlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(17, Name = "breakPointsBallsWonOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int breakPointsBallsWonOpponent {
            get { return _breakPointsBallsWonOpponent; }
            set { _breakPointsBallsWonOpponent = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(18, Name = "breakPointsBallsTotalOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int breakPointsBallsTotalOpponent {
            get { return _breakPointsBallsTotalOpponent; }
            set { _breakPointsBallsTotalOpponent = value; }
        }

        /// <summary>
        /// Serve speeds are grouped by side, with the player at tags 19 to 21 and the opponent at
        /// 22 to 24, as break points are at 15 to 18, rather than alternating like tags 1 to 14.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(19, Name = "fastestServePlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int fastestServePlayer {
            get { return _fastestServePlayer; }
            set { _fastestServePlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(20, Name = "averageFirstServePlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int averageFirstServePlayer {
            get { return _averageFirstServePlayer; }
            set { _averageFirstServePlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(21, Name = "averageSecondServePlayer", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int averageSecondServePlayer {
            get { return _averageSecondServePlayer; }
            set { _averageSecondServePlayer = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(22, Name = "fastestServeOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int fastestServeOpponent {
            get { return _fastestServeOpponent; }
            set { _fastestServeOpponent = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(23, Name = "averageFirstServeOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int averageFirstServeOpponent {
            get { return _averageFirstServeOpponent; }
            set { _averageFirstServeOpponent = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(24, Name = "averageSecondServeOpponent", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int averageSecondServeOpponent {
            get { return _averageSecondServeOpponent; }
            set { _averageSecondServeOpponent = value; }
        }

        /// <summary>
        /// Week, season and round default to 0 and are omitted when 0, so a stored 0 and an absent
        /// value read back the same.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(25, Name = "weekNumber", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int weekNumber {
            get { return _weekNumber; }
            set { _weekNumber = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(26, Name = "seasonNumber", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int seasonNumber {
            get { return _seasonNumber; }
            set { _seasonNumber = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(27, Name = "roundNumber", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int roundNumber {
            get { return _roundNumber; }
            set { _roundNumber = value; }
        }

        /// <summary>
        /// Only true is written, since false is the default. Tag 28 is the highest in use, and a
        /// new member needs a fresh number, because reusing or shifting one would load stored data
        /// into the wrong property.
        /// </summary>
        [DefaultValue(false)]
        [ProtoMember(28, Name = "isHistory", IsRequired = false, DataFormat = DataFormat.Default)]
        public bool isHistory {
            get { return _isHistory; }
            set { _isHistory = value; }
        }

        /// <summary>
        /// Hands protobuf-net the unknown-field store, creating it on first use only when
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    } // MatchFactsStats

} // namespace LorriTra.DataModel
