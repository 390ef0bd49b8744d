/*
 * Defines a serializable record for the contents of one in-game event: an ID, a single finalBossID
 * and a list of opponent IDs. These are stored in Unity-serialized private fields and exposed to
 * protobuf-net through properties tagged 1 to 3, with unknown tags kept in an extension object.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

using ProtoBuf;

namespace LorriTra.DataModel
{
	[ProtoContract(Name="InGameEventContentConfiguration")]
	[Serializable]
	public class InGameEventContentConfiguration : IExtensible
	{
		private IExtension extensionObject;
	
		public static implicit operator bool (InGameEventContentConfiguration exists)
		{
			return exists != null;
		}
		
		[SerializeField]
		private string _eventContentConfigID = "";
		[ProtoMember(1, IsRequired = false, Name="eventContentConfigID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventContentConfigID
		{
			get { return _eventContentConfigID; }
			set { _eventContentConfigID = value; }
		}
		
		[SerializeField]
		private string _finalBossID = "";
		[ProtoMember(2, IsRequired = false, Name="finalBossID", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string finalBossID
		{
			get { return _finalBossID; }
			set { _finalBossID = value; }
		}

		[SerializeField]
		private List<string> _opponentsID = new List<string>();
		/// <summary>
		/// Get-only list: decoded IDs are added to the existing list, and an empty list is not
		/// written.
		/// </summary>
		[ProtoMember(3, Name="opponentsID", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<string> opponentsID
		{
			get { return _opponentsID; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
	
}
#pragma warning restore 1591, 612, 3021
