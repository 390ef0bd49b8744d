/*
 * Holds two display limits keyed by an author type id string, serialized by protobuf-net and
 * Unity. The class only stores these values and applies none of them.
 */
using System;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaxDisplayedPerType")]
	public class MaxDisplayedPerType : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::UnityEngine.SerializeField]
		private string _authorTypeId = "";
		[global::UnityEngine.SerializeField]
		private int _numberMaxDisplay = default(int);
		[global::UnityEngine.SerializeField]
		private int _numberMaxDisplayNewRank = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string authorTypeId
		{
			get { return _authorTypeId; }
			set { _authorTypeId = value; }
		}
		/// <summary>
		/// Both limits default to 0, and 0 is not written. Nothing here says how a consumer treats
		/// 0 or which of the two limits applies when.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberMaxDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int numberMaxDisplay
		{
			get { return _numberMaxDisplay; }
			set { _numberMaxDisplay = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numberMaxDisplayNewRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int numberMaxDisplayNewRank
		{
			get { return _numberMaxDisplayNewRank; }
			set { _numberMaxDisplayNewRank = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Null test only: if (limits) is false just for a null reference.
		/// </summary>
		public static implicit operator bool(MaxDisplayedPerType exists)
		{
			return exists != null;
		}

	}
	

	
}
