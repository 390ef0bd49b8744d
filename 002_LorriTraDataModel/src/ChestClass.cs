/*
 * Protocol buffer message for a chest, with string ids, several int min/max pairs, an int level,
 * two further ints and a repeated list of nested TacticRule messages, each field stored in a
 * SerializeField backing field so Unity and protobuf-net share the values. Scalar fields are
 * optional with default 0 or the empty string, so those values are not written and an absent tag
 * reads back as the default. TacticRule is its own message with its own extension object, written
 * inside the tactics field as length-prefixed entries. Nothing in either class checks ranges or
 * that a minimum is at most its maximum. The implicit bool conversion on both classes reports only
 * whether the reference is non-null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestClass")]
    public partial class ChestClass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown tags of the chest message only; unknown tags inside a TacticRule go to
        /// that rule's own extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public ChestClass() {}

        /// <summary>
        /// Empty by default, never null after construction; an id read as empty means tag 1 was
        /// absent or empty.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _chestClassId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chestClassId
        {
            get { return _chestClassId; }
            set { _chestClassId = value; }
        }
        [UnityEngine.SerializeField]
        private string _iconId = "";
        /// <summary>
        /// Kept as the given text; nothing here looks the id up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        [UnityEngine.SerializeField]
        private int _hcMin = default(int);
        /// <summary>
        /// hcMin and hcMax are independent fields: storing hcMin 10 with hcMax 5 round-trips as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hcMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hcMin
        {
            get { return _hcMin; }
            set { _hcMin = value; }
        }
        [UnityEngine.SerializeField]
        private int _hcMax = default(int);
        /// <summary>
        /// Negative values are allowed and cost ten bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hcMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hcMax
        {
            get { return _hcMax; }
            set { _hcMax = value; }
        }
        [UnityEngine.SerializeField]
        private int _scMin = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"scMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scMin
        {
            get { return _scMin; }
            set { _scMin = value; }
        }
        [UnityEngine.SerializeField]
        private int _scMax = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scMax
        {
            get { return _scMax; }
            set { _scMax = value; }
        }
        /// <summary>
        /// Each TacticRule is written as one tag 7 entry holding the rule's own encoded fields; the
        /// list is created empty and only appended to when reading.
        /// </summary>
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<ChestClass.TacticRule> _tactics = new global::System.Collections.Generic.List<ChestClass.TacticRule>();
        [global::ProtoBuf.ProtoMember(7, Name=@"tactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChestClass.TacticRule> tactics
        {
            get { return _tactics; }
        }
        [UnityEngine.SerializeField]
        private int _pickAmountMin = default(int);
        /// <summary>
        /// pickAmountMin and pickAmountMax follow the same pattern as the other pairs, with no
        /// ordering enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pickAmountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickAmountMin
        {
            get { return _pickAmountMin; }
            set { _pickAmountMin = value; }
        }
        [UnityEngine.SerializeField]
        private int _pickAmountMax = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pickAmountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickAmountMax
        {
            get { return _pickAmountMax; }
            set { _pickAmountMax = value; }
        }
        [UnityEngine.SerializeField]
        private int _chestLevel = default(int);
        /// <summary>
        /// Plain varint: level 0 is not written, and a non-zero value takes one byte up to 127 and
        /// two from 128, plus the key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chestLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chestLevel
        {
            get { return _chestLevel; }
            set { _chestLevel = value; }
        }
        [UnityEngine.SerializeField]
        private int _energyDrinkMin = default(int);
        /// <summary>
        /// energyDrinkMin and energyDrinkMax are another unchecked pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"energyDrinkMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyDrinkMin
        {
            get { return _energyDrinkMin; }
            set { _energyDrinkMin = value; }
        }
        [UnityEngine.SerializeField]
        private int _energyDrinkMax = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"energyDrinkMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int energyDrinkMax
        {
            get { return _energyDrinkMax; }
            set { _energyDrinkMax = value; }
        }
        [UnityEngine.SerializeField]
        private int _percentChanceLootEnergyDrink = default(int);
        /// <summary>
        /// Stored as an int with no clamp; values outside 0 to 100 are kept as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"percentChanceLootEnergyDrink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int percentChanceLootEnergyDrink
        {
            get { return _percentChanceLootEnergyDrink; }
            set { _percentChanceLootEnergyDrink = value; }
        }
        [UnityEngine.SerializeField]
        private int _pickLockedTactics = default(int);
        /// <summary>
        /// Held as an int, not a bool; any value is accepted and round-trips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pickLockedTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickLockedTactics
        {
            get { return _pickLockedTactics; }
            set { _pickLockedTactics = value; }
        }

        /// <summary>
        /// Null check only; a chest with no tactics still converts to true.
        /// </summary>
        public static implicit operator bool(ChestClass exists)
        {
            return exists != null;
        }

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns null when createIfMissing is false and no unknown tag has been read.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticRule")]
        public partial class TacticRule : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// protobuf-net builds each rule read from tactics through this constructor, so the
            /// field initializers run and strings start empty.
            /// </summary>
            public TacticRule() {}

            [UnityEngine.SerializeField]
            private string _tacticClassId = "";
            /// <summary>
            /// Empty by default; an id missing from the data reads back as the empty string, which
            /// this class does not reject.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string tacticClassId
            {
                get { return _tacticClassId; }
                set { _tacticClassId = value; }
            }
            [UnityEngine.SerializeField]
            private float _weight = default(float);
            /// <summary>
            /// FixedSize stores the float in four bytes, so weight 0.5 costs four bytes plus one
            /// key byte, while 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float weight
            {
                get { return _weight; }
                set { _weight = value; }
            }
            [UnityEngine.SerializeField]
            private int _amountMin = default(int);
            /// <summary>
            /// amountMin and amountMax form another unordered pair: amountMin 4 with amountMax 2 is
            /// stored unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int amountMin
            {
                get { return _amountMin; }
                set { _amountMin = value; }
            }
            [UnityEngine.SerializeField]
            private int _amountMax = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"amountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int amountMax
            {
                get { return _amountMax; }
                set { _amountMax = value; }
            }

            /// <summary>
            /// True for any non-null rule, including one with weight 0.
            /// </summary>
            public static implicit operator bool(TacticRule exists)
            {
                return exists != null;
            }

            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Creates the rule's extension object only when createIfMissing is true.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
