/*
 * Stores one skill as a type and a float value in a two-field protobuf-net message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// One skill of a player: its type and value. Serve (1) is the type the writer omits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
    public partial class Skill : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public Skill() {}

        /// <summary>
        /// Starts at Serve, the value 1, because SkillType has no member for 0. A skill whose type
        /// is Serve, GK or MajorStatHP is therefore left out of the output, since all three are 1.
        /// </summary>
        [UnityEngine.SerializeField]
        private SkillType _name = SkillType.Serve;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SkillType.Serve)]
        public SkillType name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Written as four fixed bytes; 0 is omitted and reads back as 0.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _value = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// False only for a null Skill.
        /// </summary>
        public static implicit operator bool(Skill exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Creates the unknown-field store when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
