/*
 * Pairs an age with a weight as a protobuf-net message; both ints are optional, default to 0 and
 * are left out of the output when 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetirementAge")]
    public partial class RetirementAge : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public RetirementAge() {}

        [UnityEngine.SerializeField]
        private int _age = default(int);
        /// <summary>
        /// age 30 encodes as 0x08 0x1E and weight 4 as 0x10 0x04; a negative value in either takes
        /// ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int age
        {
            get { return _age; }
            set { _age = value; }
        }
        [UnityEngine.SerializeField]
        private int _weight = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// Returns false only for null, so it does not test whether age or weight is set.
        /// </summary>
        public static implicit operator bool(RetirementAge exists)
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
