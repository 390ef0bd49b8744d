/*
 * Stores one condition used in a tactic card's contextual weight. It holds a condition kind from
 * MatchTacticCardClass.ConditionType, a target player, a state id, a comparison operator, three
 * integer operands, a weight and a key moment. It only keeps these values for protobuf-net and
 * Unity serialization; no member here evaluates the condition or applies the weight.
 */
using System;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardCondition")]
	public class MatchTacticCardCondition : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
			/// <summary>
			/// Defaults to PlayerStateValue, the enum's lowest value (1). Because that matches
			/// DefaultValue it is left off the wire, so a condition read with no kind field comes
			/// back as PlayerStateValue.
			/// </summary>
			[global::UnityEngine.SerializeField]
			private MatchTacticCardClass.ConditionType _conditionType = MatchTacticCardClass.ConditionType.PlayerStateValue;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(MatchTacticCardClass.ConditionType.PlayerStateValue)]
			public MatchTacticCardClass.ConditionType conditionType
			{
				get { return _conditionType; }
				set { _conditionType = value; }
			}
			
		[global::UnityEngine.SerializeField]
		private MatchPlayerTarget _player1 = MatchPlayerTarget.Self;
		[global::UnityEngine.SerializeField]
		private string _stateId = (string)"";
		[global::UnityEngine.SerializeField]
		private ComparisonOperator _operator = ComparisonOperator.Equal;
		[global::UnityEngine.SerializeField]
		private int _value = default(int);
		[global::UnityEngine.SerializeField]
		private int _value2 = default(int);
		[global::UnityEngine.SerializeField]
		private int _value3 = default(int);
		[global::UnityEngine.SerializeField]
		private float _weight = default(float);
		[global::UnityEngine.SerializeField]
		private MatchKeyMoment _keyMoment = MatchKeyMoment.TieBreak;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MatchPlayerTarget.Self)]
		public MatchPlayerTarget player1
		{
			get { return _player1; }
			set { _player1 = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stateId
		{
			get { return _stateId; }
			set { _stateId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ComparisonOperator.Equal)]
		public ComparisonOperator @operator
		{
			get { return _operator; }
			set { _operator = value; }
		}
		/// <summary>
		/// value, value2 and value3 use ZigZag, so negative operands are written compactly; each
		/// defaults to 0, which is not written. Nothing here sets which operands a given condition
		/// kind uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value2
		{
			get { return _value2; }
			set { _value2 = value;}
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
		/// <summary>
		/// FixedSize float, always four bytes; it defaults to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
	

			/// <summary>
			/// TieBreak is the default, so a condition that names TieBreak writes no keyMoment
			/// field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"keyMoment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(MatchKeyMoment.TieBreak)]
			public MatchKeyMoment keyMoment
			{
				get { return _keyMoment; }
				set { _keyMoment = value; }
			}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Null test for if (condition); it does not look at the fields.
		/// </summary>
		public static implicit operator bool(MatchTacticCardCondition exists)
		{
			return exists != null;
		}
		
	}
	

	
}
