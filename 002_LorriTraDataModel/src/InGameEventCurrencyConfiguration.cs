/*
 * Defines a serializable record of currency settings for an in-game event: min and max values for
 * official and training victories and defeats, a list of participation costs, and an initial
 * amount. Values pass straight through the properties to Unity-serialized fields. protobuf-net
 * writes them under tags 1 to 11 as varints and skips any int equal to its default of 0.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

using ProtoBuf;

namespace LorriTra.DataModel
{
	[ProtoContract(Name="InGameEventCurrencyConfiguration")]
	[Serializable]
	public class InGameEventCurrencyConfiguration : IExtensible
	{
		private IExtension extensionObject;

		public static implicit operator bool (InGameEventCurrencyConfiguration exists)
		{
			return exists != null;
		}
	
		[SerializeField]
		private string _eventCurrencyConfigID = "";
		[ProtoMember(1, IsRequired = false, Name="eventCurrencyConfigID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventCurrencyConfigID
		{
			get { return _eventCurrencyConfigID; }
			set { _eventCurrencyConfigID = value; }
		}
		
		[SerializeField]
		private int _officialMinVictory = 0;
		/// <summary>
		/// Zero is the DefaultValue, so it is omitted on write and restored from the initializer on
		/// read; a negative value is written as a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="officialMinVictory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int officialMinVictory
		{
			get { return _officialMinVictory; }
			set { _officialMinVictory = value; }
		}
		
		[SerializeField]
		private int _officialMaxVictory = 0;
		/// <summary>
		/// Nothing ties officialMaxVictory to officialMinVictory, so a pair such as min 10, max 5
		/// is kept and serialized as given; the same holds for the other min and max pairs.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="officialMaxVictory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int officialMaxVictory
		{
			get { return _officialMaxVictory; }
			set { _officialMaxVictory = value; }
		}
		
		[SerializeField]
		private int _officialMinDefeat = 0;
		[ProtoMember(4, IsRequired = false, Name="officialMinDefeat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int officialMinDefeat
		{
			get { return _officialMinDefeat; }
			set { _officialMinDefeat = value; }
		}
		
		[SerializeField]
		private int _officialMaxDefeat = 0;
		[ProtoMember(5, IsRequired = false, Name="officialMaxDefeat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int officialMaxDefeat
		{
			get { return _officialMaxDefeat; }
			set { _officialMaxDefeat = value; }
		}
		
		[SerializeField]
		private int _trainingMinVictory = 0;
		[ProtoMember(6, IsRequired = false, Name="trainingMinVictory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int trainingMinVictory
		{
			get { return _trainingMinVictory; }
			set { _trainingMinVictory = value; }
		}
		
		[SerializeField]
		private int _trainingMaxVictory = 0;
		[ProtoMember(7, IsRequired = false, Name="trainingMaxVictory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int trainingMaxVictory
		{
			get { return _trainingMaxVictory; }
			set { _trainingMaxVictory = value; }
		}
		
		[SerializeField]
		private int _trainingMinDefeat = 0;
		[ProtoMember(8, IsRequired = false, Name="trainingMinDefeat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int trainingMinDefeat
		{
			get { return _trainingMinDefeat; }
			set { _trainingMinDefeat = value; }
		}
		
		[SerializeField]
		private int _trainingMaxDefeat = 0;
		[ProtoMember(9, IsRequired = false, Name="trainingMaxDefeat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int trainingMaxDefeat
		{
			get { return _trainingMaxDefeat; }
			set { _trainingMaxDefeat = value; }
		}
		
		[SerializeField]
		private List<int> _participationCost = new List<int>();
		/// <summary>
		/// Each element is written with its own key because the member is not marked packed, so [3,
		/// 7] becomes 0x50 0x03 0x50 0x07. The list has no setter, so decoded elements are appended
		/// to the existing one.
		/// </summary>
		[ProtoMember(10, Name="participationCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> participationCost
		{
			get { return _participationCost; }
		}
		
		[SerializeField]
		private int _initialAmount = 0;
		[ProtoMember(11, IsRequired = false, Name="initialAmount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int initialAmount
		{
			get { return _initialAmount; }
			set { _initialAmount = value; }
		}
	  
		/// <summary>
		/// Stores tags this contract does not declare, so data written with extra members survives
		/// a read-and-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
	
}
#pragma warning restore 1591, 612, 3021
