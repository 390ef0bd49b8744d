/*
 * Stores ten per-player serve and shot figures, all as floats, in a protobuf-net contract with
 * tags 1 to 10 whose properties read and write Unity-serialized backing fields. Every member is
 * optional with default 0f, so only non-zero figures reach the protobuf output and a missing tag
 * reads back as 0. Unity and protobuf-net share the same fields, so a value set in the inspector
 * is the value that gets serialized.
 */
using System;
using System.ComponentModel;

using UnityEngine;

using ProtoBuf;

namespace LorriTra.DataModel {

    [Serializable]
    [ProtoContract(Name = "MatchFactsPlayerProfile")]
    public class MatchFactsPlayerProfile: IExtensible {

        /// <summary>
        /// Carries any protobuf fields this contract does not declare, so data written with extra
        /// tags keeps them on re-write.
        /// </summary>
        private IExtension extensionObject;

        [SerializeField] private float _firstServePercent;
        [SerializeField] private float _firstServePointsWon;
        [SerializeField] private float _secondServePointsWon;
        /// <summary>
        /// Counts such as aces, double faults, winners and unforced errors are floats here, while
        /// MatchFactsStats stores aces and unforced errors as int, so moving values between the two
        /// needs a conversion.
        /// </summary>
        [SerializeField] private float _aces;
        [SerializeField] private float _doubleFaults;
        [SerializeField] private float _winners;
        [SerializeField] private float _unforcedErrors;
        [SerializeField] private float _fastestServe;
        [SerializeField] private float _averageSpeedFirstServe;
        [SerializeField] private float _averageSpeedSecondServe;

        /// <summary>
        /// Makes if (profile) a null check; the != is a plain reference comparison because no
        /// equality operator is defined.
        /// </summary>
        public static implicit operator bool(MatchFactsPlayerProfile exists) => exists != null;

        /// <summary>
        /// FixedSize writes each float as a 4-byte field. The tag number, not the Name, identifies
        /// the member on the wire, so renumbering breaks previously stored data while renaming does
        /// not.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(1, Name = "firstServePercent", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePercent {
            get { return _firstServePercent; }
            set { _firstServePercent = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(2, Name = "firstServePointsWon", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float firstServePointsWon {
            get { return _firstServePointsWon; }
            set { _firstServePointsWon = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(3, Name = "secondServePointsWon", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float secondServePointsWon {
            get { return _secondServePointsWon; }
            set { _secondServePointsWon = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(4, Name = "aces", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float aces {
            get { return _aces; }
            set { _aces = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(5, Name = "doubleFaults", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float doubleFaults {
            get { return _doubleFaults; }
            set { _doubleFaults = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(6, Name = "winners", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float winners {
            get { return _winners; }
            set { _winners = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(7, Name = "unforcedErrors", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float unforcedErrors {
            get { return _unforcedErrors; }
            set { _unforcedErrors = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(8, Name = "fastestServe", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float fastestServe {
            get { return _fastestServe; }
            set { _fastestServe = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(9, Name = "averageSpeedFirstServe", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float averageSpeedFirstServe {
            get { return _averageSpeedFirstServe; }
            set { _averageSpeedFirstServe = value; }
        }

        [DefaultValue(0f)]
        [ProtoMember(10, Name = "averageSpeedSecondServe", IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float averageSpeedSecondServe {
            get { return _averageSpeedSecondServe; }
            set { _averageSpeedSecondServe = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    } // MatchFactsPlayerProfile

} // namespace LorriTra.DataModel
