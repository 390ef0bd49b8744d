/*
 * Defines a serializable record of settings for one in-game event that both Unity and protobuf-net
 * can store. Unity stores it through the private [SerializeField] fields, and protobuf-net through
 * the public properties tagged 1 to 30. Each scalar property passes straight through to its field,
 * so no path here checks ranges or relations such as first versus last values; whoever fills or
 * reads the object must keep those. The three string lists have no setters and are filled in
 * place. Tags the contract does not declare are kept in an extension object, so they survive a
 * read-and-write round trip.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// The contract name and each ProtoMember tag number define the wire format. A property may be
	/// renamed freely, but changing or reusing a tag makes previously stored data decode into the
	/// wrong member.
	/// </summary>
	[ProtoContract(Name="InGameEventConfiguration")]
	[Serializable]
	public class InGameEventConfiguration : IExtensible
	{
		/// <summary>
		/// Holds fields read from the stream whose tags this class does not declare; it stays null
		/// until Extensible.GetExtensionObject creates it.
		/// </summary>
		private IExtension extensionObject;
	
		/// <summary>
		/// Lets callers test an instance with if (config): a null reference converts to false, and
		/// any instance converts to true, even one holding only default values. The comparison
		/// inside is a reference check against null, so it does not call this operator again.
		/// </summary>
		public static implicit operator bool (InGameEventConfiguration exists)
		{
			return exists != null;
		}
		
		/// <summary>
		/// Unity serializes this private field while protobuf-net reads and writes the property
		/// below, so both stores see the same value through the one field.
		/// </summary>
		[SerializeField]
		private string _eventCampaignConfigID = "";
		/// <summary>
		/// With IsRequired false, protobuf-net omits the member when it equals the DefaultValue,
		/// and a missing member leaves the field at its initializer. The initializer and
		/// DefaultValue must therefore stay equal, or an omitted value would read back differently.
		/// Example: an empty string writes nothing, while "a" writes key byte 0x0A, length 1, then
		/// the character.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="eventCampaignConfigID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventCampaignConfigID
		{
			get { return _eventCampaignConfigID; }
			set { _eventCampaignConfigID = value; }
		}
		
		[SerializeField]
		private bool _enabled = false;
		/// <summary>
		/// Only true is written, as key byte 0x10 followed by 1; false matches the default and is
		/// left out.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="enabled", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}
		
		[SerializeField]
		private int _firstAvailableYear = 0;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint: 5 takes one byte, but any negative
		/// value such as -1 is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="firstAvailableYear", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int firstAvailableYear
		{
			get { return _firstAvailableYear; }
			set { _firstAvailableYear = value; }
		}
		
		[SerializeField]
		private int _firstAvailableWeek = 0;
		[ProtoMember(4, IsRequired = false, Name="firstAvailableWeek", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int firstAvailableWeek
		{
			get { return _firstAvailableWeek; }
			set { _firstAvailableWeek = value; }
		}
		
		[SerializeField]
		private int _lastAvailableYear = 0;
		/// <summary>
		/// Nothing here relates the first and last year, week or rank values, so a
		/// lastAvailableYear below firstAvailableYear is stored and serialized as given.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="lastAvailableYear", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int lastAvailableYear
		{
			get { return _lastAvailableYear; }
			set { _lastAvailableYear = value; }
		}
		
		[SerializeField]
		private int _lastAvailableWeek = 0;
		[ProtoMember(6, IsRequired = false, Name="lastAvailableWeek", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int lastAvailableWeek
		{
			get { return _lastAvailableWeek; }
			set { _lastAvailableWeek = value; }
		}
		
		[SerializeField]
		private int _firstAvailableRank = 0;
		[ProtoMember(7, IsRequired = false, Name="firstAvailableRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int firstAvailableRank
		{
			get { return _firstAvailableRank; }
			set { _firstAvailableRank = value; }
		}
		
		[SerializeField]
		private int _lastAvailableRank = 0;
		[ProtoMember(8, IsRequired = false, Name="lastAvailableRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int lastAvailableRank
		{
			get { return _lastAvailableRank; }
			set { _lastAvailableRank = value; }
		}
		
		[SerializeField]
		private string _campaignID = "";
		[ProtoMember(9, IsRequired = false, Name="campaignID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string campaignID
		{
			get { return _campaignID; }
			set { _campaignID = value; }
		}
		
		[SerializeField]
		private int _timeReference = 0;
		/// <summary>
		/// The time values are kept as bare numbers with no unit conversion in this class;
		/// startDate alone is a double, the rest are ints.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name="timeReference", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int timeReference
		{
			get { return _timeReference; }
			set { _timeReference = value; }
		}
		
		[SerializeField]
		private double _startDate = 0;
		[ProtoMember(11, IsRequired = false, Name="startDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0d)]
		public double startDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		
		[SerializeField]
		private int _timeDuration = 0;
		[ProtoMember(12, IsRequired = false, Name="timeDuration", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int timeDuration
		{
			get { return _timeDuration; }
			set { _timeDuration = value; }
		}
		
		[SerializeField]
		private int _remainingTimeEventWarning = 0;
		[ProtoMember(13, IsRequired = false, Name="remainingTimeEventWarning", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int remainingTimeEventWarning
		{
			get { return _remainingTimeEventWarning; }
			set { _remainingTimeEventWarning = value; }
		}
		
		[SerializeField]
		private int _disappearanceTime = 0;
		[ProtoMember(14, IsRequired = false, Name="disappearanceTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int disappearanceTime
		{
			get { return _disappearanceTime; }
			set { _disappearanceTime = value; }
		}
		
		[SerializeField]
		private int _eventPriority = 0;
		[ProtoMember(15, IsRequired = false, Name="eventPriority", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int eventPriority
		{
			get { return _eventPriority; }
			set { _eventPriority = value; }
		}
		
		[SerializeField]
		private List<string> _segmentationList = new List<string>();
		/// <summary>
		/// Repeated member without a setter: protobuf-net adds each decoded element to the list the
		/// getter returns, so deserializing into an instance that already holds items appends
		/// rather than replaces. An empty list writes nothing and reads back empty.
		/// </summary>
		[ProtoMember(16, Name="segmentationList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<string> segmentationList
		{
			// This class never reassigns the field, so callers change the contents through the
			// list returned here.
			get { return _segmentationList; }
		}

		[SerializeField]
		private int _assetBundleID = 0;
		[ProtoMember(17, IsRequired = false, Name="assetBundleID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int assetBundleID
		{
			get { return _assetBundleID; }
			set { _assetBundleID = value; }
		}
		
		[SerializeField]
		private string _remoteAssetBundleName = "";
		[ProtoMember(18, IsRequired = false, Name="remoteAssetBundleName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string remoteAssetBundleName
		{
			get { return _remoteAssetBundleName; }
			set { _remoteAssetBundleName = value; }
		}
		
		[SerializeField]
		private string _localAssetBundleName = "";
		[ProtoMember(19, IsRequired = false, Name="localAssetBundleName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string localAssetBundleName
		{
			get { return _localAssetBundleName; }
			set { _localAssetBundleName = value; }
		}
		
		[SerializeField]
		private string _distantServerURL = "";
		[ProtoMember(20, IsRequired = false, Name="distantServerURL", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string distantServerURL
		{
			get { return _distantServerURL; }
			set { _distantServerURL = value; }
		}
		
		[SerializeField]
		private string _assetEventDictionaryName = "";
		[ProtoMember(21, IsRequired = false, Name="assetEventDictionaryName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string assetEventDictionaryName
		{
			get { return _assetEventDictionaryName; }
			set { _assetEventDictionaryName = value; }
		}
		
		[SerializeField]
		private string _eventLayoutID = "";
		[ProtoMember(22, IsRequired = false, Name="eventLayoutID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventLayoutID
		{
			get { return _eventLayoutID; }
			set { _eventLayoutID = value; }
		}
		
		[SerializeField]
		private string _eventTextID = "";
		[ProtoMember(23, IsRequired = false, Name="eventTextID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventTextID
		{
			get { return _eventTextID; }
			set { _eventTextID = value; }
		}
		
		[SerializeField]
		private string _eventContentID = "";
		[ProtoMember(24, IsRequired = false, Name="eventContentID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventContentID
		{
			get { return _eventContentID; }
			set { _eventContentID = value; }
		}
		
		[SerializeField]
		private string _eventTournamentID = "";
		[ProtoMember(25, IsRequired = false, Name="eventTournamentID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventTournamentID
		{
			get { return _eventTournamentID; }
			set { _eventTournamentID = value; }
		}
		
		[SerializeField]
		private string _eventReputationID = "";
		[ProtoMember(26, IsRequired = false, Name="eventReputationID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventReputationID
		{
			get { return _eventReputationID; }
			set { _eventReputationID = value; }
		}
		
		[SerializeField]
		private string _eventCurrencyID = "";
		[ProtoMember(27, IsRequired = false, Name="eventCurrencyID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventCurrencyID
		{
			get { return _eventCurrencyID; }
			set { _eventCurrencyID = value; }
		}
		
		[SerializeField]
		private List<string> _eventLootPieces = new List<string>();
		/// <summary>
		/// Same in-place list rules as segmentationList; elements keep the order in which they were
		/// written.
		/// </summary>
		[ProtoMember(28, Name="eventLootPieces", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<string> eventLootPieces
		{
			get { return _eventLootPieces; }
		}

		[SerializeField]
		private List<string> _achievementsIDS = new List<string>();
		[ProtoMember(29, Name="achievementsIDS", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<string> achievementsIDS
		{
			get { return _achievementsIDS; }
		}
		
		[SerializeField]
		private string _eventAudioID = "";
		[ProtoMember(30, IsRequired = false, Name="eventAudioID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventAudioID
		{
			get { return _eventAudioID; }
			set { _eventAudioID = value; }
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reached only through IExtensible.
		/// protobuf-net calls it during reads and writes; when createIfMissing is true the store is
		/// created on demand, otherwise the current one is returned, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
	
}
#pragma warning restore 1591, 612, 3021
