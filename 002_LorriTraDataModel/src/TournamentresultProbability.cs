/*
 * Maps one tennis-level difference between player and NPC to six integer weights: easy, normal and
 * tight victory, then easy, normal and tight defeat. protobuf-net and Unity can both serialize it.
 * The key tlPlayerOverNPC goes on field 1 and the weights on fields 2 to 7, each as a plain
 * varint. Zero values are left off the wire and read back as 0 from a new object. The type only
 * stores these numbers; nothing in it sums them or checks them against any total.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Result probabilities by the player's tennis-level lead over the NPC.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentresultProbability")]
    public partial class TournamentresultProbability : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries fields this class does not declare from a read to the next write. It is
        /// allocated only when protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentresultProbability() {}

        [UnityEngine.SerializeField]
        private int _tlPlayerOverNPC = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tlPlayerOverNPC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlPlayerOverNPC
        {
            get { return _tlPlayerOverNPC; }
            set { _tlPlayerOverNPC = value; }
        }
        [UnityEngine.SerializeField]
        private int _easyVictory = default(int);
        /// <summary>
        /// The outcome weights run on fields 2 to 7 in the order easy, normal and tight victory,
        /// then easy, normal and tight defeat. Keep these numbers fixed, because saved data is
        /// matched by number, not by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"easyVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int easyVictory
        {
            get { return _easyVictory; }
            set { _easyVictory = value; }
        }
        [UnityEngine.SerializeField]
        private int _normalVictory = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normalVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalVictory
        {
            get { return _normalVictory; }
            set { _normalVictory = value; }
        }
        [UnityEngine.SerializeField]
        private int _tightVictory = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tightVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tightVictory
        {
            get { return _tightVictory; }
            set { _tightVictory = value; }
        }
        [UnityEngine.SerializeField]
        private int _easyDefeat = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"easyDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int easyDefeat
        {
            get { return _easyDefeat; }
            set { _easyDefeat = value; }
        }
        [UnityEngine.SerializeField]
        private int _normalDefeat = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalDefeat
        {
            get { return _normalDefeat; }
            set { _normalDefeat = value; }
        }
        [UnityEngine.SerializeField]
        private int _tightDefeat = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tightDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tightDefeat
        {
            get { return _tightDefeat; }
            set { _tightDefeat = value; }
        }

        /// <summary>
        /// Lets if (probability) test for null. An instance with every weight at 0 still converts
        /// to true.
        /// </summary>
        public static implicit operator bool(TournamentresultProbability exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Reachable only through IExtensible. protobuf-net uses it to fetch or lazily create the
        /// unknown-field store in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
