using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// How a staff contract economics entry applies. Terminate (0) is the value the
	/// StaffContractEconomics writer omits; NotSet and Additive are the serializer's names.
	/// </summary>
	[ProtoContract(Name = "StaffContractEconomicsType")]
	public enum StaffContractEconomicsType : int
	{
		[ProtoEnum(Value = 0, Name = "Terminate")]
		Terminate = 0,
		[ProtoEnum(Value = 1, Name = "Additive")]
		Additive = 1,
		[ProtoEnum(Value = 0, Name = "NotSet")]
		NotSet = Terminate,
	}
}
