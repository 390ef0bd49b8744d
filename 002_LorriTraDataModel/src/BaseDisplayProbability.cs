/*
 * Protocol buffer message for protobuf-net holding two repeated int fields, tournamentStars with
 * tag 1 and tournamentRounds with tag 2, whose backing lists Unity also serializes through
 * SerializeField. Both lists start empty and have no setter, so readers and callers add to the
 * same list instance.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseDisplayProbability")]
    public partial class BaseDisplayProbability : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields with tags this class does not know, so protobuf-net can write them back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public BaseDisplayProbability() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _tournamentStars = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement writes each element as a plain varint: 5 takes one byte, any negative
        /// value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"tournamentStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tournamentStars
        {
            get { return _tournamentStars; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _tournamentRounds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tournamentRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tournamentRounds
        {
            get { return _tournamentRounds; }
        }

        public static implicit operator bool(BaseDisplayProbability exists)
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
