/*
 * Stores one named set of six integer modifiers: a plain value and a TL value for each of three
 * opponent cases (similar, better and worse). protobuf-net and Unity can both serialize it. Each
 * int uses DataFormat.TwosComplement, a plain varint, so 25 takes one byte after its tag, while a
 * negative value such as -5 is sign-extended to ten bytes. An empty id or a 0 modifier is left off
 * the wire, so a reader sees the value a new object already starts with.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Probability modifiers against similar, better and worse players.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentPlayerProbabilityModifier")]
    public partial class TournamentPlayerProbabilityModifier : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields between a read and the next write, so data from a wider schema
        /// survives a round trip. It is null until protobuf-net requests it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentPlayerProbabilityModifier() {}

        [UnityEngine.SerializeField]
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        [UnityEngine.SerializeField]
        private int _similarPlayer = default(int);
        /// <summary>
        /// Field numbers 2 to 7 are the identity on the wire. Properties can be renamed freely, but
        /// changing a number, or reusing one for another meaning, makes saved data load into the
        /// wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"similarPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int similarPlayer
        {
            get { return _similarPlayer; }
            set { _similarPlayer = value; }
        }
        [UnityEngine.SerializeField]
        private int _similarPlayerTL = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"similarPlayerTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int similarPlayerTL
        {
            get { return _similarPlayerTL; }
            set { _similarPlayerTL = value; }
        }
        [UnityEngine.SerializeField]
        private int _betterPlayer = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"betterPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int betterPlayer
        {
            get { return _betterPlayer; }
            set { _betterPlayer = value; }
        }
        [UnityEngine.SerializeField]
        private int _betterPlayerTL = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"betterPlayerTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int betterPlayerTL
        {
            get { return _betterPlayerTL; }
            set { _betterPlayerTL = value; }
        }
        [UnityEngine.SerializeField]
        private int _worsePlayer = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worsePlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worsePlayer
        {
            get { return _worsePlayer; }
            set { _worsePlayer = value; }
        }
        [UnityEngine.SerializeField]
        private int _worsePlayerTL = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"worsePlayerTL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worsePlayerTL
        {
            get { return _worsePlayerTL; }
            set { _worsePlayerTL = value; }
        }

        /// <summary>
        /// Lets if (modifier) stand in for a null check. Any instance is true, even one whose
        /// modifiers are all 0 and whose id is empty.
        /// </summary>
        public static implicit operator bool(TournamentPlayerProbabilityModifier exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Explicit interface member, so it can only be reached through an IExtensible reference.
        /// protobuf-net calls it to store or replay unknown fields. Passing createIfMissing false
        /// avoids allocating the holder when nothing needs storing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
