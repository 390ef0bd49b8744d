using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel{
	// Every class the staff belongs to, centralized
	[Serializable, ProtoContract(Name=@"StaffClass")]
	public class StaffClass : IExtensible{
	
		
		/// <summary>
		/// Keeps unknown wire fields so data written with later field numbers is not lost when
		/// reserialized.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// True for any non-null instance, so if (staff) checks presence, not validity.
		/// </summary>
		public static implicit operator bool(StaffClass exists){
			return exists != null;
		}
		
		// The staff class unique ID
		[SerializeField]
		private string _staffClassId = "";
		/// <summary>
		/// Also the target of StaffClassLocalized.linkedStaffClassId, so changing an ID breaks
		/// those links.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"staffClassId", DataFormat = DataFormat.Default), DefaultValue("")]
		public string staffClassId{
			get { return _staffClassId; }
			set { _staffClassId = value; }
		}
		
		/// <summary>
		/// Stored as a signed varint; zero is the default and is left off the wire.
		/// </summary>
		[SerializeField]
		private int _level = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int level{
			get { return _level; }
			set { _level = value; }
		}
		
		// First Name
		[SerializeField]
		private string _firstName = "";
		[ProtoMember(3, IsRequired = false, Name=@"firstName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string firstName{
			get { return _firstName; }
			set { _firstName = value; }
		}
		
		// Last Name
		[SerializeField]
		private string _lastName = "";
		[ProtoMember(4, IsRequired = false, Name=@"lastName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string lastName{
			get { return _lastName; }
			set { _lastName = value; }
		}
		
		// Male or female
		[SerializeField]
		private Gender _gender = Gender.MALE;
		/// <summary>
		/// MALE is the default, so a record with no gender on the wire deserializes as MALE.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement), DefaultValue(Gender.MALE)]
		public Gender gender{
			get { return _gender; }
			set { _gender = value; }
		}
		
		// The staff portrait id
		[SerializeField]
		private string _portraitId = "";
		[ProtoMember(6, IsRequired = false, Name=@"portraitId", DataFormat = DataFormat.Default), DefaultValue("")]
		public string portraitId{
			get { return _portraitId; }
			set { _portraitId = value; }
		}
		
		// Country code
		[SerializeField]
		private string _countryCode = "";
		[ProtoMember(7, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string countryCode{
			get { return _countryCode; }
			set { _countryCode = value; }
		}
		
		// Needed level of experience to hire this staff
		[SerializeField]
		private int _requiredExperienceLevel = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"requiredExperienceLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int requiredExperienceLevel{
			get { return _requiredExperienceLevel; }
			set { _requiredExperienceLevel = value; }
		}
		
		// Needed player rank to hire this staff
		[SerializeField]
		private int _requiredRank = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"requiredRank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int requiredRank{
			get { return _requiredRank; }
			set { _requiredRank = value; }
		}
		
		// The cost in soft currency to hire this staff
		[SerializeField]
		private int _softCurrencyCost = default(int);
		/// <summary>
		/// Zero is the default, so a missing cost reads back as free.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"softCurrencyCost", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int softCurrencyCost{
			get { return _softCurrencyCost; }
			set { _softCurrencyCost = value; }
		}
		
		// The needed amount of time if negociation is required
		[SerializeField]
		private int _negociationTime = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"negociationTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int negociationTime{
			get { return _negociationTime; }
			set { _negociationTime = value; }
		}
		
		// The percentage of work you give to have the corresponding salary
		// If Staff is worth 100/week, you will pay this percentage * that.
		// 1 means working hard = no additionnal pay, 1.2 means 20% pay rise.
		[SerializeField]
		private float _salaryPercent = 0f;
		/// <summary>
		/// Multiplies the staff's weekly worth: worth 100 with salaryPercent 1.2 gives 120 per
		/// week. The default of 0 gives a zero salary.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"salaryPercent", DataFormat = DataFormat.FixedSize), DefaultValue(0f)]
		public float salaryPercent{
			get { return _salaryPercent; }
			set { _salaryPercent = value; }
		}
		
		// The category of this staff, only one category per staff
		[SerializeField]
		private StaffCategory _category = StaffCategory.TENNIS_COACH;
		/// <summary>
		/// TENNIS_COACH is the default, so a record without a category reads back as a coach.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement), DefaultValue(StaffCategory.TENNIS_COACH)]
		public StaffCategory category{
			get { return _category; }
			set { _category = value; }
		}
		
		// The duration of the sign contract in week, needed to compute salary
		[SerializeField]
		private int _contractWeekDuration = default(int);
		/// <summary>
		/// Zero is the default; any salary total built from this duration comes out zero when it is
		/// unset.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name=@"contractWeekDuration", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int contractWeekDuration{
			get { return _contractWeekDuration; }
			set { _contractWeekDuration = value; }
		}
		
		// The warning for contract ending, X weeks before it ends
		[SerializeField]
		private int _contractEndingWarningBeforeWeek = default(int);
		/// <summary>
		/// Counted in weeks before the contract's end, on the same scale as contractWeekDuration.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name=@"contractEndingWarningBeforeWeek", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int contractEndingWarningBeforeWeek{
			get { return _contractEndingWarningBeforeWeek; }
			set { _contractEndingWarningBeforeWeek = value; }
		}
		
		// Unique bonus of staff
		[SerializeField]
		private UniqueBonusCategory _uniqueBonusType = UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS;
		/// <summary>
		/// TENNIS_LEVEL_ALL_COURTS is the default, so a staff with no bonus type on the wire gets
		/// that bonus type.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name=@"uniqueBonusType", DataFormat = DataFormat.TwosComplement), DefaultValue(UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS)]
		public UniqueBonusCategory uniqueBonusType{
			get { return _uniqueBonusType; }
			set { _uniqueBonusType = value; }
		}
		
		// The description id at hire time
		[SerializeField]
		private string _uniqueBonusDescriptionID = "";
		[ProtoMember(17, IsRequired = false, Name=@"uniqueBonusDescriptionID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string uniqueBonusDescriptionID{
			get { return _uniqueBonusDescriptionID; }
			set { _uniqueBonusDescriptionID = value; }
		}
		
		// The icon id at hire time
		[SerializeField]
		private string _uniqueBonusIconID = "";
		[ProtoMember(18, IsRequired = false, Name=@"uniqueBonusIconID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string uniqueBonusIconID{
			get { return _uniqueBonusIconID; }
			set { _uniqueBonusIconID = value; }
		}
		
		// The unique bonus value
		[SerializeField]
		private float _uniqueBonusValue = 0f;
		/// <summary>
		/// Stored as a fixed 32-bit float; its meaning depends on uniqueBonusType.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name=@"uniqueBonusValue", DataFormat = DataFormat.FixedSize), DefaultValue(0f)]
		public float uniqueBonusValue{
			get { return _uniqueBonusValue; }
			set { _uniqueBonusValue = value; }
		}
		
		// An additional description to show for this unique bonus
		[SerializeField]
		private string _uniqueBonusMatchDescription = "";
		[ProtoMember(20, IsRequired = false, Name=@"uniqueBonusMatchDescription", DataFormat = DataFormat.Default), DefaultValue("")]
		public string uniqueBonusMatchDescription{
			get { return _uniqueBonusMatchDescription; }
			set { _uniqueBonusMatchDescription = value; }
		}
		
		// The tennis staff specialty ID
		[SerializeField]
		private string _specialityID = "";
		[ProtoMember(21, IsRequired = false, Name=@"specialityID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string specialityID{
			get { return _specialityID; }
			set { _specialityID = value; }
		}
		
		// Globaly, E.g:if the staff can be hired before unlocking its speciality
		[SerializeField]
		private bool _isHirable = default(bool);
		/// <summary>
		/// Defaults to false, so a record that omits this field is not hirable.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name=@"isHirable", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool isHirable{
			get { return _isHirable; }
			set { _isHirable = value; }
		}
		
		// Whether the contract can be renewed or terminated
		[SerializeField]
		private bool _canRenewTerminate = default(bool);
		/// <summary>
		/// Defaults to false, so renewal and termination are off unless set.
		/// </summary>
		[ProtoMember(23, IsRequired = false, Name=@"canRenewTerminate", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool canRenewTerminate{
			get { return _canRenewTerminate; }
			set { _canRenewTerminate = value; }
		}
		
		/// <summary>
		/// Defaults to false when absent from the wire.
		/// </summary>
		[SerializeField]
		private bool _isFromInAppPurchase = default(bool);
		[ProtoMember(24, IsRequired = false, Name=@"isFromInAppPurchase", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool isFromInAppPurchase{
			get { return _isFromInAppPurchase; }
			set { _isFromInAppPurchase = value; }
		}
		
		/// <summary>
		/// Gives protobuf-net access to the unknown-field store, creating it only on request.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		// First and last name in a nice string to use
		public string fullName{ get { return firstName + " " + lastName; } }
		
	}
}
