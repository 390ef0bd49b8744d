/*
 * Collects GroupPlayerResult entries under a string group name id, as a message serializable by
 * both protobuf-net and Unity.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GroupPlayerResults")]
	public class GroupPlayerResults : IExtensible
	{
		public static implicit operator bool(GroupPlayerResults exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		/// <summary>
		/// Created along with the instance and exposed without a setter, so callers add entries in
		/// place. Deserialization appends into this list in the order the entries appear on the
		/// wire.
		/// </summary>
		[SerializeField]
		private List<GroupPlayerResult> _results = new List<GroupPlayerResult>();
		[ProtoMember(1, Name=@"results", DataFormat = DataFormat.Default)]
		public List<GroupPlayerResult> results
		{
			get { return _results; }
		}

		[SerializeField]
		private string _groupNameId = @"";
		[ProtoMember(2, IsRequired = false, Name=@"groupNameId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string groupNameId
		{
			get { return _groupNameId; }
			set { _groupNameId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
