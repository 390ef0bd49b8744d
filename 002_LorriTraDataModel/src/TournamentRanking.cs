/*
 * Records one profile's score and turnPassed count in one season of one tournament, identified by
 * tournamentId, tournamentDefinitionId and seasonNumber. protobuf-net and Unity can both serialize
 * it. Strings default to empty and ints to 0, and these values are left off the wire. The profile
 * reference is a nested PlayerProfileId message on field 4 that stays null when absent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// The score of one profile in a tournament, and the turns it passed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentRanking")]
    public partial class TournamentRanking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores unrecognised fields so a read followed by a write keeps them. It is created
        /// lazily through GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentRanking() {}

        [UnityEngine.SerializeField]
        private string _tournamentId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentId
        {
            get { return _tournamentId; }
            set { _tournamentId = value; }
        }
        [UnityEngine.SerializeField]
        private string _tournamentDefinitionId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentDefinitionId
        {
            get { return _tournamentDefinitionId; }
            set { _tournamentDefinitionId = value; }
        }
        [UnityEngine.SerializeField]
        private int _seasonNumber = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonNumber
        {
            get { return _seasonNumber; }
            set { _seasonNumber = value; }
        }
        [UnityEngine.SerializeField]
        private PlayerProfileId _profileId = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfileId profileId
        {
            get { return _profileId; }
            set { _profileId = value; }
        }
        [UnityEngine.SerializeField]
        private int _turnPassed = default(int);
        /// <summary>
        /// Plain varint like the other ints here. Values 0 to 127 take one byte after the tag, 0 is
        /// not written at all, and a negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"turnPassed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int turnPassed
        {
            get { return _turnPassed; }
            set { _turnPassed = value; }
        }
        [UnityEngine.SerializeField]
        private int _score = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Allows if (ranking) as a null test. An instance with score 0 and empty ids still
        /// converts to true.
        /// </summary>
        public static implicit operator bool(TournamentRanking exists)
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
