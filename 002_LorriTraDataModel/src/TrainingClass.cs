/*
 * Describes one training class as a record that both Unity and protobuf-net can serialize, with
 * two repeated child records (staff requirements and skill impacts) nested as contracts of their
 * own. Each value lives in a private [SerializeField] backing field, and a property carrying a
 * ProtoMember tag wraps it, so Unity and protobuf-net read and write the same storage. The two
 * private CSV helpers fill the child lists from a joined text cell through
 * Helpers.ParseJoinHeader, appending one child for each nonzero entry.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using LorriTra;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Both attributes matter: [Serializable] lets Unity store the [SerializeField] backing fields,
	/// and ProtoContract lets protobuf-net map the ProtoMember tags on the properties.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"TrainingClass")]
	public class TrainingClass : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, so data written
		/// with a newer contract can survive a read-and-write round trip; it is created lazily
		/// through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		[UnityEngine.SerializeField]
		private string _trainingClassId = "";
		/// <summary>
		/// Fields are identified on the wire by tag number, not property name, so changing or
		/// reusing a tag breaks reading data written earlier. protobuf-net skips a value equal to
		/// the DefaultValue attribute (here the empty string), and on read the field keeps its
		/// initializer, so the attribute and the initializer must stay equal.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"trainingClassId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingClassId
		{
			get { return _trainingClassId; }
			set { _trainingClassId = value; }
		}

		[UnityEngine.SerializeField]
		private int _level = default(int);
		/// <summary>
		/// TwosComplement writes ints as plain varints: a small non-negative level takes one or two
		/// bytes, while any negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[UnityEngine.SerializeField]
		private List<StaffCategoryRequirement> _staffCategoryRequirements = new List<StaffCategoryRequirement>();
		/// <summary>
		/// The list is get-only, so protobuf-net adds decoded items to the existing list instead of
		/// replacing it, and the initializer must stay non-null; each requirement is written as a
		/// length-prefixed sub-message under tag 3.
		/// </summary>
		[ProtoMember(3, Name=@"staffCategoryRequirements", DataFormat = DataFormat.Default)]
		public List<StaffCategoryRequirement> staffCategoryRequirements
		{
			get { return _staffCategoryRequirements; }
		}

		[UnityEngine.SerializeField]
		private string _trainingIconId = "";
		[ProtoMember(4, IsRequired = false, Name=@"trainingIconId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingIconId
		{
			get { return _trainingIconId; }
			set { _trainingIconId = value; }
		}

		[UnityEngine.SerializeField]
		private int _softCurrencyCost = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"softCurrencyCost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int softCurrencyCost
		{
			get { return _softCurrencyCost; }
			set { _softCurrencyCost = value; }
		}

		[UnityEngine.SerializeField]
		private int _trainingTime = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"trainingTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int trainingTime
		{
			get { return _trainingTime; }
			set { _trainingTime = value; }
		}

		[UnityEngine.SerializeField]
		private float _energyCost = default(float);
		/// <summary>
		/// FixedSize writes the float as four raw bytes, whatever its value.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"energyCost", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float energyCost
		{
			get { return _energyCost; }
			set { _energyCost = value; }
		}

		[UnityEngine.SerializeField]
		private int _experienceEarningOnStart = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"experienceEarningOnStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int experienceEarningOnStart
		{
			get { return _experienceEarningOnStart; }
			set { _experienceEarningOnStart = value; }
		}

		[UnityEngine.SerializeField]
		private List<SkillImpact> _skillImpacts = new List<SkillImpact>();
		/// <summary>
		/// Also get-only and filled in place, both by protobuf-net on read and by
		/// SkillImpactCSVDeserialize, which appends without clearing.
		/// </summary>
		[ProtoMember(9, Name=@"skillImpacts", DataFormat = DataFormat.Default)]
		public List<SkillImpact> skillImpacts
		{
			get { return _skillImpacts; }
		}

		
		/// <summary>
		/// Physical matches DefaultValue, so a Physical class writes no tag 10, and a message
		/// without tag 10 reads back as Physical.
		/// </summary>
		[UnityEngine.SerializeField]
		private TrainingCategory _category = TrainingCategory.Physical;
		[ProtoMember(10, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(TrainingCategory.Physical)]
		public TrainingCategory category
		{
			get { return _category; }
			set { _category = value; }
		}
		
		/// <summary>
		/// Nested contract for one skillImpacts entry; its tags 1 and 2 are numbered apart from the
		/// outer class, so they do not clash with TrainingClass tags.
		/// </summary>
		[ProtoContract(Name=@"SkillImpact")]
		[Serializable]
		public class SkillImpact : IExtensible
		{
			private IExtension extensionObject;
			[UnityEngine.SerializeField]
			private SkillType _skillType = SkillType.Serve;
			[ProtoMember(1, IsRequired = false, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(SkillType.Serve)]
			public SkillType skillType
			{
				get { return _skillType; }
				set { _skillType = value; }
			}
		
			[UnityEngine.SerializeField]
			private float _impact = default(float);
			[ProtoMember(2, IsRequired = false, Name=@"impact", DataFormat = DataFormat.FixedSize)]
			[DefaultValue(default(float))]
			public float impact
			{
				get { return _impact; }
				set { _impact = value; }
			}

			/// <summary>
			/// Lets code write if (impact) as a null check; it does not test whether the impact
			/// value is nonzero.
			/// </summary>
			public static implicit operator bool(SkillImpact exists)
			{
				return exists != null;
			}

			/// <summary>
			/// Explicit interface implementation, reachable only through IExtensible; passing
			/// createIfMissing as true makes Extensible.GetExtensionObject create the store in
			/// extensionObject when it is absent.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		
		}
        
		
		/// <summary>
		/// Tag 11 continues the outer numbering after the nested SkillImpact declaration; the outer
		/// tags in use run from 1 to 19.
		/// </summary>
		[UnityEngine.SerializeField]
		private string _trainingTypeId = "";
		[ProtoMember(11, IsRequired = false, Name=@"trainingTypeId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingTypeId
		{
			get { return _trainingTypeId; }
			set { _trainingTypeId = value; }
		}

		[UnityEngine.SerializeField]
		private List<string> _tacticClassHintIds = new List<string>();
		/// <summary>
		/// Each id is written as its own tag-12 entry, in list order, and an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(12, Name=@"tacticClassHintIds", DataFormat = DataFormat.Default)]
		public List<string> tacticClassHintIds
		{
			get { return _tacticClassHintIds; }
		}

		[UnityEngine.SerializeField]
		private int _seen = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"seen", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int seen
		{
			get { return _seen; }
			set { _seen = value; }
		}

		[UnityEngine.SerializeField]
		private int _trainingSlotsDelta = default(int);
		/// <summary>
		/// The delta fields default to zero, so only classes that change slots or energy rates put
		/// these tags on the wire.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name=@"trainingSlotsDelta", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int trainingSlotsDelta
		{
			get { return _trainingSlotsDelta; }
			set { _trainingSlotsDelta = value; }
		}

		[UnityEngine.SerializeField]
		private float _energyGainRateDelta = default(float);
		[ProtoMember(15, IsRequired = false, Name=@"energyGainRateDelta", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float energyGainRateDelta
		{
			get { return _energyGainRateDelta; }
			set { _energyGainRateDelta = value; }
		}

		[UnityEngine.SerializeField]
		private float _energyLossRateDelta = default(float);
		[ProtoMember(16, IsRequired = false, Name=@"energyLossRateDelta", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float energyLossRateDelta
		{
			get { return _energyLossRateDelta; }
			set { _energyLossRateDelta = value; }
		}
		
		[UnityEngine.SerializeField]
		private TrainingEffectDisplay _trainingEffectDisplay = TrainingEffectDisplay.TennisLevel;
		/// <summary>
		/// A TennisLevel display is the default and is not written.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name=@"trainingEffectDisplay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(TrainingEffectDisplay.TennisLevel)]
		public TrainingEffectDisplay trainingEffectDisplay
		{
			get { return _trainingEffectDisplay; }
			set { _trainingEffectDisplay = value; }
		}

		[UnityEngine.SerializeField]
		private string _audioIDPopupInProgressOpened = "";
		[ProtoMember(18, IsRequired = false, Name=@"audioIDPopupInProgressOpened", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string audioIDPopupInProgressOpened
		{
			get { return _audioIDPopupInProgressOpened; }
			set { _audioIDPopupInProgressOpened = value; }
		}

		[UnityEngine.SerializeField]
		private string _audioIDTrainingStart = "";
		[ProtoMember(19, IsRequired = false, Name=@"audioIDTrainingStart", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string audioIDTrainingStart
		{
			get { return _audioIDTrainingStart; }
			set { _audioIDTrainingStart = value; }
		}
		
		/// <summary>
		/// Nested contract for one staffCategoryRequirements entry, pairing a staff category with a
		/// level.
		/// </summary>
		[ProtoContract(Name=@"StaffCategoryRequirement")]
		[Serializable]
		public class StaffCategoryRequirement : IExtensible
		{
			private IExtension extensionObject;
		
			[UnityEngine.SerializeField]
			private StaffCategory _staffCategory = StaffCategory.TENNIS_COACH;
			/// <summary>
			/// Because TENNIS_COACH is the default, a requirement for that category writes only its
			/// level tag, or nothing at all when the level is also 0.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"staffCategory", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(StaffCategory.TENNIS_COACH)]
			public StaffCategory staffCategory
			{
				get { return _staffCategory; }
				set { _staffCategory = value; }
			}
		
			[UnityEngine.SerializeField]
			private int _level = default(int);
			[ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(default(int))]
			public int level
			{
				get { return _level; }
				set { _level = value; }
			}

			public static implicit operator bool(StaffCategoryRequirement exists)
			{
				return exists != null;
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		
		}

		/// <summary>
		/// Null test only, so that if (trainingClass) reads as an existence check after a lookup.
		/// </summary>
		public static implicit operator bool(TrainingClass exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Hands the text to Helpers.ParseJoinHeader with '|' and ',' as the two separators; for
		/// each enum and float pair it yields, a SkillImpact is appended unless the impact is
		/// exactly 0. The list is not cleared first, so calling this twice on one object duplicates
		/// every entry.
		/// </summary>
		private void SkillImpactCSVDeserialize(string value)
		{
			Helpers.ParseJoinHeader<SkillType, float>(value, (enumValue, parsedValue) => {
				// Exact comparison: a small nonzero float such as 0.0001 is still kept as an
				// entry.
				if (parsedValue != 0)
				{
					skillImpacts.Add(new SkillImpact { skillType = enumValue, impact = parsedValue });
				}
			}, '|', ',');
		}

		/// <summary>
		/// Same pattern with int levels: each nonzero pair becomes a StaffCategoryRequirement
		/// appended to staffCategoryRequirements, again without clearing the list.
		/// </summary>
		private void StaffRequirementCSVDeserialize(string value)
		{
			Helpers.ParseJoinHeader<StaffCategory, int>(value, (enumValue, intValue) => {
				// A level of 0 for a category adds no requirement; for example, a cell yielding
				// one category at 2 and another at 0 appends just one entry.
				if (intValue != 0)
				{
					staffCategoryRequirements.Add(new StaffCategoryRequirement { staffCategory = enumValue, level = intValue });
				}
			}, '|', ',');
		}
	}
}
