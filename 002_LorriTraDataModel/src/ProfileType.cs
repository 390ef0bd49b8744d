using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Which list of PlayerProfileDB a profile belongs to. The serializer writes the numbers 0, 1
	/// and 2 under the names Male, Female and Random, kept here as aliases of the same numbers;
	/// NONE (0) is the value the PlayerProfileId writer omits.
	/// </summary>
	[ProtoContract(Name = "ProfileType")]
	public enum ProfileType : int
	{
		[ProtoEnum(Value = 0, Name = "NONE")]
		NONE = 0,
		[ProtoEnum(Value = 1, Name = "PLAYABLE")]
		PLAYABLE = 1,
		[ProtoEnum(Value = 2, Name = "NONPLAYABLE")]
		NONPLAYABLE = 2,
		[ProtoEnum(Value = 0, Name = "Male")]
		Male = NONE,
		[ProtoEnum(Value = 1, Name = "Female")]
		Female = PLAYABLE,
		[ProtoEnum(Value = 2, Name = "Random")]
		Random = NONPLAYABLE,
	}
}
