/*
 * Holds the state of one training instance, which refers to its TrainingClass only through the
 * trainingClassId string, so looking up the class is left to callers. Each field round-trips
 * through protobuf-net and Unity by way of a private backing field, and a field holding its
 * DefaultValue is left off the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;
using LorriTra;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"TrainingInstance")]
	public class TrainingInstance : IExtensible
	{
		private IExtension extensionObject;

		[UnityEngine.SerializeField]
		private string _trainingInstanceId = "";
		[ProtoMember(1, IsRequired = false, Name=@"trainingInstanceId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingInstanceId
		{
			get { return _trainingInstanceId; }
			set { _trainingInstanceId = value; }
		}

		[UnityEngine.SerializeField]
		private string _trainingClassId = "";
		/// <summary>
		/// A plain string reference to TrainingClass.trainingClassId; nothing here checks that the
		/// referenced class exists.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"trainingClassId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingClassId
		{
			get { return _trainingClassId; }
			set { _trainingClassId = value; }
		}
		
		/// <summary>
		/// The enum values are 1, 2 and 4, not consecutive, and they are written to the wire as
		/// numbers. Keep the existing values unchanged when adding new ones. None (0) is the empty
		/// mask the Inventory queries test against.
		/// </summary>
		[ProtoContract(Name=@"Status")]
		public enum Status
		{
			
			[ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			
			[ProtoEnum(Name=@"Unavailable", Value=1)]
			Unavailable = 1,
			
			[ProtoEnum(Name=@"InProgress", Value=2)]
			InProgress = 2,
			
			[ProtoEnum(Name=@"Available", Value=4)]
			Available = 4,
		}
        
		[UnityEngine.SerializeField]
		private Status _status = Status.Unavailable;
		[ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Status.Unavailable)]
		public Status status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		[UnityEngine.SerializeField]
		private TrainingCategory _category = TrainingCategory.Physical;
		/// <summary>
		/// Copied alongside the class id instead of resolved from it, so keeping the two in step is
		/// up to callers.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(TrainingCategory.Physical)]
		public TrainingCategory category
		{
			get { return _category; }
			set { _category = value; }
		}

		[UnityEngine.SerializeField]
		private long _trainingStartTimestamp = default(long);
		/// <summary>
		/// A long written as a varint, with the unit set by whoever writes it; an instance whose
		/// timestamp is still 0 carries no tag 5.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"trainingStartTimestamp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long trainingStartTimestamp
		{
			get { return _trainingStartTimestamp; }
			set { _trainingStartTimestamp = value; }
		}

		[UnityEngine.SerializeField]
		private bool _justUnlocked = false;
		/// <summary>
		/// Two separate flags, each false by default and written only once set to true.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"justUnlocked", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool justUnlocked
		{
			get { return _justUnlocked; }
			set { _justUnlocked = value; }
		}

		[UnityEngine.SerializeField]
		private bool _justUnlockedPopup = false;
		[ProtoMember(7, IsRequired = false, Name=@"justUnlockedPopup", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool justUnlockedPopup
		{
			get { return _justUnlockedPopup; }
			set { _justUnlockedPopup = value; }
		}

		[UnityEngine.SerializeField]
		private int _secondsToReduceTraining = default(int);
		/// <summary>
		/// The setter accepts any int; under TwosComplement, negative values encode as ten-byte
		/// varints, and 0 is not written.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"secondsToReduceTraining", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int secondsToReduceTraining
		{
			get { return _secondsToReduceTraining; }
			set { _secondsToReduceTraining = value; }
		}

		/// <summary>
		/// Null test, so that if (instance) works as an existence check.
		/// </summary>
		public static implicit operator bool(TrainingInstance exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
