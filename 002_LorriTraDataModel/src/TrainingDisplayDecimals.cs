/*
 * A record that both Unity and protobuf-net can serialize, keyed by an id and a training-type
 * string, holding two minimum training levels named for the ribbon and the details view. All four
 * fields default to empty or zero, and protobuf-net leaves defaults off the wire, so a record with
 * only its id set writes just tag 1.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"TrainingDisplayDecimals")]
	public class TrainingDisplayDecimals : IExtensible
	{
		private IExtension extensionObject;
		
		[UnityEngine.SerializeField]
		private string _trainingDisplayDecimalsId = "";
		[ProtoMember(1, IsRequired = false, Name=@"trainingDisplayDecimalsId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string trainingDisplayDecimalsId
		{
			get { return _trainingDisplayDecimalsId; }
			set { _trainingDisplayDecimalsId = value; }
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
		private int _ribbonTwoDecimalTrainingLevelMin = default(int);
		/// <summary>
		/// Only stored here; any comparison against a training level is left to the code that reads
		/// this record.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"ribbonTwoDecimalTrainingLevelMin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ribbonTwoDecimalTrainingLevelMin
		{
			get { return _ribbonTwoDecimalTrainingLevelMin; }
			set { _ribbonTwoDecimalTrainingLevelMin = value; }
		}

		[UnityEngine.SerializeField]
		private int _detailsTwoDecimalTrainingLevelMin = default(int);
		/// <summary>
		/// Zero is the default, so a zero threshold is not written and reads back as zero.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"detailsTwoDecimalTrainingLevelMin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int detailsTwoDecimalTrainingLevelMin
		{
			get { return _detailsTwoDecimalTrainingLevelMin; }
			set { _detailsTwoDecimalTrainingLevelMin = value; }
		}

		/// <summary>
		/// Null test, so that if (decimals) works as an existence check.
		/// </summary>
		public static implicit operator bool(TrainingDisplayDecimals exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
