/*
 * A protobuf-net message describing a cover magazine. It holds top and bottom title strings, a
 * subtitle, an unlock rank, and eight int lists named after game events: rank unlocks, tournament
 * category unlocks, wins on each court surface, a new season start and an ultimate interview. The
 * lists are exposed as read-only properties over lists created in the field initializers, so
 * callers and the deserializer change them in place. Tag 11 belongs to titleBottomCoverMagazine,
 * declared last, and tag 12 to ultimateInterview; wire order follows the tags.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace LorriTra.DataModel

{
	[global::System.Serializable, ProtoContract(Name=@"CoverMagazine")]
	public partial class CoverMagazine : global::ProtoBuf.IExtensible
	{
		public CoverMagazine() {}
		
		public static implicit operator bool (CoverMagazine exists)
		{
			return exists != null;
		}
		
		private global::ProtoBuf.IExtension extensionObject;
	
       
		[SerializeField]
		private string _titleTopCoverMagazine = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"titleTopCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string titleTopCoverMagazine
		{
			get { return _titleTopCoverMagazine; }
			set { _titleTopCoverMagazine = value; }
		}
		
		[SerializeField]
		private string _subtitleCoverMagazine = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subtitleCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string subtitleCoverMagazine
		{
			get { return _subtitleCoverMagazine; }
			set { _subtitleCoverMagazine = value; }
		}
		
		[SerializeField]
		private int _rankToUnlock = default(int);
		/// <summary>
		/// A rankToUnlock of 0 equals the DefaultValue and is left out on write, and a message
		/// without tag 3 reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankToUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rankToUnlock
		{
			get { return _rankToUnlock; }
			set { _rankToUnlock = value; }
		}
		[SerializeField]
		private List<int> _afterUnlockingRank = new List<int>();
		/// <summary>
		/// No IsPacked option is set, so each element is written with its own key and varint: [3,
		/// 7] under tag 4 becomes 0x20 0x03 0x20 0x07. protobuf-net appends the elements it reads
		/// to the existing list, so reading that input into an instance that already holds [3]
		/// gives [3, 3, 7].
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"afterUnlockingRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterUnlockingRank
		{
			get { return _afterUnlockingRank; }
		}
		[SerializeField]
		private List<int> _afterUnlockingTournamentCategory = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"afterUnlockingTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterUnlockingTournamentCategory
		{
			get { return _afterUnlockingTournamentCategory; }
		}
		[SerializeField]
		private List<int> _afterWinningClayTournament = new List<int>();
		/// <summary>
		/// The clay, hard, grass and indoor lists share one format under tags 6 to 9. An empty list
		/// writes no bytes, and reading data without the tag leaves the list as it was.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"afterWinningClayTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterWinningClayTournament
		{
			get { return _afterWinningClayTournament; }
		}
		[SerializeField]
		private List<int> _afterWinningHardTournament = new List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"afterWinningHardTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterWinningHardTournament
		{
			get { return _afterWinningHardTournament; }
		}
		[SerializeField]
		private List<int> _afterWinningGrassTournament = new List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"afterWinningGrassTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterWinningGrassTournament
		{
			get { return _afterWinningGrassTournament; }
		}
		[SerializeField]
		private List<int> _afterWinningIndoorTournament = new List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"afterWinningIndoorTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterWinningIndoorTournament
		{
			get { return _afterWinningIndoorTournament; }
		}
		[SerializeField]
		private List<int> _afterNewSeasonStart = new List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"afterNewSeasonStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> afterNewSeasonStart
		{
			get { return _afterNewSeasonStart; }
		}
		[SerializeField]
		private List<int> _ultimateInterview = new List<int>();
		/// <summary>
		/// ultimateInterview has tag 12 although it is declared before titleBottomCoverMagazine
		/// (tag 11); protobuf-net writes members in ascending tag order, so on the wire tag 11
		/// comes before tag 12.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, Name=@"ultimateInterview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> ultimateInterview
		{
			get { return _ultimateInterview; }
		}
		
		[SerializeField]
		private string _titleBottomCoverMagazine = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"titleBottomCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string titleBottomCoverMagazine
		{
			get { return _titleBottomCoverMagazine; }
			set { _titleBottomCoverMagazine = value; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
