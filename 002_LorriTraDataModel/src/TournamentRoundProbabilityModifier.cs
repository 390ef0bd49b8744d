/*
 * Pairs a tournament star count with a list of integer probabilities, for serialization by
 * protobuf-net and Unity. numStarsTournament goes on field 1. Each list entry is written on field
 * 2 as its own tagged varint, not packed, so list order is kept and a three-entry list writes
 * three tag-value pairs.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Round probabilities for tournaments with a given number of stars.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentRoundProbabilityModifier")]
    public partial class TournamentRoundProbabilityModifier : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentRoundProbabilityModifier() {}

        [UnityEngine.SerializeField]
        private int _numStarsTournament = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numStarsTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numStarsTournament
        {
            get { return _numStarsTournament; }
            set { _numStarsTournament = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _probabilities = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"probabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> probabilities
        {
            get { return _probabilities; }
        }

        public static implicit operator bool(TournamentRoundProbabilityModifier exists)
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

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
