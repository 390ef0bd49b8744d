/*
 * Configures one tactic-card deck: an id and a type string, an integer rank range, a hand size and
 * a list of LeveledMatchTacticCard entries. protobuf-net and Unity both serialize it, and
 * CardCSVDeserialize replaces the card list from a JSON array. Nothing here checks that minRank is
 * at most maxRank or that handSize fits the card count.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardDeckConfiguration")]
	public class MatchTacticCardDeckConfiguration : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
			/// <summary>
			/// Declared beside its property, unlike the grouped fields below; field placement has
			/// no effect, since the tags set the wire layout.
			/// </summary>
			[global::UnityEngine.SerializeField]
			private string _deckId = "";
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deckId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string deckId
			{
				get { return _deckId; }
				set { _deckId = value; }
			}
			
			[global::UnityEngine.SerializeField]
			private string _deckType = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deckType", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string deckType
			{
				get { return _deckType; }
				set { _deckType = value; }
			}
			
		[global::UnityEngine.SerializeField]
		private int _minRank = default(int);
		[global::UnityEngine.SerializeField]
		private int _maxRank = default(int);
		[global::UnityEngine.SerializeField]
		private int _handSize = default(int);

		/// <summary>
		/// TwosComplement ints: a negative rank or hand size is written as ten bytes, while 0 is
		/// the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minRank
		{
			get { return _minRank; }
			set { _minRank = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxRank
		{
			get { return _maxRank; }
			set { _maxRank = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"handSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int handSize
		{
			get { return _handSize; }
			set { _handSize = value; }
		}
		

		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<LeveledMatchTacticCard> _tacticCards = new global::System.Collections.Generic.List<LeveledMatchTacticCard>();

		/// <summary>
		/// A getter-only list that protobuf-net fills in place. CardCSVDeserialize swaps in a new
		/// instance, so earlier references keep the old list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"tacticCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LeveledMatchTacticCard> tacticCards
		{
			get { return _tacticCards; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		/// <summary>
		/// Builds the new list straight from the array Helpers.GetJsonArray returns, applying no
		/// defaults to the cards.
		/// </summary>
		private void CardCSVDeserialize(string value)
		{
			var cardList = Helpers.GetJsonArray<LeveledMatchTacticCard>(value);
			_tacticCards = new List<LeveledMatchTacticCard>(cardList);
		}

		/// <summary>
		/// Null test only: if (config) is false just for a null reference.
		/// </summary>
		public static implicit operator bool(MatchTacticCardDeckConfiguration exists)
		{
			return exists != null;
		}

	}
	

	
}
