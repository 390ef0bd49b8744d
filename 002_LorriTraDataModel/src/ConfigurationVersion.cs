/*
 * A protobuf-net message holding a single string, bundleVersion, under tag 1; Unity can also
 * serialize it through the private field.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"ConfigurationVersion")]
	public partial class ConfigurationVersion : global::ProtoBuf.IExtensible
	{
		public ConfigurationVersion() {}
		
		public static implicit operator bool (ConfigurationVersion exists)
		{
			return exists != null;
		}
		
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private string _bundleVersion = "";
		/// <summary>
		/// An empty bundleVersion is left out on write, so an instance with it unset writes no
		/// bytes for tag 1.
		/// </summary>
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bundleVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bundleVersion
		{
			get { return _bundleVersion; }
			set { _bundleVersion = value; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
