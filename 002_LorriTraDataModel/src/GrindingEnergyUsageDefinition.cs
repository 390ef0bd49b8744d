/*
 * Holds one record, serializable by both protobuf-net and Unity, made of a string id, several
 * float factors, a float probability and an int type code. Every member is optional with a zero or
 * empty default. A record whose fields are all at their defaults therefore serializes to no fields
 * at all and reads back identically.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GrindingEnergyUsageDefinition")]
	public class GrindingEnergyUsageDefinition : IExtensible
	{
		public static implicit operator bool(GrindingEnergyUsageDefinition exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		/// <summary>
		/// Defaults to the empty string rather than null, and that is also what a reader gets when
		/// field 1 is absent.
		/// </summary>
		[SerializeField]
		private string _grindingEnergyId = @"";
		[ProtoMember(1, IsRequired = false, Name=@"grindingEnergyId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string grindingEnergyId
		{
			get { return _grindingEnergyId; }
			set { _grindingEnergyId = value; }
		}

		[SerializeField]
		private float _grindingEnergyLossFactor = default(float);
		/// <summary>
		/// FixedSize writes each float as four bytes; a factor of exactly 0 is omitted on write
		/// because it equals the DefaultValue.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"grindingEnergyLossFactor", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingEnergyLossFactor
		{
			get { return _grindingEnergyLossFactor; }
			set { _grindingEnergyLossFactor = value; }
		}

		[SerializeField]
		private float _grindingSCRewardFactor = default(float);
		[ProtoMember(3, IsRequired = false, Name=@"grindingSCRewardFactor", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingSCRewardFactor
		{
			get { return _grindingSCRewardFactor; }
			set { _grindingSCRewardFactor = value; }
		}

		[SerializeField]
		private float _grindingXPRewardFactor = default(float);
		[ProtoMember(4, IsRequired = false, Name=@"grindingXPRewardFactor", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingXPRewardFactor
		{
			get { return _grindingXPRewardFactor; }
			set { _grindingXPRewardFactor = value; }
		}

		/// <summary>
		/// A bare int rather than an enum, so no set of valid values is checked here.
		/// </summary>
		[SerializeField]
		private int _grindingType = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"grindingType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grindingType
		{
			get { return _grindingType; }
			set { _grindingType = value; }
		}

		[SerializeField]
		private float _grindingProbability = default(float);
		/// <summary>
		/// No range is enforced; a value such as 1.5 or -0.2 is stored and serialized as given.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"grindingProbability", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingProbability
		{
			get { return _grindingProbability; }
			set { _grindingProbability = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
