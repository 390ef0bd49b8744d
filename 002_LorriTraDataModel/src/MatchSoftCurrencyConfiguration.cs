/*
 * Holds the soft currency reward settings for one tournament category as a protobuf-net message
 * that Unity also serializes: four victory and defeat factors, two base reward values and a rank
 * range. Each property reads and writes its own private field. The class only stores these numbers
 * and never combines them into a reward.
 */
using ProtoBuf;
using System;
using UnityEngine;

namespace LorriTra.DataModel
{
    [global::System.Serializable, ProtoContract(Name = @"MatchSoftCurrencyConfiguration")]
    public class MatchSoftCurrencyConfiguration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 9 fix each member's wire identity; reordering the properties is harmless, but
        /// renumbering breaks stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentCategoryId
        {
            get { return _tournamentCategoryId; }
            set { _tournamentCategoryId = value; }
        }

        /// <summary>
        /// Every float here uses FixedSize (four bytes) and defaults to 0, which protobuf-net
        /// leaves unwritten, so a missing factor reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"victoryFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float victoryFactor
        {
            get { return _victoryFactor; }
            set { _victoryFactor = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"defeatFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float defeatFactor
        {
            get { return _defeatFactor; }
            set { _defeatFactor = value; }
        }

        /// <summary>
        /// No range is enforced; negative or fractional values are stored and serialized as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"minimalBaseReward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float minimalBaseReward
        {
            get { return _minimalBaseReward; }
            set { _minimalBaseReward = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"resultBaseReward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float resultBaseReward
        {
            get { return _resultBaseReward; }
            set { _resultBaseReward = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"victoryRoundFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float victoryRoundFactor
        {
            get { return _victoryRoundFactor; }
            set { _victoryRoundFactor = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"defeatRoundFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float defeatRoundFactor
        {
            get { return _defeatRoundFactor; }
            set { _defeatRoundFactor = value; }
        }

        /// <summary>
        /// TwosComplement writes ints as plain varints, so a non-negative rank takes one to five
        /// bytes while a negative one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minRank
        {
            get { return _minRank; }
            set { _minRank = value; }
        }

        /// <summary>
        /// The class does not check that minRank is at most maxRank; both default to 0 and are set
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }

        // Unity properties
        [SerializeField]
        private string _tournamentCategoryId = "";

        [SerializeField]
        private float _victoryFactor = default(float);

        [SerializeField]
        private float _defeatFactor = default(float);

        [SerializeField]
        private float _minimalBaseReward = default(float);

        [SerializeField]
        private float _resultBaseReward = default(float);

        [SerializeField]
        private float _victoryRoundFactor = default(float);

        [SerializeField]
        private float _defeatRoundFactor = default(float);

        [SerializeField]
        private int _minRank = default(int);

        [SerializeField]
        private int _maxRank = default(int);

        /// <summary>
        /// Parameterless constructor for serializer instantiation; the defaults come from the field
        /// initializers.
        /// </summary>
        public MatchSoftCurrencyConfiguration()
        {

        }

        /// <summary>
        /// Converts null to false, so an instance can be tested with if (config).
        /// </summary>
        public static implicit operator bool(MatchSoftCurrencyConfiguration exists)
        {
            return exists != null;
        }

        /// <summary>
        /// protobuf-net calls this to reach extensionObject, which is created only when
        /// createIfMissing is true and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
