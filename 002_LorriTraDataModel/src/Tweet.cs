/*
 * A tweet record serialized for both Unity and protobuf-net: a topic id, a format string, an
 * author type id and a list of string values. Its topic id matches the key string that TweetTopic
 * carries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
	[Serializable]
	[ProtoContract(Name=@"Tweet")]
	public class Tweet : IExtensible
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
		private string _tweetFormat = "";
		[ProtoMember(2, IsRequired = false, Name=@"tweetFormat", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string tweetFormat
		{
			get { return _tweetFormat; }
			set { _tweetFormat = value; }
		}

		[UnityEngine.SerializeField]
		private string _authorTypeId = "";
		[ProtoMember(3, IsRequired = false, Name=@"authorTypeId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string authorTypeId
		{
			get { return _authorTypeId; }
			set { _authorTypeId = value; }
		}

		[UnityEngine.SerializeField]
		private List<string> _values = new List<string>();
		/// <summary>
		/// The list can be replaced or set to null through its setter; protobuf-net writes each
		/// string under tag 4 in list order, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(4, Name=@"values", DataFormat = DataFormat.Default)]
		public List<string> values
		{
			get { return _values; }
			set { _values = value; }
		}

		/// <summary>
		/// Null test, so that if (tweet) works as an existence check.
		/// </summary>
		public static implicit operator bool(Tweet exists)
		{
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
