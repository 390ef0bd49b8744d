/*
 * Hand-written protobuf-net readers and writers for several data model classes and one enum, all
 * kept in a TypeModel subclass. Each class writer first checks that the runtime type is exactly
 * the expected class. It then emits each field with its number and wire type, but only when the
 * value differs from its default (null or empty string, zero, false, or a chosen enum value), and
 * appends any stored extension data last. Each class reader loops over field headers, creates and
 * registers the instance on the first field it meets, and assigns the decoded values. Unknown
 * field numbers are kept as extension data, and an empty message still yields a new instance. The
 * enum pair maps the integers 0 to 19 one to one and throws on any other value.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges a message into value: fields 1 and 4 are strings (chestClassId, chestRankedId) and
	/// fields 2 and 3 are ints (minRank, maxRank). When value is passed in non-null, only fields
	/// present in the stream overwrite it, and everything absent keeps its current value.
	/// </summary>
	private static LorriTra.DataModel.ChestPerRank Read(LorriTra.DataModel.ChestPerRank value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, and the loop stops once it returns zero or
		// less, which is how the end of this message is detected.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily inside each case, so it exists before the first
				// value is stored. NoteObject registers the new object with the reader before any
				// field is assigned to it.
				if (value == null)
				{
					LorriTra.DataModel.ChestPerRank obj = new LorriTra.DataModel.ChestPerRank();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				// A null result leaves the existing string untouched, which keeps a prior value
				// when reading into an existing object.
				if (text != null)
				{
					value.chestClassId = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					LorriTra.DataModel.ChestPerRank obj2 = new LorriTra.DataModel.ChestPerRank();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// The value is stored exactly as read. If field 2 appears twice, the second
				// assignment overwrites the first, so the last occurrence wins.
				int num2 = source.ReadInt32();
				value.minRank = num2;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					LorriTra.DataModel.ChestPerRank obj3 = new LorriTra.DataModel.ChestPerRank();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				int num3 = source.ReadInt32();
				value.maxRank = num3;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					LorriTra.DataModel.ChestPerRank obj4 = new LorriTra.DataModel.ChestPerRank();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.chestRankedId = text2;
				}
				break;
			}
			// Unrecognised field numbers are stored on the object rather than skipped. A later
			// Write passes them to ProtoWriter.AppendExtensionData, which emits them again.
			default:
			{
				if (value == null)
				{
					LorriTra.DataModel.ChestPerRank obj5 = new LorriTra.DataModel.ChestPerRank();
					ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// Reached when the message contained no fields at all. The caller still gets a fresh
		// default instance instead of null.
		if (value == null)
		{
			LorriTra.DataModel.ChestPerRank obj6 = new LorriTra.DataModel.ChestPerRank();
			ProtoReader.NoteObject(obj6, source);
			value = obj6;
		}
		return value;
	}

	/// <summary>
	/// Writes field 1 (Android flag) and field 2 (iOS flag) only when true, and field 3 only when
	/// the string is non-empty. For example, Android false, iOS true and segmentationName ""
	/// produce just field 2 with the value true.
	/// </summary>
	private static void Write(LorriTra.DataModel.CodeContentDisplay value, ProtoWriter source)
	{
		// Only the exact class is accepted, and a subclass is rejected through
		// ThrowUnexpectedSubtype. A null value cannot reach the check, because calling GetType on
		// null throws NullReferenceException.
		if (((object)value).GetType() != typeof(LorriTra.DataModel.CodeContentDisplay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.CodeContentDisplay), ((object)value).GetType());
		}
		// False is never written. Reading this output into an existing instance whose flag is
		// already true therefore leaves it true.
		bool flag = value.isDisplayedAndroid;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
			ProtoWriter.WriteBoolean(flag, source);
		}
		bool flag2 = value.isDisplayedIOS;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
			ProtoWriter.WriteBoolean(flag2, source);
		}
		string text = value.segmentationName;
		// Null and "" are treated alike and both are omitted, so a reader ends up with the
		// target's current value (null on a fresh instance), never "".
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, source);
			ProtoWriter.WriteString(text, source);
		}
		// Extension data captured by the reader is appended after the known fields.
		ProtoWriter.AppendExtensionData(value, source);
	}

	/// <summary>
	/// Mirror of the writer above. Field 1 maps to the Android flag, 2 to the iOS flag and 3 to
	/// segmentationName, with the same lazy creation and extension handling as the other readers.
	/// </summary>
	private static LorriTra.DataModel.CodeContentDisplay Read(LorriTra.DataModel.CodeContentDisplay value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeContentDisplay obj = new LorriTra.DataModel.CodeContentDisplay();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Each occurrence of field 1 overwrites the flag, so a stream carrying it twice
				// keeps the last value.
				bool flag = source.ReadBoolean();
				value.isDisplayedAndroid = flag;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeContentDisplay obj2 = new LorriTra.DataModel.CodeContentDisplay();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				bool flag2 = source.ReadBoolean();
				value.isDisplayedIOS = flag2;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeContentDisplay obj3 = new LorriTra.DataModel.CodeContentDisplay();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.segmentationName = text;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeContentDisplay obj4 = new LorriTra.DataModel.CodeContentDisplay();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// An empty message produces a default instance with both flags false and segmentationName
		// unset.
		if (value == null)
		{
			LorriTra.DataModel.CodeContentDisplay obj5 = new LorriTra.DataModel.CodeContentDisplay();
			ProtoReader.NoteObject(obj5, source);
			value = obj5;
		}
		return value;
	}

	/// <summary>
	/// Emits eight string fields numbered 1 to 8 in fixed order: id, titleID, imageID,
	/// buttonTextID, messageTextID, reductionCommunityGiftID, durationTextID and oneHourTextID.
	/// Each one is skipped when null or empty. An object with only id set therefore encodes as a
	/// single length-delimited field 1.
	/// </summary>
	private static void Write(LorriTra.DataModel.CodeTypesConfiguration value, ProtoWriter source)
	{
		if (((object)value).GetType() != typeof(LorriTra.DataModel.CodeTypesConfiguration))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.CodeTypesConfiguration), ((object)value).GetType());
		}
		string text = value.id;
		// The WireType.String header marks the field as length-delimited, which is the pairing
		// WriteString requires.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(text, source);
		}
		string text2 = value.titleID;
		if (text2 != null && !(text2 == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, source);
			ProtoWriter.WriteString(text2, source);
		}
		string text3 = value.imageID;
		if (text3 != null && !(text3 == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, source);
			ProtoWriter.WriteString(text3, source);
		}
		string text4 = value.buttonTextID;
		if (text4 != null && !(text4 == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, source);
			ProtoWriter.WriteString(text4, source);
		}
		string text5 = value.messageTextID;
		if (text5 != null && !(text5 == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, source);
			ProtoWriter.WriteString(text5, source);
		}
		string text6 = value.reductionCommunityGiftID;
		if (text6 != null && !(text6 == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, source);
			ProtoWriter.WriteString(text6, source);
		}
		string text7 = value.durationTextID;
		if (text7 != null && !(text7 == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, source);
			ProtoWriter.WriteString(text7, source);
		}
		string text8 = value.oneHourTextID;
		if (text8 != null && !(text8 == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, source);
			ProtoWriter.WriteString(text8, source);
		}
		ProtoWriter.AppendExtensionData(value, source);
	}

	/// <summary>
	/// Each field number from 1 to 8 maps to one string member, in the same order as the writer
	/// uses. Null reads are ignored, so absent or null fields keep the value already on the object.
	/// </summary>
	private static LorriTra.DataModel.CodeTypesConfiguration Read(LorriTra.DataModel.CodeTypesConfiguration value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.id = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj2 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.titleID = text2;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj3 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.imageID = text3;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj4 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					value.buttonTextID = text4;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj5 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					value.messageTextID = text5;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj6 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					value.reductionCommunityGiftID = text6;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj7 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				string text7 = source.ReadString();
				if (text7 != null)
				{
					value.durationTextID = text7;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj8 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				string text8 = source.ReadString();
				if (text8 != null)
				{
					value.oneHourTextID = text8;
				}
				break;
			}
			// Any field number above 8 (or otherwise unknown) is kept as extension data, so newer
			// data survives a read-and-write round trip.
			default:
			{
				if (value == null)
				{
					LorriTra.DataModel.CodeTypesConfiguration obj9 = new LorriTra.DataModel.CodeTypesConfiguration();
					ProtoReader.NoteObject(obj9, source);
					value = obj9;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// With no fields present, all eight strings stay at whatever the constructor sets.
		if (value == null)
		{
			LorriTra.DataModel.CodeTypesConfiguration obj10 = new LorriTra.DataModel.CodeTypesConfiguration();
			ProtoReader.NoteObject(obj10, source);
			value = obj10;
		}
		return value;
	}

	/// <summary>
	/// Writes the enum as field 1 with the Variant wire type, using the same integer for each of
	/// the values 0 to 19. For example, (ColorPortrait)7 becomes header 1 followed by varint 7.
	/// </summary>
	private static void Write(LorriTra.DataModel.ColorPortrait value, ProtoWriter source)
	{
		// Unlike the class writers, the header is written unconditionally, so even value 0
		// produces output. It is also written before the range check, so the header is already on
		// the stream when an invalid value throws.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
		LorriTra.DataModel.ColorPortrait val = value;
		if ((int)val != 0)
		{
			if ((int)val != 1)
			{
				if ((int)val != 2)
				{
					if ((int)val != 3)
					{
						if ((int)val != 4)
						{
							if ((int)val != 5)
							{
								if ((int)val != 6)
								{
									if ((int)val != 7)
									{
										if ((int)val != 8)
										{
											if ((int)val != 9)
											{
												if ((int)val != 10)
												{
													if ((int)val != 11)
													{
														if ((int)val != 12)
														{
															if ((int)val != 13)
															{
																if ((int)val != 14)
																{
																	if ((int)val != 15)
																	{
																		if ((int)val != 16)
																		{
																			if ((int)val != 17)
																			{
																				if ((int)val != 18)
																				{
																					if ((int)val != 19)
																					{
																						// Any underlying value outside 0 to 19, such as a
																						// cast from 20 or -1, has no mapping and goes to
																						// ThrowEnumException.
																						ProtoWriter.ThrowEnumException(source, value);
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(19, source);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(18, source);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(17, source);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(16, source);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(15, source);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(14, source);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(13, source);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(12, source);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(11, source);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(10, source);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(9, source);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(8, source);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(7, source);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(6, source);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(5, source);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4, source);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, source);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, source);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, source);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, source);
		}
	}

	/// <summary>
	/// Reads a single int32 with no field header, so the reader must already be positioned on the
	/// enum's value. The result is built from the stream alone, and the value argument plays no
	/// part in it.
	/// </summary>
	private static LorriTra.DataModel.ColorPortrait Read(LorriTra.DataModel.ColorPortrait value, ProtoReader source)
	{
		LorriTra.DataModel.ColorPortrait result = default(LorriTra.DataModel.ColorPortrait);
		int num = source.ReadInt32();
		// Each integer from 0 to 19 casts to the same-numbered member. For example, 19 gives
		// (ColorPortrait)19, while 20 goes to the default case and ThrowEnumException.
		switch (num)
		{
		case 0:
			result = (LorriTra.DataModel.ColorPortrait)0;
			break;
		case 1:
			result = (LorriTra.DataModel.ColorPortrait)1;
			break;
		case 2:
			result = (LorriTra.DataModel.ColorPortrait)2;
			break;
		case 3:
			result = (LorriTra.DataModel.ColorPortrait)3;
			break;
		case 4:
			result = (LorriTra.DataModel.ColorPortrait)4;
			break;
		case 5:
			result = (LorriTra.DataModel.ColorPortrait)5;
			break;
		case 6:
			result = (LorriTra.DataModel.ColorPortrait)6;
			break;
		case 7:
			result = (LorriTra.DataModel.ColorPortrait)7;
			break;
		case 8:
			result = (LorriTra.DataModel.ColorPortrait)8;
			break;
		case 9:
			result = (LorriTra.DataModel.ColorPortrait)9;
			break;
		case 10:
			result = (LorriTra.DataModel.ColorPortrait)10;
			break;
		case 11:
			result = (LorriTra.DataModel.ColorPortrait)11;
			break;
		case 12:
			result = (LorriTra.DataModel.ColorPortrait)12;
			break;
		case 13:
			result = (LorriTra.DataModel.ColorPortrait)13;
			break;
		case 14:
			result = (LorriTra.DataModel.ColorPortrait)14;
			break;
		case 15:
			result = (LorriTra.DataModel.ColorPortrait)15;
			break;
		case 16:
			result = (LorriTra.DataModel.ColorPortrait)16;
			break;
		case 17:
			result = (LorriTra.DataModel.ColorPortrait)17;
			break;
		case 18:
			result = (LorriTra.DataModel.ColorPortrait)18;
			break;
		case 19:
			result = (LorriTra.DataModel.ColorPortrait)19;
			break;
		default:
			source.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes field numbers 1 to 26 in ascending order, mixing several encodings: strings
	/// (length-delimited), ints (Variant), one double (Fixed64), one enum (Variant) and one
	/// repeated string list. Each scalar is skipped at its default, and extension data comes last.
	/// </summary>
	private static void Write(LorriTra.DataModel.CommunityGift value, ProtoWriter source)
	{
		if (((object)value).GetType() != typeof(LorriTra.DataModel.CommunityGift))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.CommunityGift), ((object)value).GetType());
		}
		string text = value.communityGiftId;
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, source);
			ProtoWriter.WriteString(text, source);
		}
		// isEnabled is an int rather than a bool, and it is written only when non-zero. Any
		// non-zero value, such as 2, is written as that number, not normalised to 1.
		int num = value.isEnabled;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
			ProtoWriter.WriteInt32(num, source);
		}
		string text2 = value.giftCampaignId;
		if (text2 != null && !(text2 == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, source);
			ProtoWriter.WriteString(text2, source);
		}
		// The year and week bounds are independent ints, each omitted at zero. For example,
		// firstAvailableYear 0 with firstAvailableWeek 12 emits only field 5.
		int num2 = value.firstAvailableYear;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
			ProtoWriter.WriteInt32(num2, source);
		}
		int num3 = value.firstAvailableWeek;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
			ProtoWriter.WriteInt32(num3, source);
		}
		int num4 = value.lastAvailableYear;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
			ProtoWriter.WriteInt32(num4, source);
		}
		int num5 = value.lastAvailableWeek;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, source);
			ProtoWriter.WriteInt32(num5, source);
		}
		// The rank bounds follow the same rule: 0 is omitted, so a reader cannot tell an explicit
		// 0 from an absent field.
		int num6 = value.firstAvailableRank;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, source);
			ProtoWriter.WriteInt32(num6, source);
		}
		int num7 = value.lastAvailableRank;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, source);
			ProtoWriter.WriteInt32(num7, source);
		}
		int num8 = value.timeReference;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, source);
			ProtoWriter.WriteInt32(num8, source);
		}
		// A double uses Fixed64, which is eight bytes. The zero test also matches -0.0, because
		// -0.0 == 0.0 holds, so negative zero is omitted. NaN is not equal to 0.0 and is written.
		double num9 = value.startDate;
		if (num9 != 0.0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, source);
			ProtoWriter.WriteDouble(num9, source);
		}
		int num10 = value.timeDuration;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, source);
			ProtoWriter.WriteInt32(num10, source);
		}
		LorriTra.DataModel.CommunityGift.CommunityGiftType communityGiftType = value.communityGiftType;
		// For this enum, the skipped value is 1 instead of 0, so 1 is never written. Only 1 to 4
		// have mappings, so a value of 0 passes this check and then reaches ThrowEnumException.
		// For example, 3 emits header 13 followed by varint 3.
		if (communityGiftType != (LorriTra.DataModel.CommunityGift.CommunityGiftType)1)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, source);
			LorriTra.DataModel.CommunityGift.CommunityGiftType val = communityGiftType;
			if ((int)val != 1)
			{
				if ((int)val != 2)
				{
					if ((int)val != 3)
					{
						if ((int)val == 4)
						{
							ProtoWriter.WriteInt32(4, source);
						}
						else
						{
							// Values outside 1 to 4 (other than the skipped 1) reach here after
							// the field 13 header has already been written.
							ProtoWriter.ThrowEnumException(source, communityGiftType);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(3, source);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, source);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, source);
			}
		}
		// Each list element gets its own field 14 header, so the list is written unpacked and in
		// list order, and duplicates are written once per occurrence. A null list and an empty
		// list both produce nothing.
		List<string> list = value.giftArguments;
		if (list != null)
		{
			// The enumerator is disposed in finally, even if a write throws partway through the
			// list.
			List<string>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(14, WireType.String, source);
					ProtoWriter.WriteString(current, source);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Fields 15 to 24 are display strings, each following the same rule of skipping null or
		// empty values.
		string text3 = value.communityIconPopUp;
		if (text3 != null && !(text3 == ""))
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, source);
			ProtoWriter.WriteString(text3, source);
		}
		string text4 = value.communityIconBonus;
		if (text4 != null && !(text4 == ""))
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, source);
			ProtoWriter.WriteString(text4, source);
		}
		string text5 = value.popupTitle;
		if (text5 != null && !(text5 == ""))
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, source);
			ProtoWriter.WriteString(text5, source);
		}
		string text6 = value.popupLegend;
		if (text6 != null && !(text6 == ""))
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, source);
			ProtoWriter.WriteString(text6, source);
		}
		string text7 = value.popupBonusTitle;
		if (text7 != null && !(text7 == ""))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, source);
			ProtoWriter.WriteString(text7, source);
		}
		string text8 = value.popupBonusTitleShort;
		if (text8 != null && !(text8 == ""))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, source);
			ProtoWriter.WriteString(text8, source);
		}
		string text9 = value.popupBonusDesc;
		if (text9 != null && !(text9 == ""))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, source);
			ProtoWriter.WriteString(text9, source);
		}
		string text10 = value.popupButton;
		if (text10 != null && !(text10 == ""))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, source);
			ProtoWriter.WriteString(text10, source);
		}
		string text11 = value.popupExpiredLegend;
		if (text11 != null && !(text11 == ""))
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, source);
			ProtoWriter.WriteString(text11, source);
		}
		string text12 = value.communityIconBonusMatch;
		if (text12 != null && !(text12 == ""))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, source);
			ProtoWriter.WriteString(text12, source);
		}
		// Fields 25 and 26 are ints treated like the other numeric fields: zero is omitted and any
		// other value is written as-is.
		int num11 = value.activeWithDeepLink;
		if (num11 != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, source);
			ProtoWriter.WriteInt32(num11, source);
		}
		int num12 = value.activeWithCode;
		if (num12 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, source);
			ProtoWriter.WriteInt32(num12, source);
		}
		// Extension data is emitted after field 26, so unknown fields read earlier come out after
		// all the known ones.
		ProtoWriter.AppendExtensionData(value, source);
	}
}
