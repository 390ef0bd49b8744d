/*
 * Holds one saved calendar match between a player profile and an NPC profile: per-set score lists
 * for each side and a win flag. protobuf-net and Unity can both serialize it. Each property is
 * tied to a fixed protobuf field number from 1 to 5, which sets its place on the wire. Values
 * equal to their DefaultValue are skipped on write, so a null profile or a false playerWon reads
 * back as the value a fresh object already has.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// A saved calendar match: the player, the NPC, their set scores and the result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentMatchCalendarSave")]
    public partial class TournamentMatchCalendarSave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields the reader did not recognise so the next save writes them back out. It
        /// stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentMatchCalendarSave() {}

        [UnityEngine.SerializeField]
        private PlayerProfileId _player = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfileId player
        {
            get { return _player; }
            set { _player = value; }
        }
        [UnityEngine.SerializeField]
        private PlayerProfileId _npc = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfileId npc
        {
            get { return _npc; }
            set { _npc = value; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _playerScore = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"playerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> playerScore
        {
            get { return _playerScore; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _npcScore = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"npcScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> npcScore
        {
            get { return _npcScore; }
        }
        [UnityEngine.SerializeField]
        private bool _playerWon = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerWon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool playerWon
        {
            get { return _playerWon; }
            set { _playerWon = value; }
        }

        /// <summary>
        /// Lets callers write if (save) as a null test. A null reference converts to false and any
        /// instance to true, whatever its fields hold.
        /// </summary>
        public static implicit operator bool(TournamentMatchCalendarSave exists)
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
