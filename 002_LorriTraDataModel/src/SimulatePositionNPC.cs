/*
 * Pairs a rank with a list of simulated integer results as a protobuf-net message;
 * SimulatePositionNPCTournament holds these in its item list.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Simulated results of an NPC at a given rank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimulatePositionNPC")]
    public partial class SimulatePositionNPC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SimulatePositionNPC() {}

        /// <summary>
        /// 0 by default, and left out of the output when it is 0.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Get-only list that the deserializer fills in place. Reading into an instance that
        /// already has results appends to them rather than replacing them.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _results = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> results
        {
            get { return _results; }
        }

        /// <summary>
        /// Makes a null reference false and any instance true in a condition.
        /// </summary>
        public static implicit operator bool(SimulatePositionNPC exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Creates the unknown-field store only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
