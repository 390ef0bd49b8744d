/*
 * Holds a deck as an ordered list of card id strings for protobuf-net and Unity; the list allows
 * duplicates, and nothing here checks the ids.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardDeck")]
	public class MatchTacticCardDeck : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _matchTacticCardIds = new global::System.Collections.Generic.List<string>();

		/// <summary>
		/// Getter-only: protobuf-net adds the ids it reads to the existing list, which starts
		/// empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"matchTacticCardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> matchTacticCardIds
		{
			get { return _matchTacticCardIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		public static implicit operator bool(MatchTacticCardDeck exists)
		{
			return exists != null;
		}

	}
	

	
}
