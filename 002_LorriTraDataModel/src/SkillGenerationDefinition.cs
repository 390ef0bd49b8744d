/*
 * Describes one rank range as an eleven-field protobuf-net message. It holds the bounds of
 * generated skill values, the skill types they apply to, and minimum and maximum rewards for
 * victory SC, defeat SC and XP. Every numeric member defaults to 0 and is left out when 0, and the
 * skill list starts empty and is filled in place. Each bound is a separate number, and nothing in
 * the class keeps a minimum at or below its maximum, so reversed bounds are kept as given.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    /// <summary>
    /// Skill values and match rewards generated for a rank range.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillGenerationDefinition")]
    public partial class SkillGenerationDefinition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public SkillGenerationDefinition() {}

        /// <summary>
        /// maxRank is field 1 and minRank is field 2, so the upper bound comes first on the wire.
        /// Swapping the numbers would swap the bounds in data already stored.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _maxRank = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }
        /// <summary>
        /// Lower rank bound. At 0 it is omitted and reads back as 0, the same as an unset value.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _minRank = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minRank
        {
            get { return _minRank; }
            set { _minRank = value; }
        }
        /// <summary>
        /// Upper bound of generated values, written as four fixed bytes; the minimum follows as
        /// field 4.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _maxValue = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float maxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }
        /// <summary>
        /// Lower bound of generated values. Together with maxValue it forms the range, for example
        /// 20 to 80, and each value is stored as is.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _minValue = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float minValue
        {
            get { return _minValue; }
            set { _minValue = value; }
        }
        /// <summary>
        /// Enum values go out as plain varints, one per entry, so Serve and any alias of it are
        /// written as 1. The list has no setter and is filled through Add.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<SkillType> _skills = new global::System.Collections.Generic.List<SkillType>();
        [global::ProtoBuf.ProtoMember(5, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<SkillType> skills
        {
            get { return _skills; }
        }
        /// <summary>
        /// Victory reward bounds use fields 6 and 7, then defeat uses 8 and 9, each with max before
        /// min as in the rank pair.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _rewardVictorySCMaxValue = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardVictorySCMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardVictorySCMaxValue
        {
            get { return _rewardVictorySCMaxValue; }
            set { _rewardVictorySCMaxValue = value; }
        }
        [UnityEngine.SerializeField]
        private float _rewardVictorySCMinValue = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardVictorySCMinValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardVictorySCMinValue
        {
            get { return _rewardVictorySCMinValue; }
            set { _rewardVictorySCMinValue = value; }
        }
        [UnityEngine.SerializeField]
        private float _rewardDefeatSCMaxValue = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardDefeatSCMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardDefeatSCMaxValue
        {
            get { return _rewardDefeatSCMaxValue; }
            set { _rewardDefeatSCMaxValue = value; }
        }
        [UnityEngine.SerializeField]
        private float _rewardDefeatSCMinValue = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rewardDefeatSCMinValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardDefeatSCMinValue
        {
            get { return _rewardDefeatSCMinValue; }
            set { _rewardDefeatSCMinValue = value; }
        }
        /// <summary>
        /// XP bounds close the message at fields 10 and 11; a range of 0 to 0 writes neither field.
        /// </summary>
        [UnityEngine.SerializeField]
        private float _rewardXPMaxValue = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rewardXPMaxValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardXPMaxValue
        {
            get { return _rewardXPMaxValue; }
            set { _rewardXPMaxValue = value; }
        }
        [UnityEngine.SerializeField]
        private float _rewardXPMinValue = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardXPMinValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rewardXPMinValue
        {
            get { return _rewardXPMinValue; }
            set { _rewardXPMinValue = value; }
        }

        /// <summary>
        /// False only for a null reference.
        /// </summary>
        public static implicit operator bool(SkillGenerationDefinition exists)
        {
            return exists != null;
        }

        #region IExtensible
        /// <summary>
        /// Keeps undeclared fields, such as any numbered above 11, and creates the store on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
