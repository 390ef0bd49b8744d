/*
 * Describes one bank product entry as an optional-field protobuf-net message whose private backing
 * fields Unity can also serialize. It groups identity and pricing, per-platform store ids and
 * tiers, an effect made of an EffectTypes value with two ints and a string, and placement by
 * category and index. It also carries localization and sprite ids and several int settings. Tag
 * numbers do not follow declaration order, and tags 1 to 24 are each used exactly once. The class
 * holds data only and runs no purchase logic.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"BankPurchasesDefinition")]
    public class BankPurchasesDefinition : IExtensible
    {
        /// <summary>
        /// Holds fields whose tags are not among 1 to 24 when read, so they are written back on
        /// re-serialization rather than lost.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Null test only; a product with an empty productId still converts to true.
        /// </summary>
        public static implicit operator bool(BankPurchasesDefinition exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _productId = "";
        [ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string productId
        {
            get { return _productId; }
            set { _productId = value; }
        }

        [SerializeField]
        private int _productType = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"productType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int productType
        {
            get { return _productType; }
            set { _productType = value; }
        }

        /// <summary>
        /// Tag 11, not 3: protobuf-net matches members by tag number, so where a declaration sits
        /// in the file has no effect on the wire. Changing a tag makes existing data land in the
        /// wrong member or be kept as unknown.
        /// </summary>
        [SerializeField]
        private int _productPrice = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"productPrice", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int productPrice
        {
            get { return _productPrice; }
            set { _productPrice = value; }
        }

        /// <summary>
        /// A 4-byte FixedSize float, separate from the int productPrice under tag 11. The two are
        /// stored independently, and nothing here keeps them consistent.
        /// </summary>
        [SerializeField]
        private float _productStorePrice = default(float);
        [ProtoMember(16, IsRequired = false, Name=@"productStorePrice", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float productStorePrice
        {
            get { return _productStorePrice; }
            set { _productStorePrice = value; }
        }

        /// <summary>
        /// The iOS and Android store ids are separate strings; either may stay empty, and an empty
        /// one is omitted on write.
        /// </summary>
        [SerializeField]
        private string _storeIdIOS = "";
        [ProtoMember(3, IsRequired = false, Name=@"storeIdIOS", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string storeIdIOS
        {
            get { return _storeIdIOS; }
            set { _storeIdIOS = value; }
        }

        [SerializeField]
        private string _storeIdANDROID = "";
        [ProtoMember(4, IsRequired = false, Name=@"storeIdANDROID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string storeIdANDROID
        {
            get { return _storeIdANDROID; }
            set { _storeIdANDROID = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue both name EffectTypes.HC and must stay equal. Otherwise an
        /// effectType equal to DefaultValue would be skipped on write and then read back as the
        /// initializer's value.
        /// </summary>
        [SerializeField]
        private DataModel.EffectTypes _effectType = DataModel.EffectTypes.HC;
        [ProtoMember(5, IsRequired = false, Name=@"effectType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(DataModel.EffectTypes.HC)]
        public DataModel.EffectTypes effectType
        {
            get { return _effectType; }
            set { _effectType = value; }
        }

        [SerializeField]
        private int _effectValue1 = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"effectValue1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int effectValue1
        {
            get { return _effectValue1; }
            set { _effectValue1 = value; }
        }

        /// <summary>
        /// Tag 22, although declared next to effectValue1 at tag 6. With tags 23 and 24, these are
        /// the highest numbers in use, so a new member must take an unused number such as 25.
        /// </summary>
        [SerializeField]
        private int _effectValue2 = default(int);
        [ProtoMember(22, IsRequired = false, Name=@"effectValue2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int effectValue2
        {
            get { return _effectValue2; }
            set { _effectValue2 = value; }
        }

        [SerializeField]
        private string _effectStringValue1 = "";
        [ProtoMember(23, IsRequired = false, Name=@"effectStringValue1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string effectStringValue1
        {
            get { return _effectStringValue1; }
            set { _effectStringValue1 = value; }
        }

        /// <summary>
        /// Category and index are plain ints with default 0. An entry at category 0, index 0
        /// therefore writes neither field and cannot be told apart from one that never set them.
        /// </summary>
        [SerializeField]
        private int _bankCategory = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"bankCategory", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bankCategory
        {
            get { return _bankCategory; }
            set { _bankCategory = value; }
        }

        [SerializeField]
        private int _bankIndex = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"bankIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bankIndex
        {
            get { return _bankIndex; }
            set { _bankIndex = value; }
        }

        /// <summary>
        /// Stored exactly as given; the class looks nothing up.
        /// </summary>
        [SerializeField]
        private string _titleId = "";
        [ProtoMember(9, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }

        [SerializeField]
        private string _descriptionId = "";
        [ProtoMember(10, IsRequired = false, Name=@"descriptionId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string descriptionId
        {
            get { return _descriptionId; }
            set { _descriptionId = value; }
        }

        [SerializeField]
        private string _confirmLocaId = "";
        [ProtoMember(14, IsRequired = false, Name=@"confirmLocaId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string confirmLocaId
        {
            get { return _confirmLocaId; }
            set { _confirmLocaId = value; }
        }

        [SerializeField]
        private string _confirmLocaBoughtId = "";
        [ProtoMember(24, IsRequired = false, Name=@"confirmLocaBoughtId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string confirmLocaBoughtId
        {
            get { return _confirmLocaBoughtId; }
            set { _confirmLocaBoughtId = value; }
        }

        [SerializeField]
        private string _spriteId = "";
        [ProtoMember(12, IsRequired = false, Name=@"spriteId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string spriteId
        {
            get { return _spriteId; }
            set { _spriteId = value; }
        }

        /// <summary>
        /// bestDeal, confirmPopup and sendToAnalytics are ints, not bools; the class accepts any
        /// int and tests none of them.
        /// </summary>
        [SerializeField]
        private int _bestDeal = default(int);
        [ProtoMember(13, IsRequired = false, Name=@"bestDeal", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bestDeal
        {
            get { return _bestDeal; }
            set { _bestDeal = value; }
        }

        [SerializeField]
        private int _confirmPopup = default(int);
        [ProtoMember(15, IsRequired = false, Name=@"confirmPopup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int confirmPopup
        {
            get { return _confirmPopup; }
            set { _confirmPopup = value; }
        }

        [SerializeField]
        private int _sendToAnalytics = default(int);
        [ProtoMember(17, IsRequired = false, Name=@"sendToAnalytics", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sendToAnalytics
        {
            get { return _sendToAnalytics; }
            set { _sendToAnalytics = value; }
        }

        [SerializeField]
        private int _bestDealColor = default(int);
        [ProtoMember(18, IsRequired = false, Name=@"bestDealColor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bestDealColor
        {
            get { return _bestDealColor; }
            set { _bestDealColor = value; }
        }

        [SerializeField]
        private string _bestDealLocalization = "";
        [ProtoMember(19, IsRequired = false, Name=@"bestDealLocalization", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bestDealLocalization
        {
            get { return _bestDealLocalization; }
            set { _bestDealLocalization = value; }
        }

        /// <summary>
        /// Per-platform tier strings, kept apart from the store ids under tags 3 and 4; each is
        /// optional and empty by default.
        /// </summary>
        [SerializeField]
        private string _tierAndroid = "";
        [ProtoMember(20, IsRequired = false, Name=@"tierAndroid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string tierAndroid
        {
            get { return _tierAndroid; }
            set { _tierAndroid = value; }
        }

        [SerializeField]
        private string _tierIOS = "";
        [ProtoMember(21, IsRequired = false, Name=@"tierIOS", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string tierIOS
        {
            get { return _tierIOS; }
            set { _tierIOS = value; }
        }

        /// <summary>
        /// Called by protobuf-net to store and replay unknown fields; with createIfMissing false it
        /// returns null if none were ever stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
