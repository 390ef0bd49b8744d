/*
 * A protobuf-net message with two platform display flags and a segmentation name, which Unity can
 * also serialize through its private fields. Each member is optional and is skipped on write when
 * it equals its default (false or the empty string).
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"CodeContentDisplay")]
	public partial class CodeContentDisplay : global::ProtoBuf.IExtensible
	{
		public CodeContentDisplay() {}
		
		public static implicit operator bool (CodeContentDisplay exists)
		{
			return exists != null;
		}
		
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private bool _isDisplayedAndroid = default(bool);
		/// <summary>
		/// Because the DefaultValue is false, only true ever reaches the wire; reading a message
		/// without tag 1 leaves the field false.
		/// </summary>
		[DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isDisplayedAndroid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isDisplayedAndroid
		{
			get { return _isDisplayedAndroid; }
			set { _isDisplayedAndroid = value; }
		}
		
		[SerializeField]
		private bool _isDisplayedIOS = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isDisplayedIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isDisplayedIOS
		{
			get { return _isDisplayedIOS; }
			set { _isDisplayedIOS = value; }
		}
		
		[SerializeField]
		private string _segmentationName = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"segmentationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string segmentationName
		{
			get { return _segmentationName; }
			set { _segmentationName = value; }
		}
	
		/// <summary>
		/// An explicit IExtensible implementation, reachable only through an IExtensible reference.
		/// protobuf-net calls it to fetch the store for unrecognised fields, or to create that
		/// store when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
