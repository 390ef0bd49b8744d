using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// When a tennis level modifier applies. The serializer writes 0 and 1 (TLM_PointWon and
	/// TLM_PointLost in the TennisLevelModifier writer); CONSTANT (0) is the value it omits.
	/// </summary>
	[ProtoContract(Name = "TennisLevelModifierContext")]
	public enum TennisLevelModifierContext : int
	{
		[ProtoEnum(Value = 0, Name = "CONSTANT")]
		CONSTANT = 0,
		[ProtoEnum(Value = 1, Name = "TLM_PointLost")]
		TLM_PointLost = 1,
		[ProtoEnum(Value = 0, Name = "TLM_PointWon")]
		TLM_PointWon = CONSTANT,
	}
}
