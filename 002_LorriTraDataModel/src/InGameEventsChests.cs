/*
 * Describes one event chest as a protobuf-net contract that Unity can also serialize. It has three
 * string identifiers, a min/max pair of looted-item counts, and a list of IngameEventsChestsLoot
 * entries. Members use wire tags 1 to 6. The loot list is get-only, so deserialization fills the
 * list created with the object.
 */
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InGameEventsChests")]
	[System.Serializable]
	public class InGameEventsChests : IExtensible
	{
		private IExtension extensionObject;

		[SerializeField]
		private string _eventChestId = "";
		[SerializeField]
		private string _spriteIconId = "";
		[SerializeField]
		private string _embeddedChestId = "";
		/// <summary>
		/// Both counts start at 0 and declare 0 as their default. protobuf-net does not write a
		/// zero count, and a message without tag 4 or 5 reads back as 0.
		/// </summary>
		[SerializeField]
		private int _numberOfItemLootedMin = 0;
		[SerializeField]
		private int _numberOfItemLootedMax = 0;
		/// <summary>
		/// The list is created eagerly, so ingameEventsChestsLoot is not null even when a message
		/// has no loot entries.
		/// </summary>
		[SerializeField]
		private List<IngameEventsChestsLoot> _ingameEventsChestsLoot = new List<IngameEventsChestsLoot>();

		public InGameEventsChests()
		{ }

		public static implicit operator bool(InGameEventsChests exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"eventChestId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventChestId
		{
			get { return _eventChestId; }
			set { _eventChestId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"spriteIconId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string spriteIconId
		{
			get { return _spriteIconId; }
			set { _spriteIconId = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"embeddedChestId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string embeddedChestId
		{
			get { return _embeddedChestId; }
			set { _embeddedChestId = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"numberOfItemLootedMin", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int numberOfItemLootedMin
		{
			get { return _numberOfItemLootedMin; }
			set { _numberOfItemLootedMin = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"numberOfItemLootedMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int numberOfItemLootedMax
		{
			get { return _numberOfItemLootedMax; }
			set { _numberOfItemLootedMax = value; }
		}
		/// <summary>
		/// There is no setter, so protobuf-net adds each decoded IngameEventsChestsLoot to this
		/// existing list. DataFormat.Default encodes each entry as a nested message.
		/// </summary>
		[ProtoMember(6, Name = @"ingameEventsChestsLoot", DataFormat = DataFormat.Default)]
		public List<IngameEventsChestsLoot> ingameEventsChestsLoot
		{
			get { return _ingameEventsChestsLoot; }
		}

		/// <summary>
		/// Stores fields that this contract does not declare, so they are written back out when the
		/// chest is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
