/*
 * Protocol buffer message with an int betaOnOff (tag 1, varint) and a string os (tag 2,
 * length-prefixed UTF-8). Both are optional: 0 and the empty string are left out when written and
 * restored from the initializers when read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BetaOnOff")]
    public partial class BetaOnOff : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public BetaOnOff() {}

        /// <summary>
        /// Any int is accepted; nothing here limits it to 0 or 1.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _betaOnOff = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"betaOnOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int betaOnOff
        {
            get { return _betaOnOff; }
            set { _betaOnOff = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, so a message read without tag 2 still has a
        /// non-null os.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _os = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string os
        {
            get { return _os; }
            set { _os = value; }
        }

        public static implicit operator bool(BetaOnOff exists)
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
