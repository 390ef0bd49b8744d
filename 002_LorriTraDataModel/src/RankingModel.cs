/*
 * Protobuf-net message holding two repeated fields, ranking entries as field 1 and week logs as
 * field 2, with unknown fields kept in extensionObject so that reading and rewriting the message
 * does not drop them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// The ranking held by GameState.ranking: the current entries and the logged weeks.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingModel")]
    public partial class RankingModel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public RankingModel() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingEntry> _entries = new global::System.Collections.Generic.List<RankingEntry>();
        /// <summary>
        /// Get-only, so the deserializer appends into the list made by the initializer; callers can
        /// add or clear items but cannot replace the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingEntry> entries
        {
            get { return _entries; }
        }
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingWeekLog> _weekLogs = new global::System.Collections.Generic.List<RankingWeekLog>();
        [global::ProtoBuf.ProtoMember(2, Name=@"weekLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingWeekLog> weekLogs
        {
            get { return _weekLogs; }
        }

        /// <summary>
        /// Lets a reference stand in a condition: if (model) is true only when the reference is not
        /// null.
        /// </summary>
        public static implicit operator bool(RankingModel exists)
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
