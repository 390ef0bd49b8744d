/*
 * Describes one community gift offer as a protobuf-net message. It holds which gift it is, its
 * kind and arguments, a set of year, week, rank, start and duration numbers, and the texts and
 * icons of a popup. Every scalar is optional and carries a DefaultValue equal to its initializer,
 * so a fresh instance serializes to nothing and a field reaches the wire only once it is set to
 * something else. Fields are matched by tag, not by position, and the tags here run 1 to 26 in a
 * different order from the declarations. Unity serializes the same private backing fields through
 * SerializeField, so Unity data and protobuf data share one store.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"TopSeedAchievements")]
	public partial class TopSeedAchievements : global::ProtoBuf.IExtensible
	{
		public TopSeedAchievements() {}
		
		/// <summary>
		/// Lets callers write if (achievements) as a null test; it compares references only and
		/// says nothing about whether any field is set.
		/// </summary>
		public static implicit operator bool (TopSeedAchievements exists)
		{
			return exists != null;
		}
		
		/// <summary>
		/// Stays null until protobuf-net meets a tag this class does not declare (any above 26
		/// here) or an extension is requested; such values are kept here and written back on save.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private string _communityGiftId = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"communityGiftId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string communityGiftId
		{
			get { return _communityGiftId; }
			set { _communityGiftId = value; }
		}
		
		[SerializeField]
		private int _isEnabled = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isEnabled
		{
			get { return _isEnabled; }
			set { _isEnabled = value; }
		}
		
		[SerializeField]
		private string _giftCampaignId = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string giftCampaignId
		{
			get { return _giftCampaignId; }
			set { _giftCampaignId = value; }
		}
		
		[SerializeField]
		private int _activeWithDeepLink = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"activeWithDeepLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int activeWithDeepLink
		{
			get { return _activeWithDeepLink; }
			set { _activeWithDeepLink = value; }
		}
		
		[SerializeField]
		private int _activeWithCode = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"activeWithCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int activeWithCode
		{
			get { return _activeWithCode; }
			set { _activeWithCode = value; }
		}
		
		[SerializeField]
		private int _firstAvailableYear = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int firstAvailableYear
		{
			get { return _firstAvailableYear; }
			set { _firstAvailableYear = value; }
		}
		
		[SerializeField]
		private int _firstAvailableWeek = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int firstAvailableWeek
		{
			get { return _firstAvailableWeek; }
			set { _firstAvailableWeek = value; }
		}
		
		[SerializeField]
		private int _lastAvailableYear = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lastAvailableYear
		{
			get { return _lastAvailableYear; }
			set { _lastAvailableYear = value; }
		}
		
		[SerializeField]
		private int _lastAvailableWeek = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lastAvailableWeek
		{
			get { return _lastAvailableWeek; }
			set { _lastAvailableWeek = value; }
		}
		
		[SerializeField]
		private int _firstAvailableRank = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"firstAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int firstAvailableRank
		{
			get { return _firstAvailableRank; }
			set { _firstAvailableRank = value; }
		}
		
		[SerializeField]
		private int _lastAvailableRank = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lastAvailableRank
		{
			get { return _lastAvailableRank; }
			set { _lastAvailableRank = value; }
		}
		
		[SerializeField]
		private int _timeReference = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int timeReference
		{
			get { return _timeReference; }
			set { _timeReference = value; }
		}
		
		[SerializeField]
		private double _startDate = default(double);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(double))]
		public double startDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		
		[SerializeField]
		private int _timeDuration = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"timeDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int timeDuration
		{
			get { return _timeDuration; }
			set { _timeDuration = value; }
		}
		
		[SerializeField]
		private string _communityIconPopUp = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"communityIconPopUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string communityIconPopUp
		{
			get { return _communityIconPopUp; }
			set { _communityIconPopUp = value; }
		}
		
		[SerializeField]
		private string _communityIconBonus = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"communityIconBonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string communityIconBonus
		{
			get { return _communityIconBonus; }
			set { _communityIconBonus = value; }
		}

		[SerializeField]
		private string _communityIconBonusMatch = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"communityIconBonusMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string communityIconBonusMatch
		{
			get { return _communityIconBonusMatch; }
			set { _communityIconBonusMatch = value; }
		}
		
		[SerializeField]
		private string _popupTitle = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"popupTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupTitle
		{
			get { return _popupTitle; }
			set { _popupTitle = value; }
		}
		
		[SerializeField]
		private string _popupLegend = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"popupLegend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupLegend
		{
			get { return _popupLegend; }
			set { _popupLegend = value; }
		}
		
		[SerializeField]
		private string _popupBonusTitle = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"popupBonusTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupBonusTitle
		{
			get { return _popupBonusTitle; }
			set { _popupBonusTitle = value; }
		}
		
		[SerializeField]
		private string _popupBonusTitleShort = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"popupBonusTitleShort", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupBonusTitleShort
		{
			get { return _popupBonusTitleShort; }
			set { _popupBonusTitleShort = value; }
		}
		
		[SerializeField]
		private string _popupBonusDesc = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"popupBonusDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupBonusDesc
		{
			get { return _popupBonusDesc; }
			set { _popupBonusDesc = value; }
		}
		
		[SerializeField]
		private string _popupButton = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"popupButton", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupButton
		{
			get { return _popupButton; }
			set { _popupButton = value; }
		}

		[SerializeField]
		private string _popupExpiredLegend = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"popupExpiredLegend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string popupExpiredLegend
		{
			get { return _popupExpiredLegend; }
			set { _popupExpiredLegend = value; }
		}
		/// <summary>
		/// This type's own gift kinds, not CommunityGift's. The serializer writes None as 1, and None is
		/// the value it omits; default(CommunityGiftType) is 0, which names no member.
		/// </summary>
		[ProtoContract(Name=@"CommunityGiftType")]
		public enum CommunityGiftType
		{
			[ProtoEnum(Name=@"None", Value=1)]
			None = 1,
			[ProtoEnum(Name=@"Achievement", Value=2)]
			Achievement = 2,
			[ProtoEnum(Name=@"DLC", Value=3)]
			DLC = 3,
			[ProtoEnum(Name=@"MapEvolution", Value=4)]
			MapEvolution = 4
		}
	
		[SerializeField]
		private CommunityGiftType _communityGiftType = CommunityGiftType.None;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"communityGiftType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(CommunityGiftType.None)]
		public CommunityGiftType communityGiftType
		{
			get { return _communityGiftType; }
			set { _communityGiftType = value; }
		}
		[SerializeField]
		private List<string> _giftArguments = new List<string>();
		[global::ProtoBuf.ProtoMember(14, Name=@"giftArguments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> giftArguments
		{
			get { return _giftArguments; }
		}
	
		/// <summary>
		/// Passes the field by ref so protobuf-net can create the store lazily when createIfMissing
		/// is true; with false it returns the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
