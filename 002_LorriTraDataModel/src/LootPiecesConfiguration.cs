/*
 * Describes one loot piece entry: its id and sprite id, an unlock item type from
 * InGameEventUnlockItemType with a list of unlock item ids, a piece count, and title and
 * description localization ids. protobuf-net serializes the properties and Unity serializes the
 * private fields. The id list is created with the instance and can only be mutated afterwards.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"LootPiecesConfiguration")]
    public partial class LootPiecesConfiguration : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _lootPieceId = "";
        [SerializeField]
        private string _spriteId = "";
        /// <summary>
        /// The initializer and DefaultValue name the same enum member, so an entry of type
        /// PlayerPortraitCustomization writes no tag 3 and reads back as that member; changing one
        /// without the other breaks that round trip.
        /// </summary>
        [SerializeField]
        private InGameEventUnlockItemType _unlockItemType = InGameEventUnlockItemType.PlayerPortraitCustomization;
        [SerializeField]
        private List<string> _unlockItemId = new List<string>();
        [SerializeField]
        private int _numberOfPieces = default(int);
        [SerializeField]
        private string _titleLocalizationId = "";
        [SerializeField]
        private string _descriptionLocalizationId = "";
        public LootPiecesConfiguration()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LootPiecesConfiguration exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"lootPieceId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lootPieceId
        {
            get { return _lootPieceId; }
            set { _lootPieceId = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"spriteId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spriteId
        {
            get { return _spriteId; }
            set { _spriteId = value; }
        }
        /// <summary>
        /// Enums go out as their underlying integer varint, so renumbering
        /// InGameEventUnlockItemType members changes what stored data means.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"unlockItemType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(InGameEventUnlockItemType.PlayerPortraitCustomization)]
        public InGameEventUnlockItemType unlockItemType
        {
            get { return _unlockItemType; }
            set { _unlockItemType = value; }
        }
        /// <summary>
        /// A repeated field with no DefaultValue: an empty list writes nothing, and each id becomes
        /// its own tag 4 string entry in list order.
        /// </summary>
        [ProtoMember(4, Name = @"unlockItemId", DataFormat = DataFormat.Default)]
        public List<string> unlockItemId
        {
            // There is no setter, so the list keeps the reference made at construction;
            // protobuf-net adds to it when reading.
            get { return _unlockItemId; }
        }
        /// <summary>
        /// numberOfPieces is not tied to unlockItemId.Count; the two are stored independently.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"numberOfPieces", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numberOfPieces
        {
            get { return _numberOfPieces; }
            set { _numberOfPieces = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"titleLocalizationId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string titleLocalizationId
        {
            get { return _titleLocalizationId; }
            set { _titleLocalizationId = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"descriptionLocalizationId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descriptionLocalizationId
        {
            get { return _descriptionLocalizationId; }
            set { _descriptionLocalizationId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
