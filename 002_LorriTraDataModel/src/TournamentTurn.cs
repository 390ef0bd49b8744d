/*
 * Holds one tournament turn as an ordered list of TournamentMatch sub-messages plus a flag marking
 * a group turn, for serialization by protobuf-net and Unity. Each match is written as a
 * length-prefixed sub-message on field 1 in list order, and isGroupTurn goes on field 2 only when
 * true.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// One turn (round or group stage) of a tournament and its matches.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentTurn")]
    public partial class TournamentTurn : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentTurn() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentMatch> _matches = new global::System.Collections.Generic.List<TournamentMatch>();
        [global::ProtoBuf.ProtoMember(1, Name=@"matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentMatch> matches
        {
            get { return _matches; }
        }
        [UnityEngine.SerializeField]
        private bool _isGroupTurn = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isGroupTurn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGroupTurn
        {
            get { return _isGroupTurn; }
            set { _isGroupTurn = value; }
        }

        /// <summary>
        /// Makes if (turn) a null check. An instance with no matches still converts to true.
        /// </summary>
        public static implicit operator bool(TournamentTurn exists)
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
