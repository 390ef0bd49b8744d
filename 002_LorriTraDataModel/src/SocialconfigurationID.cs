using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Registered with the serializer; nothing names a value of it.
	/// </summary>
	[ProtoContract(Name = "SocialconfigurationID")]
	public enum SocialconfigurationID : int
	{
	}
}
