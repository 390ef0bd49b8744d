/*
 * Configures one in-game notification type as a protobuf-net contract that Unity can also
 * serialize. It holds the notification's zone type, an update event name, a list of related zone
 * types and a count limit. The affiliatedZones list has only a getter, so readers add to the list
 * created with the object.
 */
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InGameNotificationConfiguration")]
	[System.Serializable]
	public class InGameNotificationConfiguration : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// The field starts at Invalid, and the same value is declared as the wire default. A
		/// message without tag 1 therefore yields Invalid, and Invalid is not written out.
		/// </summary>
		[SerializeField]
		private InGameNotificationZoneType _notificationType = InGameNotificationZoneType.Invalid;
		[SerializeField]
		private string _onUpdateEventName = "";
		/// <summary>
		/// TwosComplement stores each zone enum as its plain integer value. Changing the numeric
		/// values of InGameNotificationZoneType would change how stored lists decode.
		/// </summary>
		[SerializeField]
		private List<InGameNotificationZoneType> _affiliatedZones = new List<InGameNotificationZoneType>();
		[SerializeField]
		private int _notificationCountLimit = 0;

		public InGameNotificationConfiguration()
		{ }

		public static implicit operator bool(InGameNotificationConfiguration exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"notificationType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(InGameNotificationZoneType.Invalid)]
		public InGameNotificationZoneType notificationType
		{
			get { return _notificationType; }
			set { _notificationType = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"onUpdateEventName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string onUpdateEventName
		{
			get { return _onUpdateEventName; }
			set { _onUpdateEventName = value; }
		}
		[ProtoMember(3, Name = @"affiliatedZones", DataFormat = DataFormat.TwosComplement)]
		public List<InGameNotificationZoneType> affiliatedZones
		{
			get { return _affiliatedZones; }
		}

		/// <summary>
		/// Starts at 0 and declares 0 as its default, so a limit of 0 is omitted on write and
		/// restored as 0 on read.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"notificationCountLimit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int notificationCountLimit
		{
			get { return _notificationCountLimit; }
			set { _notificationCountLimit = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
