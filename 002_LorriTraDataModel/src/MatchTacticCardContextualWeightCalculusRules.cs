/*
 * Pairs a card class id with a base weight and a list of MatchTacticCardCondition entries, as a
 * protobuf-net contract that Unity can also serialize. ConditionCSVDeserialize fills the list from
 * a JSON array; no weight is computed here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardContextualWeightCalculusRules")]
	public class MatchTacticCardContextualWeightCalculusRules : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardClassId = (string)"";
		[global::UnityEngine.SerializeField]
		private float _baseWeight = (float)0.0f;
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<MatchTacticCardCondition> _conditions = new global::System.Collections.Generic.List<MatchTacticCardCondition>();


		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchTacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardClassId
		{
			get { return _matchTacticCardClassId; }
			set { _matchTacticCardClassId = value; }
		}
		/// <summary>
		/// A four-byte float that defaults to 0.0, which is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float baseWeight
		{
			get { return _baseWeight; }
			set { _baseWeight = value; }
		}
		/// <summary>
		/// Getter-only, so protobuf-net adds the conditions it reads to the existing list, which
		/// starts empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MatchTacticCardCondition> conditions
		{
			get { return _conditions; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Replaces _conditions with a new list built from the array Helpers.GetJsonArray returns.
		/// No per-item defaults are applied, unlike the base-effect parser on MatchTacticCardClass.
		/// </summary>
		private void ConditionCSVDeserialize(string value)
		{
			var conditionList = Helpers.GetJsonArray<MatchTacticCardCondition>(value);
			_conditions = new List<MatchTacticCardCondition>(conditionList);
		}

		public static implicit operator bool(MatchTacticCardContextualWeightCalculusRules exists)
		{
			return exists != null;
		}
		
	}
	

	
}
