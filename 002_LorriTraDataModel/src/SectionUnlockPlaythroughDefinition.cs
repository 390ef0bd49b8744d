/*
 * Protobuf-net message binding a section unlock id string to three ints, yearUnlock, weekUnlock
 * and careerUnlock, with unknown fields kept in extensionObject for round trips.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionUnlockPlaythroughDefinition")]
    public partial class SectionUnlockPlaythroughDefinition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SectionUnlockPlaythroughDefinition() {}

        [UnityEngine.SerializeField]
        private string _sectionUnlockId = "";
        /// <summary>
        /// sectionUnlockId defaults to the empty string and is not written when empty; the setter
        /// accepts null, which is also not written, so such an instance reads back with the empty
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sectionUnlockId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sectionUnlockId
        {
            get { return _sectionUnlockId; }
            set { _sectionUnlockId = value; }
        }
        [UnityEngine.SerializeField]
        private int _yearUnlock = default(int);
        /// <summary>
        /// yearUnlock, weekUnlock and careerUnlock are independent; the class checks no range and
        /// does not require any of them to be set, and each 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yearUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int yearUnlock
        {
            get { return _yearUnlock; }
            set { _yearUnlock = value; }
        }
        [UnityEngine.SerializeField]
        private int _weekUnlock = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weekUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekUnlock
        {
            get { return _weekUnlock; }
            set { _weekUnlock = value; }
        }
        [UnityEngine.SerializeField]
        private int _careerUnlock = default(int);
        /// <summary>
        /// careerUnlock 2 encodes as 0x20 0x02, field 4 with the varint wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"careerUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int careerUnlock
        {
            get { return _careerUnlock; }
            set { _careerUnlock = value; }
        }

        /// <summary>
        /// Converts to true for any non-null instance, including one whose sectionUnlockId is
        /// empty.
        /// </summary>
        public static implicit operator bool(SectionUnlockPlaythroughDefinition exists)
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
