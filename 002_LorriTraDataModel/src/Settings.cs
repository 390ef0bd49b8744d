/*
 * Stores the player's choices for sound, music, notifications, speed units and simulation speed as
 * a protobuf-net message with fields 1 to 5. Each member's DefaultValue matches its field
 * initializer. A value equal to it is left out when writing and comes back from the initializer
 * when reading. Changing one of the pair without the other would alter stored settings on the next
 * load.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Settings")]
    public partial class Settings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields from the input that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public Settings() {}

        /// <summary>
        /// False by default, so only a true choice reaches the output; fields 2 and 3 follow the
        /// same rule.
        /// </summary>
        [UnityEngine.SerializeField]
        private bool _playerWantSound = false;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerWantSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool playerWantSound
        {
            get { return _playerWantSound; }
            set { _playerWantSound = value; }
        }
        [UnityEngine.SerializeField]
        private bool _playerWantMusic = false;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerWantMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool playerWantMusic
        {
            get { return _playerWantMusic; }
            set { _playerWantMusic = value; }
        }
        [UnityEngine.SerializeField]
        private bool _playerWantNotification = false;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerWantNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool playerWantNotification
        {
            get { return _playerWantNotification; }
            set { _playerWantNotification = value; }
        }
        [UnityEngine.SerializeField]
        private bool _playerWantMPH = true;
        /// <summary>
        /// True by default; the writer leaves true out, so only false is stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerWantMPH", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool playerWantMPH
        {
            get { return _playerWantMPH; }
            set { _playerWantMPH = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four bytes. A value such as 1.5 is stored, while a missing
        /// field comes back as exactly 1 from the initializer.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _simulationSpeedMultiplier = 1f;
        /// <summary>
        /// 1 by default; the writer leaves 1 out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"simulationSpeedMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(1f)]
        public float simulationSpeedMultiplier
        {
            get { return _simulationSpeedMultiplier; }
            set { _simulationSpeedMultiplier = value; }
        }

        /// <summary>
        /// False only for a null Settings, so callers can test a loaded instance with if
        /// (settings).
        /// </summary>
        public static implicit operator bool(Settings exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Returns the store of unknown fields, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
