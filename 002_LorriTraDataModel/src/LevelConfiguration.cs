/*
 * Describes one row of per-level values: a level number, XP amounts, an hcReward, and the match XP
 * granted after a victory or a defeat, all plain ints. protobuf-net serializes the public
 * properties under tags 1 to 6, while Unity serializes the private fields marked SerializeField,
 * and both paths end at the same storage.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"LevelConfiguration")]
    public partial class LevelConfiguration : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private int _level = default(int);
        [SerializeField]
        private int _xpAmount = default(int);
        [SerializeField]
        private int _xpToNextLevel = default(int);
        [SerializeField]
        private int _hcReward = default(int);
        [SerializeField]
        private int _matchXPAfterVictory = default(int);
        [SerializeField]
        private int _matchXPAfterDefeat = default(int);
        /// <summary>
        /// OnConstructor runs after the field initializers, so a body supplied for the partial
        /// method sees every value at 0 and may change it.
        /// </summary>
        public LevelConfiguration()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        /// <summary>
        /// Lets code write if (config) as a null test; it returns true for any instance, even one
        /// whose fields are all 0.
        /// </summary>
        public static implicit operator bool(LevelConfiguration exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Tag numbers, not property order or names, identify fields on the wire, so changing a tag
        /// makes previously stored data land in the wrong property.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"xpAmount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xpAmount
        {
            get { return _xpAmount; }
            set { _xpAmount = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"xpToNextLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xpToNextLevel
        {
            get { return _xpToNextLevel; }
            set { _xpToNextLevel = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"hcReward", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hcReward
        {
            get { return _hcReward; }
            set { _hcReward = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint: 50 takes one byte after the key, but a negative
        /// value such as -1 takes ten.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"matchXPAfterVictory", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchXPAfterVictory
        {
            get { return _matchXPAfterVictory; }
            set { _matchXPAfterVictory = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"matchXPAfterDefeat", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchXPAfterDefeat
        {
            get { return _matchXPAfterDefeat; }
            set { _matchXPAfterDefeat = value; }
        }
        /// <summary>
        /// Returns the stored extension object, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
