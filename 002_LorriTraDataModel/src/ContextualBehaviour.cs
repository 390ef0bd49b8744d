/*
 * A protobuf-net message that pairs a string id with an int base weight. It stores the pair only
 * and does not normalise or bound the weight.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"ContextualBehaviour")]
	public partial class ContextualBehaviour : global::ProtoBuf.IExtensible
	{
		public ContextualBehaviour() {}
		
		public static implicit operator bool (ContextualBehaviour exists)
		{
			return exists != null;
		}
		
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private string _IDContextualBehaviour = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IDContextualBehaviour", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IDContextualBehaviour
		{
			get { return _IDContextualBehaviour; }
			set { _IDContextualBehaviour = value; }
		}
		
		[SerializeField]
		private int _baseWeight = default(int);
		/// <summary>
		/// baseWeight uses varint encoding: 3 becomes 0x10 0x03, while -1 becomes key 0x10 plus ten
		/// bytes, because negatives are sign-extended to 64 bits. A weight of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int baseWeight
		{
			get { return _baseWeight; }
			set { _baseWeight = value; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
