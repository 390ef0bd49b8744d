/*
 * Holds five tuning values for a match (a played-match count, two automatic-win flags and two win
 * probabilities) as a protobuf-net contract whose properties wrap Unity-serialized private fields.
 * Unity writes the underscore fields and protobuf-net writes the properties under tags 1 to 5, so
 * both persist the same storage. Every member is optional, and a value equal to its declared
 * default (0, false or 0f) is left out of the protobuf output.
 */
using System;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;

namespace LorriTra.DataModel {

    [Serializable]
    [ProtoContract(Name = "MatchDifficultyConfiguration")]
    public class MatchDifficultyConfiguration: IExtensible {

        /// <summary>
        /// Keeps protobuf fields whose tags this class does not declare, so they survive a read and
        /// re-write; it stays null until the extension interface asks for it to be created.
        /// </summary>
        private IExtension extensionObject;

        [SerializeField] private int   _numberOfMatchesPlayed;
        [SerializeField] private bool  _setPointAutomaticWin;
        [SerializeField] private bool  _matchPointAutomaticWin;
        /// <summary>
        /// Plain floats with no clamping, so the setters accept values outside 0 to 1.
        /// </summary>
        [SerializeField] private float _setPointWinProbability;
        [SerializeField] private float _matchPointWinProbability;

        /// <summary>
        /// Lets callers write if (config) as a null test; no equality operator is defined, so the
        /// != inside is a reference comparison and does not call back into this operator.
        /// </summary>
        public static implicit operator bool(MatchDifficultyConfiguration exists) => exists != null;

        [DefaultValue(0)]
        [ProtoMember(1, Name = "numberOfMatchesPlayed", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int numberOfMatchesPlayed {
            get { return _numberOfMatchesPlayed; }
            set { _numberOfMatchesPlayed = value; }
        }

        [DefaultValue(false)]
        [ProtoMember(2, Name = "setPointAutomaticWin", IsRequired = false, DataFormat = DataFormat.Default)]
        public bool setPointAutomaticWin {
            get { return _setPointAutomaticWin; }
            set { _setPointAutomaticWin = value; }
        }

        [DefaultValue(false)]
        [ProtoMember(3, Name = "matchPointAutomaticWin", IsRequired = false, DataFormat = DataFormat.Default)]
        public bool matchPointAutomaticWin {
            get { return _matchPointAutomaticWin; }
            set { _matchPointAutomaticWin = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(4, Name = "setPointWinProbability", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float setPointWinProbability {
            get { return _setPointWinProbability; }
            set { _setPointWinProbability = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(5, Name = "matchPointWinProbability", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float matchPointWinProbability {
            get { return _matchPointWinProbability; }
            set { _matchPointWinProbability = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    } // MatchDifficultyConfiguration

} // namespace LorriTra.DataModel
