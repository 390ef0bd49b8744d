using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// The kind of time-to-currency conversion. The serializer accepts 0 only.
	/// </summary>
	[ProtoContract(Name = "Time2CurrencyConfigurationType")]
	public enum Time2CurrencyConfigurationType : int
	{
		[ProtoEnum(Value = 0, Name = "HCSpeedUp")]
		HCSpeedUp = 0,
	}
}
