using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Where a special offer's element is placed. NO_POSITION is SpecialOfferLayoutConfig's default.
	/// </summary>
	[ProtoContract(Name = "SpecialOfferPosition")]
	public enum SpecialOfferPosition : int
	{
		[ProtoEnum(Value = 0, Name = "NO_POSITION")]
		NO_POSITION = 0,
	}
}
