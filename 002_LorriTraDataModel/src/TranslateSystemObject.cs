/*
 * One translation row serialized through protobuf-net and Unity: several id strings, a culture
 * string, a flag id, an int position and the translated text. Six of the seven fields are strings
 * that default to empty, so a row writes only the tags whose values are non-empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"TranslateSystemObject")]
	public class TranslateSystemObject : IExtensible
	{
		private IExtension extensionObject;
		
		[UnityEngine.SerializeField]
		private string _IDSystem = "";
		[ProtoMember(1, IsRequired = false, Name=@"IDSystem", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string IDSystem
		{
			get { return _IDSystem; }
			set { _IDSystem = value; }
		}

		[UnityEngine.SerializeField]
		private string _IDDorrobex = "";
		[ProtoMember(2, IsRequired = false, Name=@"IDDorrobex", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string IDDorrobex
		{
			get { return _IDDorrobex; }
			set { _IDDorrobex = value; }
		}

		[UnityEngine.SerializeField]
		private string _CultureInfo = "";
		/// <summary>
		/// Holds the culture as text, not as a System.Globalization.CultureInfo object; turning it
		/// into one is left to callers.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"CultureInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string CultureInfo
		{
			get { return _CultureInfo; }
			set { _CultureInfo = value; }
		}

		[UnityEngine.SerializeField]
		private string _DorrobexIDSystem = "";
		[ProtoMember(4, IsRequired = false, Name=@"DorrobexIDSystem", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string DorrobexIDSystem
		{
			get { return _DorrobexIDSystem; }
			set { _DorrobexIDSystem = value; }
		}

		[UnityEngine.SerializeField]
		private string _IDFlag = "";
		[ProtoMember(5, IsRequired = false, Name=@"IDFlag", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string IDFlag
		{
			get { return _IDFlag; }
			set { _IDFlag = value; }
		}

		[UnityEngine.SerializeField]
		private int _Position = default(int);
		/// <summary>
		/// A tag-6 varint whose default, 0, is not written, so on the wire a row at position 0
		/// looks the same as a row with no position.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"Position", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Position
		{
			get { return _Position; }
			set { _Position = value; }
		}

		[UnityEngine.SerializeField]
		private string _Translation = "";
		/// <summary>
		/// An empty translation is the default, so after a round trip it cannot be told apart from
		/// a translation that was never set.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"Translation", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Translation
		{
			get { return _Translation; }
			set { _Translation = value; }
		}

		/// <summary>
		/// Null test, so that if (row) works as an existence check.
		/// </summary>
		public static implicit operator bool(TranslateSystemObject exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
