/*
 * Pairs a contract economics type with a float factor as a protobuf-net message that Unity can
 * also serialize. The class only stores the pair, and nothing here applies the factor.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel{
	// How to compute staff contract economics
	[Serializable, ProtoContract(Name=@"StaffContractEconomics")]
	public class StaffContractEconomics : IExtensible{
	
		
		private IExtension extensionObject;
		
		public static implicit operator bool(StaffContractEconomics exists){
			return exists != null;
		}
		
		// The economics type
		[SerializeField]
		private StaffContractEconomicsType _type = StaffContractEconomicsType.Terminate;
		/// <summary>
		/// Terminate is both the initializer and the DefaultValue. So a Terminate entry writes no
		/// tag 1, and an absent tag reads back as Terminate.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue(StaffContractEconomicsType.Terminate)]
		public StaffContractEconomicsType type{
			get { return _type; }
			set { _type = value; }
		}
		
		// The economics factor
		[SerializeField]
		private float _factor = 0f;
		/// <summary>
		/// FixedSize stores the float in four bytes. A factor of 0, the default, is not written, so
		/// a missing tag reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"factor", DataFormat = DataFormat.FixedSize), DefaultValue(0f)]
		public float factor{
			get { return _factor; }
			set { _factor = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
	}
}
