using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Staff categories. The serializer accepts the single values 1, 2, 4, 8 and 16 on the wire;
	/// None (0) is the value its StaffInstance writer omits.
	/// </summary>
	[ProtoContract(Name = "StaffCategory")]
	public enum StaffCategory : int
	{
		[ProtoEnum(Value = 0, Name = "None")]
		None = 0,
		[ProtoEnum(Value = 1, Name = "TENNIS_COACH")]
		TENNIS_COACH = 1,
		[ProtoEnum(Value = 2, Name = "Timedribbling")]
		Timedribbling = 2,
		[ProtoEnum(Value = 4, Name = "Momentum")]
		Momentum = 4,
		[ProtoEnum(Value = 8, Name = "Finisher")]
		Finisher = 8,
		[ProtoEnum(Value = 16, Name = "SizeBonus")]
		SizeBonus = 16,
	}
}
