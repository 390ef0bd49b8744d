/*
 * A protobuf-net message of eight string fields: an id followed by seven more ids for a title, an
 * image, button text, message text, a community gift reduction, duration text and one-hour text,
 * under tags 1 to 8 in declaration order. The class only carries these ids and resolves none of
 * them. Unity can serialize the same private fields through SerializeField.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"CodeTypesConfiguration")]
	public partial class CodeTypesConfiguration : global::ProtoBuf.IExtensible
	{
		public CodeTypesConfiguration() {}
		
		public static implicit operator bool (CodeTypesConfiguration exists)
		{
			return exists != null;
		}
		
		private global::ProtoBuf.IExtension extensionObject;
	
       
		/// <summary>
		/// Every string field starts as the empty string rather than null, so a new or partly read
		/// instance returns "" for any member that was never set.
		/// </summary>
		[SerializeField]
		private string _id = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[SerializeField]
		private string _titleID = "";
		/// <summary>
		/// This member lists its attributes in the opposite order to its neighbours, which changes
		/// nothing; protobuf-net reads both attributes whatever their order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"titleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string titleID
		{
			get { return _titleID; }
			set { _titleID = value; }
		}
		
		[SerializeField]
		private string _imageID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"imageID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string imageID
		{
			get { return _imageID; }
			set { _imageID = value; }
		}
		
		[SerializeField]
		private string _buttonTextID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buttonTextID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string buttonTextID
		{
			get { return _buttonTextID; }
			set { _buttonTextID = value; }
		}
		
		[SerializeField]
		private string _messageTextID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"messageTextID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string messageTextID
		{
			get { return _messageTextID; }
			set { _messageTextID = value; }
		}
		
		/// <summary>
		/// The setters accept null. protobuf-net does not write null strings, so a null value is
		/// absent on the wire and reads back as the initializer "".
		/// </summary>
		[SerializeField]
		private string _reductionCommunityGiftID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reductionCommunityGiftID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reductionCommunityGiftID
		{
			get { return _reductionCommunityGiftID; }
			set { _reductionCommunityGiftID = value; }
		}
		
		[SerializeField]
		private string _durationTextID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"durationTextID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string durationTextID
		{
			get { return _durationTextID; }
			set { _durationTextID = value; }
		}
		
		[SerializeField]
		private string _oneHourTextID = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"oneHourTextID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string oneHourTextID
		{
			get { return _oneHourTextID; }
			set { _oneHourTextID = value; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
