/*
 * Defines three protobuf-net message contracts that Unity can also serialize, since each public
 * property reads and writes a private SerializeField backing field. Each ProtoMember attribute
 * fixes the wire field number and encoding, and each DefaultValue attribute matches its field
 * initializer. Because of that match, protobuf-net can skip a value equal to its default when
 * writing, and an absent field reads back as that same value. Every class keeps an extension
 * object that holds wire fields the contract does not declare, and an implicit bool conversion
 * serves as a null check.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TennisLevelModifier")]
    public partial class TennisLevelModifier : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null; the Extensible helper creates it only when asked with createIfMissing true,
        /// and it then holds any fields read from the wire that have no matching property here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TennisLevelModifier() {}
    
        [UnityEngine.SerializeField]
        private TennisLevelModifierContext _context = TennisLevelModifierContext.CONSTANT;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TennisLevelModifierContext.CONSTANT)]
        public TennisLevelModifierContext context
        {
            get { return _context; }
            set { _context = value; }
        }
        [UnityEngine.SerializeField]
        private int _tennisLevelDifference = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint, so a small non-negative difference such as 3 takes
        /// one byte, while a negative one such as -1 takes ten bytes because it is not
        /// zigzag-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tennisLevelDifference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tennisLevelDifference
        {
            get { return _tennisLevelDifference; }
            set { _tennisLevelDifference = value; }
        }
        [UnityEngine.SerializeField]
        private float _offsetPlayer = default(float);
        /// <summary>
        /// FixedSize writes the float as a fixed 32-bit value, always four bytes, regardless of its
        /// magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offsetPlayer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offsetPlayer
        {
            get { return _offsetPlayer; }
            set { _offsetPlayer = value; }
        }
        [UnityEngine.SerializeField]
        private float _factorPlayer = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"factorPlayer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float factorPlayer
        {
            get { return _factorPlayer; }
            set { _factorPlayer = value; }
        }
        [UnityEngine.SerializeField]
        private float _offsetOpponent = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"offsetOpponent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float offsetOpponent
        {
            get { return _offsetOpponent; }
            set { _offsetOpponent = value; }
        }
        [UnityEngine.SerializeField]
        private float _factorOpponent = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"factorOpponent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float factorOpponent
        {
            get { return _factorOpponent; }
            set { _factorOpponent = value; }
        }

        /// <summary>
        /// Returns false only for a null reference, so an instance whose fields all hold defaults
        /// still converts to true, which lets callers write if (modifier) as a presence test.
        /// </summary>
        public static implicit operator bool(TennisLevelModifier exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; the field is passed by ref so the helper can store a newly created extension
        /// back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestDeviceUUID")]
    public partial class TestDeviceUUID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same role as in TennisLevelModifier: holds wire fields not mapped to a property, created
        /// on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TestDeviceUUID() {}
    
        [UnityEngine.SerializeField]
        private string _deviceUUID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deviceUUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceUUID
        {
            get { return _deviceUUID; }
            set { _deviceUUID = value; }
        }
        [UnityEngine.SerializeField]
        private bool _useLiveopsTest = true;
        /// <summary>
        /// The declared field numbers are 1, 3, 4 and 5; a message carrying field 2 has no property
        /// for it and ends up in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useLiveopsTest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool useLiveopsTest
        {
            get { return _useLiveopsTest; }
            set { _useLiveopsTest = value; }
        }
        [UnityEngine.SerializeField]
        private bool _disableAnalytics = true;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"disableAnalytics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool disableAnalytics
        {
            get { return _disableAnalytics; }
            set { _disableAnalytics = value; }
        }
        [UnityEngine.SerializeField]
        private string _advertisingId = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"advertisingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string advertisingId
        {
            get { return _advertisingId; }
            set { _advertisingId = value; }
        }

        /// <summary>
        /// A null check only; the contents, such as an empty deviceUUID, do not affect the result.
        /// </summary>
        public static implicit operator bool(TestDeviceUUID exists)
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Time2CurrencyConfiguration")]
    public partial class Time2CurrencyConfiguration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public Time2CurrencyConfiguration() {}
    
        [UnityEngine.SerializeField]
        private Time2CurrencyConfigurationType _type = Time2CurrencyConfigurationType.HCSpeedUp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Time2CurrencyConfigurationType.HCSpeedUp)]
        public Time2CurrencyConfigurationType type
        {
            get { return _type; }
            set { _type = value; }
        }
        [UnityEngine.SerializeField]
        private int _threshold = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }
        [UnityEngine.SerializeField]
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// Converts to true for any non-null configuration, even one whose threshold and amount are
        /// both 0.
        /// </summary>
        public static implicit operator bool(Time2CurrencyConfiguration exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Delegates to the same Extensible helper as the other contracts, storing the extension in
        /// this instance's own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
