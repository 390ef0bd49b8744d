/*
 * Holds a record, serializable by both protobuf-net and Unity, that pairs a string opponent id
 * with a float min and max.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GrindingOpponentsRandomDefinition")]
	public class GrindingOpponentsRandomDefinition : IExtensible
	{
		public static implicit operator bool(GrindingOpponentsRandomDefinition exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		[SerializeField]
		private string _grindingOpponentId = @"";
		[ProtoMember(1, IsRequired = false, Name=@"grindingOpponentId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string grindingOpponentId
		{
			get { return _grindingOpponentId; }
			set { _grindingOpponentId = value; }
		}

		/// <summary>
		/// Min and max are independent floats, with no check that min is not above max. Both
		/// default to 0 and a 0 is not written, so a record with neither field reads back as the
		/// range 0 to 0.
		/// </summary>
		[SerializeField]
		private float _grindingRandomMin = default(float);
		[ProtoMember(2, IsRequired = false, Name=@"grindingRandomMin", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingRandomMin
		{
			get { return _grindingRandomMin; }
			set { _grindingRandomMin = value; }
		}

		[SerializeField]
		private float _grindingRandomMax = default(float);
		[ProtoMember(3, IsRequired = false, Name=@"grindingRandomMax", DataFormat = DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float grindingRandomMax
		{
			get { return _grindingRandomMax; }
			set { _grindingRandomMax = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
