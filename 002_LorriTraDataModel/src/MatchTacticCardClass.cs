/*
 * Describes one match tactic card as a protobuf-net contract that Unity can also serialize. It
 * holds the card's ids, level, cooldown, duration and flags, a list of base effects, and two
 * optional context triggers, each stored beside its own effect list. The nested Effect and
 * ContextTrigger classes carry their own tagged members. The two nested enums supply the trigger
 * kinds and the condition kind that MatchTacticCardCondition stores. Each class keeps undeclared
 * wire fields in an extension object and converts to bool as a null check;
 * BaseEffectCSVDeserialize swaps in a freshly parsed base-effect list, which
 * HasFreezeEffectOnOpponent then scans.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, ProtoContract(Name=@"MatchTacticCardClass")]
	public class MatchTacticCardClass : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds wire fields this contract does not declare, so protobuf-net can carry them through
		/// a read and a write; it is created on demand through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// SerializeField lets Unity save these private backing fields, while the properties below
		/// carry the protobuf tags; both paths read and write the same fields.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardClassId = (string)"";
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardId = (string)"";
		[global::UnityEngine.SerializeField]
		private string _iconId = (string)"";
		[global::UnityEngine.SerializeField]
		private int _level = default(int);
		[global::UnityEngine.SerializeField]
		private int _cooldown = default(int);
		/// <summary>
		/// Starts as an empty list rather than null, so a fresh card and a card read with no base
		/// effects both report Count 0; BaseEffectCSVDeserialize replaces this instance outright.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _baseEffects = new global::System.Collections.Generic.List<Effect>();

		[global::UnityEngine.SerializeField]
		private string _titleId = (string)"";
		[global::UnityEngine.SerializeField]
		private bool _ignoreCooldown = default(bool);
		[global::UnityEngine.SerializeField]
		private string _frameLevelSpriteId = (string)"";
		[global::UnityEngine.SerializeField]
		private string _skinId = (string)"";
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _requiredTrainingClassIds = new global::System.Collections.Generic.List<string>();
		[global::UnityEngine.SerializeField]
		private string _descrId = (string)"";
		[global::UnityEngine.SerializeField]
		private string _contextualBehaviourID = (string)"";
		/// <summary>
		/// Null by default, unlike the lists; the property's DefaultValue(null) means a null
		/// trigger is left off the wire. Nothing in this class ties a trigger to its neighbouring
		/// effect list; they are separate members.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private ContextTrigger _favorableTrigger = (ContextTrigger)null;
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _favorableEffects = new global::System.Collections.Generic.List<Effect>();
		[global::UnityEngine.SerializeField]
		private ContextTrigger _unfavorableTrigger = (ContextTrigger)null;
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _unfavorableEffects = new global::System.Collections.Generic.List<Effect>();
		/// <summary>
		/// Card-level duration with tag 27, distinct from ContextTrigger.duration, which is tag 5
		/// inside each trigger.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private int _duration = (int)0;
		[global::UnityEngine.SerializeField]
		private bool _showOnlyWhenPossessed = (bool)false;

		/// <summary>
		/// Values start at 1 and there is no zero member; MatchTacticCardCondition defaults its
		/// condition to PlayerStateValue (1), so that value is never written to the wire.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ConditionType")]
			public enum ConditionType
			{
				
				[global::ProtoBuf.ProtoEnum(Name=@"PlayerStateValue", Value=1)]
				PlayerStateValue = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"PlayerEnergyLevel", Value=2)]
				PlayerEnergyLevel = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"PlayerLeading", Value=3)]
				PlayerLeading = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"PlayerStatesCount", Value=4)]
				PlayerStatesCount = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"KeyTime", Value=5)]
				KeyTime = 5
			}
			


			
		/// <summary>
		/// One effect a card can apply: a probability, an energy amount, a target player, a
		/// tennis-level offset and a freeze flag. The card holds three independent lists of these.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect")]
		public class Effect : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			
			[global::UnityEngine.SerializeField]
			private int _probability = (int)0;
			[global::UnityEngine.SerializeField]
			private int _usedEnergy = (int)0;
			[global::UnityEngine.SerializeField]
			private MatchPlayerTarget _targetPlayer = MatchPlayerTarget.Self;
			[global::UnityEngine.SerializeField]
			private float _tennisLevelOffset = (float)0.0f;
			[global::UnityEngine.SerializeField]
			private bool _freezeEffect = (bool)false;

			/// <summary>
			/// Defaults to 0. BaseEffectCSVDeserialize rewrites 0 to 100 only for base effects, so
			/// an effect in favorableEffects or unfavorableEffects keeps 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int probability
			{
				get { return _probability; }
				set { _probability = value; }
			}
			/// <summary>
			/// Tags jump from 1 to 5. The wire keys on the number, so renaming a member keeps
			/// protobuf data readable but changing its number does not. ZigZag keeps negative
			/// energy values short, where TwosComplement would spend ten bytes on any negative int.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usedEnergy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int usedEnergy
			{
				get { return _usedEnergy; }
				set { _usedEnergy = value; }
			}
			/// <summary>
			/// Defaults to Self; HasFreezeEffectOnOpponent only counts effects whose target is
			/// Other.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(MatchPlayerTarget.Self)]
			public MatchPlayerTarget targetPlayer
			{
				get { return _targetPlayer; }
				set { _targetPlayer = value; }
			}
			/// <summary>
			/// FixedSize writes the float as four bytes whatever its value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tennisLevelOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float tennisLevelOffset
			{
				get { return _tennisLevelOffset; }
				set { _tennisLevelOffset = value; }
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"freezeEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool freezeEffect
			{
				get { return _freezeEffect; }
				set { _freezeEffect = value; }
			}

			/// <summary>
			/// Explicit interface member, reachable only through IExtensible; with createIfMissing
			/// false it can return null when no extra fields were read.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

			/// <summary>
			/// Lets callers write if (effect) as a null test; it says nothing about the effect's
			/// contents.
			/// </summary>
			public static implicit operator bool(Effect exists)
			{
				return exists != null;
			}

		}
		
			/// <summary>
			/// None (0) is the default, so a trigger with no kind set writes no trigger field.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"ContextTriggerType")]
			public enum ContextTriggerType
			{
				
				[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
				None = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"Surface", Value=1)]
				Surface = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"TieBreak", Value=2)]
				TieBreak = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"FinalSet", Value=3)]
				FinalSet = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"LowEnergy", Value=4)]
				LowEnergy = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"LowTL", Value=5)]
				LowTL = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"HighTL", Value=6)]
				HighTL = 6
			}
			

			
		/// <summary>
		/// A context condition attached to a card: its kind plus parameters such as a surface id,
		/// energy level, duration, a target string, feedback text ids and a staff category. This
		/// class does not read any of them itself.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContextTrigger")]
		public class ContextTrigger : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			
			[global::UnityEngine.SerializeField]
			private ContextTriggerType _trigger = ContextTriggerType.None;
			[global::UnityEngine.SerializeField]
			private string _surfaceId = (string)"";
			[global::UnityEngine.SerializeField]
			private int _feedbackStaffCategory = default(int);
			[global::UnityEngine.SerializeField]
			private global::System.Collections.Generic.List<string> _feedbackTextId = new global::System.Collections.Generic.List<string>();
			[global::UnityEngine.SerializeField]
			private int _duration = default(int);
			[global::UnityEngine.SerializeField]
			private int _energyLevel = default(int);
			[global::UnityEngine.SerializeField]
			private string _target = (string)"";

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(ContextTriggerType.None)]
			public ContextTriggerType trigger
			{
				get { return _trigger; }
				set { _trigger = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string surfaceId
			{
				get { return _surfaceId; }
				set { _surfaceId = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"feedbackStaffCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int feedbackStaffCategory
			{
				get { return _feedbackStaffCategory; }
				set { _feedbackStaffCategory = value; }
			}
			/// <summary>
			/// No setter and no DefaultValue: protobuf-net adds the items it reads to the existing
			/// list, and an empty list writes nothing.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"feedbackTextId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> feedbackTextId
			{
				get { return _feedbackTextId; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int duration
			{
				get { return _duration; }
				set { _duration = value; }
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int energyLevel
			{
				get { return _energyLevel; }
				set { _energyLevel = value; }
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string target
			{
				get { return _target; }
				set { _target = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

			public static implicit operator bool(ContextTrigger exists)
			{
				return exists != null;
			}
		}

		/// <summary>
		/// Card properties use tags 1 to 9 and 20 to 29. Tags are matched by number, so declaration
		/// order does not matter on the wire; frameLevelSpriteId, tag 28, sits between tags 8 and
		/// 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchTacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardClassId
		{
			get { return _matchTacticCardClassId; }
			set { _matchTacticCardClassId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchTacticCardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardId
		{
			get { return _matchTacticCardId; }
			set { _matchTacticCardId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		/// <summary>
		/// ZigZag is used for level and cooldown, so a negative value costs as little as a small
		/// positive one; both default to 0, and 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cooldown
		{
			get { return _cooldown; }
			set { _cooldown = value; }
		}

		/// <summary>
		/// Getter-only like the other lists, so protobuf-net appends the effects it reads to the
		/// existing instance. A reference taken before BaseEffectCSVDeserialize runs keeps pointing
		/// at the old list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"baseEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> baseEffects
		{
			get { return _baseEffects; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		/// <summary>
		/// A stored flag only; nothing in this class compares it with cooldown.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ignoreCooldown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool ignoreCooldown
		{
			get { return _ignoreCooldown; }
			set { _ignoreCooldown = value; }
		}
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"frameLevelSpriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string frameLevelSpriteId
		{
			get { return _frameLevelSpriteId; }
			set { _frameLevelSpriteId = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		[global::ProtoBuf.ProtoMember(20, Name=@"requiredTrainingClassIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> requiredTrainingClassIds
		{
			get { return _requiredTrainingClassIds; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"descrId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string descrId
		{
			get { return _descrId; }
			set { _descrId = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"contextualBehaviourID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string contextualBehaviourID
		{
			get { return _contextualBehaviourID; }
			set { _contextualBehaviourID = value; }
		}
		/// <summary>
		/// A null trigger matches DefaultValue(null) and is omitted when writing. Readers must
		/// expect null, which ContextTrigger's implicit bool operator lets them test with if
		/// (favorableTrigger).
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"favorableTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ContextTrigger favorableTrigger
		{
			get { return _favorableTrigger; }
			set { _favorableTrigger = value; }
		}
		[global::ProtoBuf.ProtoMember(24, Name=@"favorableEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> favorableEffects
		{
			get { return _favorableEffects; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"unfavorableTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ContextTrigger unfavorableTrigger
		{
			get { return _unfavorableTrigger; }
			set { _unfavorableTrigger = value; }
		}
		[global::ProtoBuf.ProtoMember(26, Name=@"unfavorableEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> unfavorableEffects
		{
			get { return _unfavorableEffects; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"showOnlyWhenPossessed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool showOnlyWhenPossessed
		{
			get { return _showOnlyWhenPossessed; }
			set { _showOnlyWhenPossessed = value; }
		}
		/// <summary>
		/// The same lazily created extension store as in the nested classes.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Parses a JSON array of effects through Helpers.GetJsonArray, sets each probability of 0
		/// to 100, then stores the results. Example: parsed probabilities 0, 40 and 100 are stored
		/// as 100, 40 and 100. Through this path a base effect can never keep a probability of 0.
		/// </summary>
		private void BaseEffectCSVDeserialize(string value)
		{
			var baseEffectList = Helpers.GetJsonArray<Effect>(value);
			for(int i = 0; i < baseEffectList.Length; ++i)
			{
				if(baseEffectList[i].probability == 0)
				{
					baseEffectList[i].probability = 100;
				}
			}
			// A new list is created rather than the old one refilled, so the previous list object
			// is left untouched.
			_baseEffects = new List<Effect>(baseEffectList);
		}
		/// <summary>
		/// Returns true at the first base effect that has freezeEffect set and targets Other.
		/// favorableEffects and unfavorableEffects are not checked. A null or empty list returns
		/// false, and so does a freeze effect that targets Self.
		/// </summary>
		public bool HasFreezeEffectOnOpponent()
		{
			if(baseEffects != null)
			{
				for(int i = 0; i < baseEffects.Count; ++i)
				{
					if(baseEffects[i].freezeEffect && baseEffects[i].targetPlayer == MatchPlayerTarget.Other)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Null test only: if (card) is false just for a null reference.
		/// </summary>
		public static implicit operator bool(MatchTacticCardClass exists)
		{
			return exists != null;
		}

	}
	

	
}
