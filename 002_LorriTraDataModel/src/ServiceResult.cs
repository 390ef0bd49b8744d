using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// The result of a point's serve, at the wire numbers the serializer writes for it. The names of
	/// the serializer's ServiceResult writer are aliases of the same numbers.
	/// </summary>
	[ProtoContract(Name = "ServiceResult")]
	public enum ServiceResult : int
	{
		[ProtoEnum(Value = 0, Name = "Undefined")]
		Undefined = 0,
		[ProtoEnum(Value = 1, Name = "Fault")]
		Fault = 1,
		[ProtoEnum(Value = 2, Name = "DoubleFault")]
		DoubleFault = 2,
		[ProtoEnum(Value = 3, Name = "Ace")]
		Ace = 3,
		[ProtoEnum(Value = 0, Name = "SUCCESS")]
		SUCCESS = Undefined,
		[ProtoEnum(Value = 1, Name = "FAILURE")]
		FAILURE = Fault,
		[ProtoEnum(Value = 2, Name = "NOT_COMPLETE")]
		NOT_COMPLETE = DoubleFault,
		[ProtoEnum(Value = 3, Name = "UNSET")]
		UNSET = Ace,
	}
}
