/*
 * A plain data record, serializable by both protobuf-net and Unity, that pairs a chest class id
 * with a rank range (minRank, maxRank) and a second chest id. It only stores and serializes these
 * values and never checks that minRank is at most maxRank. Unset members keep their field
 * initializers, the empty string and zero, both after construction and when a message leaves them
 * out.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"ChestPerRank")]
	public partial class ChestPerRank : global::ProtoBuf.IExtensible
	{
		public ChestPerRank() {}
		
		/// <summary>
		/// Lets an instance stand directly in a condition: `if (chest)` is false only for a null
		/// reference, and the field values play no part.
		/// </summary>
		public static implicit operator bool (ChestPerRank exists)
		{
			return exists != null;
		}
		
		/// <summary>
		/// Holds fields read under tag numbers this class does not declare, so they are written
		/// back out when the instance is serialized again; GetExtensionObject creates it on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private string _chestClassId = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chestClassId
		{
			get { return _chestClassId; }
			set { _chestClassId = value; }
		}
		
		[SerializeField]
		private int _minRank = default(int);
		/// <summary>
		/// Written as a plain varint. minRank 5 becomes key byte 0x10 (tag 2, wire type 0) followed
		/// by 0x05, while 0 equals the DefaultValue and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int minRank
		{
			get { return _minRank; }
			set { _minRank = value; }
		}
		
		[SerializeField]
		private int _maxRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxRank
		{
			get { return _maxRank; }
			set { _maxRank = value; }
		}
		
		[SerializeField]
		private string _chestRankedId = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chestRankedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chestRankedId
		{
			get { return _chestRankedId; }
			set { _chestRankedId = value; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
