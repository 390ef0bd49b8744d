using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// A training's category. The serializer writes 1, 2 and 3 (Forehand, Backhand, Serve in its own
	/// Write; FloorTrainingPoints, SpecialTrainingBadge, TrainingRibbon in the TrainingInstance
	/// writer), kept as aliases; Physical (1) is the value the writers omit.
	/// </summary>
	[ProtoContract(Name = "TrainingCategory")]
	public enum TrainingCategory : int
	{
		[ProtoEnum(Value = 1, Name = "Physical")]
		Physical = 1,
		[ProtoEnum(Value = 2, Name = "Backhand")]
		Backhand = 2,
		[ProtoEnum(Value = 3, Name = "Serve")]
		Serve = 3,
		[ProtoEnum(Value = 1, Name = "Forehand")]
		Forehand = Physical,
		[ProtoEnum(Value = 1, Name = "FloorTrainingPoints")]
		FloorTrainingPoints = Physical,
		[ProtoEnum(Value = 2, Name = "SpecialTrainingBadge")]
		SpecialTrainingBadge = Backhand,
		[ProtoEnum(Value = 3, Name = "TrainingRibbon")]
		TrainingRibbon = Serve,
	}
}
