using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// A staff member's unique bonus. The serializer writes 1-9 and 16-20 but names none of them;
	/// TENNIS_LEVEL_ALL_COURTS, StaffClass's default, is the first of them.
	/// </summary>
	[ProtoContract(Name = "UniqueBonusCategory")]
	public enum UniqueBonusCategory : int
	{
		[ProtoEnum(Value = 1, Name = "TENNIS_LEVEL_ALL_COURTS")]
		TENNIS_LEVEL_ALL_COURTS = 1,
	}
}
