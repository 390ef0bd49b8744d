/*
 * Links one InterviewCondition to an integer priority as a protobuf-net contract that Unity can
 * also serialize. The condition is on tag 1 and the priority on tag 2.
 */
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InterviewConditionPriorityOrder")]
	[System.Serializable]
	public class InterviewConditionPriorityOrder : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// UNLOCKING_TOURNAMENT_CATEGORY is both the field initializer and the declared default. An
		/// entry with that condition does not write tag 1 and reads back with the same condition.
		/// </summary>
		[SerializeField]
		private InterviewCondition _interviewCondition = InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
		[SerializeField]
		private int _priorityOrder = 0;

		public InterviewConditionPriorityOrder()
		{ }

		public static implicit operator bool(InterviewConditionPriorityOrder exists) => exists != null;


		[ProtoMember(1, IsRequired = false, Name = @"interviewCondition", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)]
		public InterviewCondition interviewCondition
		{
			get { return _interviewCondition; }
			set { _interviewCondition = value; }
		}
		/// <summary>
		/// Defaults to 0, so a priority of 0 is omitted on write and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"priorityOrder", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int priorityOrder
		{
			get { return _priorityOrder; }
			set { _priorityOrder = value; }
		}

		/// <summary>
		/// Keeps unknown wire fields for this entry so they are written back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
