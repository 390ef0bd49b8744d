using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// The kind of a push notification. The serializer writes 0 to 5 under the names used by the
	/// PushNotifDelayRestriction writer, kept here; NO_TYPE (0) is the value that writer omits.
	/// </summary>
	[ProtoContract(Name = "TypePushNotification")]
	public enum TypePushNotification : int
	{
		[ProtoEnum(Value = 0, Name = "NO_TYPE")]
		NO_TYPE = 0,
		[ProtoEnum(Value = 1, Name = "Incentive")]
		Incentive = 1,
		[ProtoEnum(Value = 2, Name = "ImprobableIncentive")]
		ImprobableIncentive = 2,
		[ProtoEnum(Value = 3, Name = "Staff")]
		Staff = 3,
		[ProtoEnum(Value = 4, Name = "Training")]
		Training = 4,
		[ProtoEnum(Value = 5, Name = "DailyReward")]
		DailyReward = 5,
		[ProtoEnum(Value = 0, Name = "Default")]
		Default = NO_TYPE,
	}
}
