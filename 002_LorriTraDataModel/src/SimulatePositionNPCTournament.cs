/*
 * Groups SimulatePositionNPC entries under a tournament category id, so a category's simulated
 * results by rank travel as one protobuf-net message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Simulated NPC positions for one tournament category.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimulatePositionNPCTournament")]
    public partial class SimulatePositionNPCTournament : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SimulatePositionNPCTournament() {}

        /// <summary>
        /// Empty by default and then not written; a missing id reads back as an empty string.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _tournamentCategoryId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentCategoryId
        {
            get { return _tournamentCategoryId; }
            set { _tournamentCategoryId = value; }
        }
        /// <summary>
        /// Each entry is written as a nested SimulatePositionNPC message under field 2. The list
        /// has no setter, and nothing here keeps ranks unique or sorted.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<SimulatePositionNPC> _item = new global::System.Collections.Generic.List<SimulatePositionNPC>();
        [global::ProtoBuf.ProtoMember(2, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SimulatePositionNPC> item
        {
            get { return _item; }
        }

        /// <summary>
        /// False only when the reference is null.
        /// </summary>
        public static implicit operator bool(SimulatePositionNPCTournament exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Holds the unknown fields met while reading, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
