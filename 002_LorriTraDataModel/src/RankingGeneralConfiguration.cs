/*
 * Carries two rank thresholds, minRankToGiveUpScore and minRankForRandomScoreCalculation, as a
 * small protobuf-net message that Unity can also serialize. The class compares nothing itself;
 * code that reads these values decides how a rank is measured against them.
 */
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingGeneralConfiguration")]
    public class RankingGeneralConfiguration : global::ProtoBuf.IExtensible
    {
        public static implicit operator bool(RankingGeneralConfiguration exists) => exists != null;
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _minRankToGiveUpScore = default(int);
        /// <summary>
        /// The default 0 is left off the wire, so an absent threshold reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"minRankToGiveUpScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minRankToGiveUpScore
        {
            get { return _minRankToGiveUpScore; }
            set { _minRankToGiveUpScore = value; }
        }
        [UnityEngine.SerializeField]
        private int _minRankForRandomScoreCalculation = default(int);
        /// <summary>
        /// Independent of minRankToGiveUpScore; no order between the two thresholds is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minRankForRandomScoreCalculation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minRankForRandomScoreCalculation
        {
            get { return _minRankForRandomScoreCalculation; }
            set { _minRankForRandomScoreCalculation = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
