/*
 * Pairs an InGameEventStatus with an InGameEventConfiguration, as a message serializable by both
 * protobuf-net and Unity.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"InGameEvent")]
	public class InGameEvent : IExtensible
	{
		public static implicit operator bool(InGameEvent exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		/// <summary>
		/// Defaults to Disappeared. A status equal to Disappeared is not written, and a reader that
		/// finds no field 1 also gets Disappeared.
		/// </summary>
		[SerializeField]
		private InGameEventStatus _eventStatus = InGameEventStatus.Disappeared;
		[ProtoMember(1, IsRequired = false, Name=@"eventStatus", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(InGameEventStatus.Disappeared)]
		public InGameEventStatus eventStatus
		{
			get { return _eventStatus; }
			set { _eventStatus = value; }
		}

		/// <summary>
		/// Starts null and stays null after reading unless field 2 is present.
		/// </summary>
		[SerializeField]
		private InGameEventConfiguration _definition = null;
		[ProtoMember(2, IsRequired = false, Name=@"definition", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InGameEventConfiguration definition
		{
			get { return _definition; }
			set { _definition = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
