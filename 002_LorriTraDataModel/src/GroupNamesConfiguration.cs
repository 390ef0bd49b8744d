/*
 * Holds a single int, maxIndex, defaulting to 0, serializable by both protobuf-net and Unity.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GroupNamesConfiguration")]
	public class GroupNamesConfiguration : IExtensible
	{
		public static implicit operator bool(GroupNamesConfiguration exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		[SerializeField]
		private int _maxIndex = default(int);
		/// <summary>
		/// A maxIndex of 0 is not written and reads back as 0; no lower or upper bound is checked.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"maxIndex", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxIndex
		{
			get { return _maxIndex; }
			set { _maxIndex = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
