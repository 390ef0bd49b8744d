/*
 * Holds won and lost counts at three levels (matches, sets and games) together with a
 * PlayerProfileId. The record is an optional-field protobuf message that Unity can also serialize.
 * The counts are independent ints, and nothing checks that the levels agree with each other.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[Serializable, ProtoContract(Name=@"GroupPlayerResult")]
	public class GroupPlayerResult : IExtensible
	{
		public static implicit operator bool(GroupPlayerResult exists) {
			return exists != null;
		}  
		private IExtension extensionObject;

		/// <summary>
		/// Starts null and is written only when set, so a reader must handle a result with no
		/// player id.
		/// </summary>
		[SerializeField]
		private PlayerProfileId _playerId = null;
		[ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfileId playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Each count defaults to 0 and is omitted on write when 0. A negative count is accepted,
		/// and as a TwosComplement varint it takes ten bytes.
		/// </summary>
		[SerializeField]
		private int _matchesWon = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"matchesWon", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matchesWon
		{
			get { return _matchesWon; }
			set { _matchesWon = value; }
		}

		[SerializeField]
		private int _matchesLost = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"matchesLost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int matchesLost
		{
			get { return _matchesLost; }
			set { _matchesLost = value; }
		}

		/// <summary>
		/// Nothing ties sets to matches or games to sets; for example matchesWon 2 with setsWon 0
		/// is stored as given.
		/// </summary>
		[SerializeField]
		private int _setsWon = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"setsWon", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int setsWon
		{
			get { return _setsWon; }
			set { _setsWon = value; }
		}

		[SerializeField]
		private int _setsLost = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"setsLost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int setsLost
		{
			get { return _setsLost; }
			set { _setsLost = value; }
		}

		[SerializeField]
		private int _gamesWon = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"gamesWon", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gamesWon
		{
			get { return _gamesWon; }
			set { _gamesWon = value; }
		}

		[SerializeField]
		private int _gamesLost = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"gamesLost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gamesLost
		{
			get { return _gamesLost; }
			set { _gamesLost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
