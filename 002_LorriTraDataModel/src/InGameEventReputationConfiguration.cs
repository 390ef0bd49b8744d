/*
 * Holds one event reputation setup as a protobuf-net contract that Unity can also serialize: an ID
 * string plus two integer lists. The lists have get-only properties, so a reader fills the lists
 * made when the object is built rather than replacing them.
 */
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InGameEventReputationConfiguration")]
	[System.Serializable]
	public class InGameEventReputationConfiguration : IExtensible
	{
		private IExtension extensionObject;

		[SerializeField]
		private string _eventReputationConfigID = "";
		[SerializeField]
		private List<int> _scoreValues = new List<int>();
		[SerializeField]
		private List<int> _scoreThresholds = new List<int>();

		public InGameEventReputationConfiguration()
		{ }

		/// <summary>
		/// Lets callers write `if (config)` as a null check; a null reference converts to false and
		/// any instance to true.
		/// </summary>
		public static implicit operator bool(InGameEventReputationConfiguration exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"eventReputationConfigID", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventReputationConfigID
		{
			get { return _eventReputationConfigID; }
			set { _eventReputationConfigID = value; }
		}
		[ProtoMember(2, Name = @"scoreValues", DataFormat = DataFormat.TwosComplement)]
		public List<int> scoreValues
		{
			get { return _scoreValues; }
		}

		[ProtoMember(3, Name = @"scoreThresholds", DataFormat = DataFormat.TwosComplement)]
		public List<int> scoreThresholds
		{
			get { return _scoreThresholds; }
		}

		/// <summary>
		/// protobuf-net keeps fields it reads but this class does not declare in extensionObject,
		/// so they are written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
