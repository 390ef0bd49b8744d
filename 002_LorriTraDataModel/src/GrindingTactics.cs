/*
 * Holds two optional int settings, serializable by both protobuf-net and Unity, each defaulting to
 * 0.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GrindingTactics")]
	public class GrindingTactics : IExtensible
	{
		public static implicit operator bool(GrindingTactics exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		/// <summary>
		/// Each value is written as a varint only when non-zero. A reader that finds neither field
		/// sees 0 for both, the same as a freshly constructed instance.
		/// </summary>
		[SerializeField]
		private int _grindingTacticsUseNormaMatch = default(int);
		/// <summary>
		/// Field numbers 1 and 2 identify the values on the wire, so renaming the properties leaves
		/// stored data readable but renumbering them does not.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"grindingTacticsUseNormaMatch", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grindingTacticsUseNormaMatch
		{
			get { return _grindingTacticsUseNormaMatch; }
			set { _grindingTacticsUseNormaMatch = value; }
		}

		[SerializeField]
		private int _grindingTacticsUseOneMatchDeal = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"grindingTacticsUseOneMatchDeal", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grindingTacticsUseOneMatchDeal
		{
			get { return _grindingTacticsUseOneMatchDeal; }
			set { _grindingTacticsUseOneMatchDeal = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
