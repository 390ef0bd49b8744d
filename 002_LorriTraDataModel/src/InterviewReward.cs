/*
 * Pairs an integer rank with an integer reward as a protobuf-net contract that Unity can also
 * serialize. The rank is on tag 1 and the reward on tag 2.
 */
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InterviewReward")]
	[System.Serializable]
	public class InterviewReward : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Both fields default to 0. A rank or reward of 0 is not written, and either one reads
		/// back as 0 when its tag is missing.
		/// </summary>
		[SerializeField]
		private int _rank = 0;
		[SerializeField]
		private int _reward = 0;

		public InterviewReward()
		{ }

		public static implicit operator bool(InterviewReward exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
