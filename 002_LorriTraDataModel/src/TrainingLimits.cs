/*
 * A record that both Unity and protobuf-net can serialize, pairing a limit id and a training-type
 * string with a list of ints and a reference maximum level.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"TrainingLimits")]
	public class TrainingLimits : IExtensible
	{
		private IExtension extensionObject;
		
		[UnityEngine.SerializeField]
		private string _trainingLimitId = "";
		[ProtoMember(1, IsRequired = false, Name=@"trainingLimitId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingLimitId
		{
			get { return _trainingLimitId; }
			set { _trainingLimitId = value; }
		}

		[UnityEngine.SerializeField]
		private string _trainingType = "";
		[ProtoMember(2, IsRequired = false, Name=@"trainingType", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingType
		{
			get { return _trainingType; }
			set { _trainingType = value; }
		}

		[UnityEngine.SerializeField]
		private List<int> _ageLimits = new List<int>();
		/// <summary>
		/// Unlike the lists in TrainingClass, this one has a setter, so callers can replace it
		/// outright, and assigning null leaves the property null. Without IsPacked, each int is
		/// written as its own tag-3 varint.
		/// </summary>
		[ProtoMember(3, Name=@"ageLimits", DataFormat = DataFormat.TwosComplement)]
		public List<int> ageLimits
		{
			get { return _ageLimits; }
			set { _ageLimits = value; }
		}

		[UnityEngine.SerializeField]
		private int _trainingMaxLevelReference = default(int);
		/// <summary>
		/// Zero by default, and then omitted from the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"trainingMaxLevelReference", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int trainingMaxLevelReference
		{
			get { return _trainingMaxLevelReference; }
			set { _trainingMaxLevelReference = value; }
		}

		/// <summary>
		/// Null test, so that if (limits) works as an existence check.
		/// </summary>
		public static implicit operator bool(TrainingLimits exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
