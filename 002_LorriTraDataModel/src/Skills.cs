/*
 * Holds a player profile's skills as a protobuf-net message with one repeated field, tag 1,
 * written in list order. The list has no setter, so callers and the deserializer both fill it in
 * place. Reading into an instance that already has skills appends the new ones after the old. Tags
 * the class does not declare are kept in the extension field and written back on save.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// The skills of a player profile.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skills")]
    public partial class Skills : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public Skills() {}

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<Skill> _skills = new global::System.Collections.Generic.List<Skill>();
        [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Skill> skills
        {
            get { return _skills; }
        }

        public static implicit operator bool(Skills exists)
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
