using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// How a training's effect is shown. The serializer writes 1 to 4; TennisLevel (1) is the value
	/// the TrainingClass writer omits, DropDown its name in the serializer.
	/// </summary>
	[ProtoContract(Name = "TrainingEffectDisplay")]
	public enum TrainingEffectDisplay : int
	{
		[ProtoEnum(Value = 1, Name = "TennisLevel")]
		TennisLevel = 1,
		[ProtoEnum(Value = 2, Name = "Percentage")]
		Percentage = 2,
		[ProtoEnum(Value = 3, Name = "ExactNumber")]
		ExactNumber = 3,
		[ProtoEnum(Value = 4, Name = "NotNumeric")]
		NotNumeric = 4,
		[ProtoEnum(Value = 1, Name = "DropDown")]
		DropDown = TennisLevel,
	}
}
