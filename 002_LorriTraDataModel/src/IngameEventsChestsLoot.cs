/*
 * Describes one weighted loot entry inside an event chest: an item ID, a weight, and a min/max
 * amount. It is a protobuf-net contract on tags 1 to 4 that Unity can also serialize. Instances
 * sit in InGameEventsChests.ingameEventsChestsLoot.
 */
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"IngameEventsChestsLoot")]
	[System.Serializable]
	public class IngameEventsChestsLoot : IExtensible
	{
		private IExtension extensionObject;

		[SerializeField]
		private string _itemId = "";
		/// <summary>
		/// The weight and both amounts use TwosComplement, so negative values are stored as
		/// ten-byte varints. Each defaults to 0, so a zero value is left off the wire.
		/// </summary>
		[SerializeField]
		private int _weight = 0;
		[SerializeField]
		private int _amountMin = 0;
		[SerializeField]
		private int _amountMax = 0;

		public IngameEventsChestsLoot()
		{ }

		/// <summary>
		/// Makes `if (loot)` a null test; it says nothing about whether itemId is set.
		/// </summary>
		public static implicit operator bool(IngameEventsChestsLoot exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"amountMin", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int amountMin
		{
			get { return _amountMin; }
			set { _amountMin = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"amountMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int amountMax
		{
			get { return _amountMax; }
			set { _amountMax = value; }
		}

		/// <summary>
		/// Keeps undeclared wire fields so they survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
