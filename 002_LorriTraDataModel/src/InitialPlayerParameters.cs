/*
 * Holds the starting values for a new player as a protobuf-net contract that Unity can also
 * serialize. It has seven integer settings, a list of tactic instances, a list of equipped tactic
 * strings and a list of per-skill values. Two nested contracts, TacticInstance and SkillValue,
 * give the list elements. SkillCSVDeserialize fills skillValues from one CSV cell by appending to
 * the list.
 */
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InitialPlayerParameters")]
	[System.Serializable]
	public class InitialPlayerParameters : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Pairs a tactic class ID with a count. Both default to "" and 0, so an entry that holds
		/// only defaults adds no bytes inside its nested message.
		/// </summary>
		[ProtoContract(Name = @"TacticInstance")]
		[System.Serializable]
		public class TacticInstance : IExtensible
		{
			private IExtension extensionObject;

			[SerializeField]
			private string _tacticClassId = "";
			[SerializeField]
			private int _count = 0;

			public TacticInstance()
			{ }

			public static implicit operator bool(TacticInstance exists) => exists != null;


			[ProtoMember(1, IsRequired = false, Name = @"tacticClassId", DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue("")]
			public string tacticClassId
			{
				get { return _tacticClassId; }
				set { _tacticClassId = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Pairs a SkillType with an integer. Serve is both the field initializer and the declared
		/// default, so an entry whose skillType is Serve does not write tag 1 and reads back as
		/// Serve.
		/// </summary>
		[ProtoContract(Name = @"SkillValue")]
		[System.Serializable]
		public class SkillValue : IExtensible
		{
			private IExtension extensionObject;

			[SerializeField]
			private SkillType _skillType = SkillType.Serve;
			[SerializeField]
			private int _value = 0;

			public SkillValue()
			{ }

			public static implicit operator bool(SkillValue exists) => exists != null;


			[ProtoMember(1, IsRequired = false, Name = @"skillType", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(SkillType.Serve)]
			public SkillType skillType
			{
				get { return _skillType; }
				set { _skillType = value; }
			}
			[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
			[System.ComponentModel.DefaultValue(default(int))]
			public int value
			{
				get { return _value; }
				set { _value = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Each integer setting starts at 0 and declares 0 as its default, so zeros are omitted on
		/// write and restored on read.
		/// </summary>
		[SerializeField]
		private int _playerSC = 0;
		[SerializeField]
		private int _playerHC = 0;
		[SerializeField]
		private int _xpLevel = 0;
		[SerializeField]
		private int _xp = 0;
		[SerializeField]
		private int _rankingPoints = 0;
		[SerializeField]
		private int _tacticHandSize = 0;
		[SerializeField]
		private int _startAge = 0;
		[SerializeField]
		private List<TacticInstance> _inventoryTactics = new List<TacticInstance>();
		[SerializeField]
		private List<string> _equippedTactic = new List<string>();
		[SerializeField]
		private List<SkillValue> _skillValues = new List<SkillValue>();

		public InitialPlayerParameters()
		{ }

		public static implicit operator bool(InitialPlayerParameters exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"playerSC", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerSC
		{
			get { return _playerSC; }
			set { _playerSC = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"playerHC", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerHC
		{
			get { return _playerHC; }
			set { _playerHC = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"xpLevel", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xpLevel
		{
			get { return _xpLevel; }
			set { _xpLevel = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"xp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int xp
		{
			get { return _xp; }
			set { _xp = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"rankingPoints", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rankingPoints
		{
			get { return _rankingPoints; }
			set { _rankingPoints = value; }
		}
		[ProtoMember(6, IsRequired = false, Name = @"tacticHandSize", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int tacticHandSize
		{
			get { return _tacticHandSize; }
			set { _tacticHandSize = value; }
		}
		/// <summary>
		/// startAge uses tag 10 even though it is declared before tags 7 to 9. Wire tags, not
		/// declaration order, decide decoding, so this tag must stay 10.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"startAge", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int startAge
		{
			get { return _startAge; }
			set { _startAge = value; }
		}
		/// <summary>
		/// Get-only, so protobuf-net adds each decoded TacticInstance to this existing list.
		/// </summary>
		[ProtoMember(7, Name = @"inventoryTactics", DataFormat = DataFormat.Default)]
		public List<TacticInstance> inventoryTactics
		{
			get { return _inventoryTactics; }
		}

		/// <summary>
		/// Each string is written as its own repeated tag-8 entry, and decoding adds them in the
		/// order they appear.
		/// </summary>
		[ProtoMember(8, Name = @"equippedTactic", DataFormat = DataFormat.Default)]
		public List<string> equippedTactic
		{
			get { return _equippedTactic; }
		}

		/// <summary>
		/// Get-only like the other lists. Both deserialization and SkillCSVDeserialize append here
		/// and never clear the list.
		/// </summary>
		[ProtoMember(9, Name = @"skillValues", DataFormat = DataFormat.Default)]
		public List<SkillValue> skillValues
		{
			get { return _skillValues; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Builds skillValues from a CSV cell. Pairs are split on '|' and each pair's enum and
		/// number on ',', so "Serve,5|DODGE,3" would add two entries. It only appends, so calling it
		/// twice duplicates the entries.
		/// </summary>
		private void SkillCSVDeserialize(string value)
		{
			Helpers.ParseJoinHeader<SkillType, int>(value, (enumValue, intValue) =>
			{
				// Each parsed pair gets a new SkillValue. An existing entry with the same
				// skillType is not updated, so a cell naming Serve twice leaves two Serve entries.
				skillValues.Add(new SkillValue
				{
					value = intValue,
					skillType = enumValue
				});
			}, '|', ',');
		}
	}
}
