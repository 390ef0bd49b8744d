/*
 * Serializes several data-model types and enums to and from the protobuf wire format, as part of
 * the ProtoSerializer type model. Each Write method rejects subclasses, then writes every
 * non-default member under a fixed field number and wire type, and finally re-emits any stored
 * extension data. Each Read method loops over field headers and creates the target instance the
 * first time a field is seen, registering it with the reader. It assigns members by field number
 * and keeps unknown fields as extension data, so a read followed by a write carries them forward.
 * The enum helpers map each enum to an identical fixed set of integers and raise an error on any
 * other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a Tweet as fields 1 to 3 (strings) and repeated field 4. A string that is null or ""
	/// writes nothing, so reading it back leaves whatever a new Tweet holds for that member rather
	/// than an explicit "". A null or empty values list also writes nothing.
	/// </summary>
	private static void Write(Tweet value, ProtoWriter writer)
	{
		// Only an exact Tweet is accepted; a derived instance would have its extra members
		// silently dropped, so it raises an error instead.
		if ((object)((object)value).GetType() != (object)typeof(Tweet))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Tweet), ((object)value).GetType());
		}
		string text = value.tweetTopicId;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		string text2 = value.tweetFormat;
		if (text2 != null)
		{
			if (text2 != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		string text3 = value.authorTypeId;
		if (text3 != null)
		{
			if (text3 != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
		}
		List<string> list = value.values;
		if (list != null)
		{
			List<string> list2 = list;
			// Each item is written as its own field-4 record, not as a packed block, and list
			// order is kept; for example ["a","b"] produces two field-4 entries in that order.
			foreach (string item in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		// Re-emits fields that Read stored as extension data because their numbers matched no
		// member, so unknown data survives a read/write cycle.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a Tweet, merging into value when one is passed in, otherwise creating one lazily.
	/// Fields may arrive in any order. For a string field that appears twice, the later occurrence
	/// overwrites the earlier one.
	/// </summary>
	private static Tweet Read(Tweet value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// Any field number other than 1 to 4 is kept in the instance's
							// extension data instead of being discarded.
							if ((object)value == null)
							{
								Tweet tweet = new Tweet();
								// The new instance is registered with the reader before any member
								// is filled, and only then becomes the target of this and all
								// later fields.
								ProtoReader.NoteObject(tweet, reader);
								value = tweet;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if ((object)value == null)
							{
								Tweet tweet2 = new Tweet();
								ProtoReader.NoteObject(tweet2, reader);
								value = tweet2;
							}
							// Items are appended to an existing list rather than replacing it. For
							// example, merging a stream holding "a","b" into a Tweet whose values
							// are ["x"] gives ["x","a","b"].
							List<string> list = value.values;
							if (list == null)
							{
								list = (value.values = new List<string>());
							}
							// TryReadFieldHeader consumes the next header only when it is field 4
							// again, so consecutive items are read in this inner loop. A header
							// with any other number is left for the outer loop to dispatch.
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadString());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if ((object)value == null)
						{
							Tweet tweet3 = new Tweet();
							ProtoReader.NoteObject(tweet3, reader);
							value = tweet3;
						}
						text = reader.ReadString();
						// The member is assigned only when ReadString yields a non-null string;
						// otherwise the previous value is kept.
						if (text != null)
						{
							value.authorTypeId = text;
						}
					}
				}
				else
				{
					if ((object)value == null)
					{
						Tweet tweet4 = new Tweet();
						ProtoReader.NoteObject(tweet4, reader);
						value = tweet4;
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.tweetFormat = text;
					}
				}
			}
			else
			{
				if ((object)value == null)
				{
					Tweet tweet5 = new Tweet();
					ProtoReader.NoteObject(tweet5, reader);
					value = tweet5;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.tweetTopicId = text;
				}
			}
		}
		// An input with no fields still returns a fresh, registered instance, so this method never
		// returns null.
		if ((object)value == null)
		{
			Tweet tweet6 = new Tweet();
			ProtoReader.NoteObject(tweet6, reader);
			value = tweet6;
		}
		return value;
	}

	/// <summary>
	/// Writes a TweetTopic: strings in fields 1, 2, 3 and 5, and rank as a varint in field 4. Null
	/// or "" strings and a zero rank are omitted. Extension data follows the known fields.
	/// </summary>
	private static void Write(TweetTopic value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(TweetTopic))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TweetTopic), ((object)value).GetType());
		}
		string text = value.tweetTopicId;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		string text2 = value.topic;
		if (text2 != null)
		{
			if (text2 != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
		}
		string text3 = value.statusVictoryOrDefeat;
		if (text3 != null)
		{
			if (text3 != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
		}
		// A rank of 0 is not written, so it reads back as the new instance's default. A negative
		// rank is still written as a varint, which protobuf encodes in ten bytes.
		int num = value.rank;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text4 = value.statusStaff;
		if (text4 != null)
		{
			if (text4 != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text4, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a TweetTopic with the same lazy-create and merge pattern as the Tweet reader. Field 4
	/// is read as an int32 rank; unknown numbers go to extension data.
	/// </summary>
	private static TweetTopic Read(TweetTopic value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if ((object)value == null)
								{
									TweetTopic tweetTopic = new TweetTopic();
									ProtoReader.NoteObject(tweetTopic, reader);
									value = tweetTopic;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if ((object)value == null)
								{
									TweetTopic tweetTopic2 = new TweetTopic();
									ProtoReader.NoteObject(tweetTopic2, reader);
									value = tweetTopic2;
								}
								text = reader.ReadString();
								if (text != null)
								{
									value.statusStaff = text;
								}
							}
						}
						else
						{
							if ((object)value == null)
							{
								TweetTopic tweetTopic3 = new TweetTopic();
								ProtoReader.NoteObject(tweetTopic3, reader);
								value = tweetTopic3;
							}
							// Unlike the string fields, rank is assigned unconditionally, so an
							// explicit 0 on the wire overwrites an existing value.
							int num2 = reader.ReadInt32();
							value.rank = num2;
						}
					}
					else
					{
						if ((object)value == null)
						{
							TweetTopic tweetTopic4 = new TweetTopic();
							ProtoReader.NoteObject(tweetTopic4, reader);
							value = tweetTopic4;
						}
						text = reader.ReadString();
						if (text != null)
						{
							value.statusVictoryOrDefeat = text;
						}
					}
				}
				else
				{
					if ((object)value == null)
					{
						TweetTopic tweetTopic5 = new TweetTopic();
						ProtoReader.NoteObject(tweetTopic5, reader);
						value = tweetTopic5;
					}
					text = reader.ReadString();
					if (text != null)
					{
						value.topic = text;
					}
				}
			}
			else
			{
				if ((object)value == null)
				{
					TweetTopic tweetTopic6 = new TweetTopic();
					ProtoReader.NoteObject(tweetTopic6, reader);
					value = tweetTopic6;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.tweetTopicId = text;
				}
			}
		}
		if ((object)value == null)
		{
			TweetTopic tweetTopic7 = new TweetTopic();
			ProtoReader.NoteObject(tweetTopic7, reader);
			value = tweetTopic7;
		}
		return value;
	}

	/// <summary>
	/// Writes a TypePushNotification on its own as field 1. The value 0 is written explicitly here,
	/// and only 0 to 5 are accepted; for example (TypePushNotification)6 raises an enum error.
	/// </summary>
	private static void Write(TypePushNotification value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != 0)
		{
			if (value != (TypePushNotification)1)
			{
				if (value != (TypePushNotification)2)
				{
					if (value != (TypePushNotification)3)
					{
						if (value != (TypePushNotification)4)
						{
							if (value != (TypePushNotification)5)
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
							}
							else
							{
								ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads one int32 and maps it to the enum with the same number. The value parameter is not
	/// consulted. Numbers outside 0 to 5 raise an enum error naming TypePushNotification.
	/// </summary>
	private static TypePushNotification Read(TypePushNotification value, ProtoReader reader)
	{
		TypePushNotification result = default(TypePushNotification);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								reader.ThrowEnumException(typeof(TypePushNotification), num);
							}
							else
							{
								result = (TypePushNotification)5;
							}
						}
						else
						{
							result = (TypePushNotification)4;
						}
					}
					else
					{
						result = (TypePushNotification)3;
					}
				}
				else
				{
					result = (TypePushNotification)2;
				}
			}
			else
			{
				result = (TypePushNotification)1;
			}
		}
		else
		{
			result = (TypePushNotification)0;
		}
		return result;
	}

	/// <summary>
	/// UIConfiguration has no mapped members here, so its whole serialized content is whatever
	/// extension data it carries.
	/// </summary>
	private static void Write(UIConfiguration value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(UIConfiguration))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UIConfiguration), ((object)value).GetType());
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Every field number is treated as unknown and stored as extension data. A UIConfiguration
	/// read from a stream therefore writes back the same fields untouched.
	/// </summary>
	private static UIConfiguration Read(UIConfiguration value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if ((object)value == null)
			{
				UIConfiguration uIConfiguration = new UIConfiguration();
				ProtoReader.NoteObject(uIConfiguration, reader);
				value = uIConfiguration;
			}
			reader.AppendExtensionData(value);
		}
		if ((object)value == null)
		{
			UIConfiguration uIConfiguration2 = new UIConfiguration();
			ProtoReader.NoteObject(uIConfiguration2, reader);
			value = uIConfiguration2;
		}
		return value;
	}

	/// <summary>
	/// Writes a TimeDisplayConfiguration: context as a varint in field 1, threshold in field 2 and
	/// format as a string in field 3. Each is skipped when it is 0, null or "".
	/// </summary>
	private static void Write(UIConfiguration.TimeDisplayConfiguration value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(UIConfiguration.TimeDisplayConfiguration))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UIConfiguration.TimeDisplayConfiguration), ((object)value).GetType());
		}
		UIConfiguration.TimeDisplayConfiguration.Context context = value.context;
		// A context of 0 is omitted. A non-zero value must be 1, 2 or 3 and is written as that
		// same number; anything else raises an enum error.
		if (context != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			UIConfiguration.TimeDisplayConfiguration.Context context2 = context;
			if (context2 != 0)
			{
				if (context2 != (UIConfiguration.TimeDisplayConfiguration.Context)1)
				{
					if (context2 != (UIConfiguration.TimeDisplayConfiguration.Context)2)
					{
						if (context2 != (UIConfiguration.TimeDisplayConfiguration.Context)3)
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, context2);
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		// A threshold of 0 is not written; a negative threshold is written like any other int32
		// varint.
		int num = value.threshold;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		string text = value.format;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a TimeDisplayConfiguration. Field 1 is checked against the allowed context numbers 0
	/// to 3 before assignment, field 2 fills threshold, field 3 fills format, and other numbers go
	/// to extension data.
	/// </summary>
	private static UIConfiguration.TimeDisplayConfiguration Read(UIConfiguration.TimeDisplayConfiguration value, ProtoReader reader)
	{
		// This local is reused across loop iterations. Each field-1 record overwrites it with the
		// newly mapped value before it is copied into the instance.
		UIConfiguration.TimeDisplayConfiguration.Context context = default(UIConfiguration.TimeDisplayConfiguration.Context);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if ((object)value == null)
						{
							UIConfiguration.TimeDisplayConfiguration timeDisplayConfiguration = new UIConfiguration.TimeDisplayConfiguration();
							ProtoReader.NoteObject(timeDisplayConfiguration, reader);
							value = timeDisplayConfiguration;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if ((object)value == null)
						{
							UIConfiguration.TimeDisplayConfiguration timeDisplayConfiguration2 = new UIConfiguration.TimeDisplayConfiguration();
							ProtoReader.NoteObject(timeDisplayConfiguration2, reader);
							value = timeDisplayConfiguration2;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							value.format = text;
						}
					}
				}
				else
				{
					if ((object)value == null)
					{
						UIConfiguration.TimeDisplayConfiguration timeDisplayConfiguration3 = new UIConfiguration.TimeDisplayConfiguration();
						ProtoReader.NoteObject(timeDisplayConfiguration3, reader);
						value = timeDisplayConfiguration3;
					}
					// Threshold is assigned as read, so an explicit 0 on the wire replaces an
					// existing value.
					num2 = reader.ReadInt32();
					value.threshold = num2;
				}
			}
			else
			{
				if ((object)value == null)
				{
					UIConfiguration.TimeDisplayConfiguration timeDisplayConfiguration4 = new UIConfiguration.TimeDisplayConfiguration();
					ProtoReader.NoteObject(timeDisplayConfiguration4, reader);
					value = timeDisplayConfiguration4;
				}
				num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								// A context number outside 0 to 3, for example 4, raises an enum
								// error naming the Context type instead of storing an undefined
								// value.
								reader.ThrowEnumException(typeof(UIConfiguration.TimeDisplayConfiguration.Context), num2);
							}
							else
							{
								context = (UIConfiguration.TimeDisplayConfiguration.Context)3;
							}
						}
						else
						{
							context = (UIConfiguration.TimeDisplayConfiguration.Context)2;
						}
					}
					else
					{
						context = (UIConfiguration.TimeDisplayConfiguration.Context)1;
					}
				}
				else
				{
					context = (UIConfiguration.TimeDisplayConfiguration.Context)0;
				}
				// Assigned on every field-1 record, so if context appears twice the later value
				// wins.
				value.context = context;
			}
		}
		if ((object)value == null)
		{
			UIConfiguration.TimeDisplayConfiguration timeDisplayConfiguration6 = new UIConfiguration.TimeDisplayConfiguration();
			ProtoReader.NoteObject(timeDisplayConfiguration6, reader);
			value = timeDisplayConfiguration6;
		}
		return value;
	}

	/// <summary>
	/// Writes a Context on its own as field 1. Unlike the member form above, 0 is written
	/// explicitly, and only 0 to 3 are accepted.
	/// </summary>
	private static void Write(UIConfiguration.TimeDisplayConfiguration.Context value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != 0)
		{
			if (value != (UIConfiguration.TimeDisplayConfiguration.Context)1)
			{
				if (value != (UIConfiguration.TimeDisplayConfiguration.Context)2)
				{
					if (value != (UIConfiguration.TimeDisplayConfiguration.Context)3)
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
					else
					{
						ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads one int32 as a Context. Only 0 to 3 map to a result; any other number raises an enum
	/// error. The value parameter is not consulted.
	/// </summary>
	private static UIConfiguration.TimeDisplayConfiguration.Context Read(UIConfiguration.TimeDisplayConfiguration.Context value, ProtoReader reader)
	{
		UIConfiguration.TimeDisplayConfiguration.Context result = default(UIConfiguration.TimeDisplayConfiguration.Context);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.ThrowEnumException(typeof(UIConfiguration.TimeDisplayConfiguration.Context), num);
					}
					else
					{
						result = (UIConfiguration.TimeDisplayConfiguration.Context)3;
					}
				}
				else
				{
					result = (UIConfiguration.TimeDisplayConfiguration.Context)2;
				}
			}
			else
			{
				result = (UIConfiguration.TimeDisplayConfiguration.Context)1;
			}
		}
		else
		{
			result = (UIConfiguration.TimeDisplayConfiguration.Context)0;
		}
		return result;
	}

	/// <summary>
	/// Writes a UniqueBonusCategory on its own as field 1, using the enum's own number. Only 1 to 9
	/// and 16 to 20 are accepted; 0 and 10 to 15, for example 12, raise an enum error, so
	/// default(UniqueBonusCategory) cannot be written.
	/// </summary>
	private static void Write(UniqueBonusCategory value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != (UniqueBonusCategory)1)
		{
			if (value != (UniqueBonusCategory)2)
			{
				if (value != (UniqueBonusCategory)3)
				{
					if (value != (UniqueBonusCategory)4)
					{
						if (value != (UniqueBonusCategory)5)
						{
							if (value != (UniqueBonusCategory)6)
							{
								if (value != (UniqueBonusCategory)7)
								{
									if (value != (UniqueBonusCategory)8)
									{
										if (value != (UniqueBonusCategory)9)
										{
											if (value != (UniqueBonusCategory)16)
											{
												if (value != (UniqueBonusCategory)17)
												{
													if (value != (UniqueBonusCategory)18)
													{
														if (value != (UniqueBonusCategory)19)
														{
															if (value != (UniqueBonusCategory)20)
															{
																ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
															}
															else
															{
																ProtoWriter.WriteInt32(20, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(19, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(18, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(17, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(16, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(9, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(8, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(7, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(6, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(5, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(3, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(1, writer);
		}
	}

	/// <summary>
	/// Reads one int32 and accepts exactly the numbers the writer accepts, 1 to 9 and 16 to 20. A
	/// wire value of 0 or 10 to 15 raises an enum error naming UniqueBonusCategory.
	/// </summary>
	private static UniqueBonusCategory Read(UniqueBonusCategory value, ProtoReader reader)
	{
		UniqueBonusCategory result = default(UniqueBonusCategory);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (num != 6)
							{
								if (num != 7)
								{
									if (num != 8)
									{
										if (num != 9)
										{
											if (num != 16)
											{
												if (num != 17)
												{
													if (num != 18)
													{
														if (num != 19)
														{
															if (num != 20)
															{
																reader.ThrowEnumException(typeof(UniqueBonusCategory), num);
															}
															else
															{
																result = (UniqueBonusCategory)20;
															}
														}
														else
														{
															result = (UniqueBonusCategory)19;
														}
													}
													else
													{
														result = (UniqueBonusCategory)18;
													}
												}
												else
												{
													result = (UniqueBonusCategory)17;
												}
											}
											else
											{
												result = (UniqueBonusCategory)16;
											}
										}
										else
										{
											result = (UniqueBonusCategory)9;
										}
									}
									else
									{
										result = (UniqueBonusCategory)8;
									}
								}
								else
								{
									result = (UniqueBonusCategory)7;
								}
							}
							else
							{
								result = (UniqueBonusCategory)6;
							}
						}
						else
						{
							result = (UniqueBonusCategory)5;
						}
					}
					else
					{
						result = (UniqueBonusCategory)4;
					}
				}
				else
				{
					result = (UniqueBonusCategory)3;
				}
			}
			else
			{
				result = (UniqueBonusCategory)2;
			}
		}
		else
		{
			result = (UniqueBonusCategory)1;
		}
		return result;
	}

	/// <summary>
	/// Writes a VictoryConfiguration: idConfiguration as a string in field 1, then seven int32
	/// members as varints in fields 2 to 8 in declaration order. Each member is skipped when it is
	/// null, "" or 0. For example, a value with numberSets 3, tieBreakAtNthSet 5 and all else
	/// default writes only field 2 = 3 and field 8 = 5.
	/// </summary>
	private static void Write(VictoryConfiguration value, ProtoWriter writer)
	{
		if ((object)((object)value).GetType() != (object)typeof(VictoryConfiguration))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VictoryConfiguration), ((object)value).GetType());
		}
		string text = value.idConfiguration;
		if (text != null)
		{
			if (text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		int num = value.numberSets;
		// Zero is the omitted default for every integer member here, so an explicit 0 cannot be
		// told apart from an unset member after a round trip.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = value.loserMaxGamesPerSets;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = value.loserMaxGamesInAll;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = value.loserMinGamesInAll;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = value.finalSet;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = value.loserMinGamesFinalSet;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = value.tieBreakAtNthSet;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		// Extension data is appended after fields 1 to 8, so unknown fields kept on this object
		// are written again after the known ones.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
