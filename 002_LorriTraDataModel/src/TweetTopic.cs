/*
 * A topic record keyed by tweetTopicId, holding a topic string, two status strings and an int
 * rank, serialized for both Unity and protobuf-net. Every field defaults to empty or zero and is
 * then left off the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"TweetTopic")]
	public class TweetTopic : IExtensible
	{
		private IExtension extensionObject;
		
		[UnityEngine.SerializeField]
		private string _tweetTopicId = "";
		[ProtoMember(1, IsRequired = false, Name=@"tweetTopicId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string tweetTopicId
		{
			get { return _tweetTopicId; }
			set { _tweetTopicId = value; }
		}

		[UnityEngine.SerializeField]
		private string _topic = "";
		[ProtoMember(2, IsRequired = false, Name=@"topic", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string topic
		{
			get { return _topic; }
			set { _topic = value; }
		}

		[UnityEngine.SerializeField]
		private string _statusVictoryOrDefeat = "";
		/// <summary>
		/// The status fields are free strings rather than enums, so any value round-trips without
		/// being checked.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"statusVictoryOrDefeat", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string statusVictoryOrDefeat
		{
			get { return _statusVictoryOrDefeat; }
			set { _statusVictoryOrDefeat = value; }
		}

		[UnityEngine.SerializeField]
		private int _rank = default(int);
		/// <summary>
		/// A TwosComplement varint: 0 is the default and is not written, and a negative rank would
		/// take ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		[UnityEngine.SerializeField]
		private string _statusStaff = "";
		[ProtoMember(5, IsRequired = false, Name=@"statusStaff", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string statusStaff
		{
			get { return _statusStaff; }
			set { _statusStaff = value; }
		}

		/// <summary>
		/// Null test, so that if (topic) works as an existence check.
		/// </summary>
		public static implicit operator bool(TweetTopic exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
