/*
 * Converts two bank chest data types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. It decodes ChestInBank, and it both encodes and decodes
 * ChestInBankPremiumCampaign. Each reader loops over field headers and dispatches on the field
 * number. The target object is created and registered with the reader only when the first field
 * arrives, or at the end if no field arrived. The writer walks the campaign members in
 * field-number order and skips default values, so the matching reader leaves those members as they
 * already are. Unknown fields are kept as extension data, and the campaign writer emits them again
 * after its known fields.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Decodes one ChestInBank message into obj, or into a new instance when obj is null, and
	/// returns that object. Fields 1 to 22 go to named members. Fields absent from the stream leave
	/// a supplied obj's members untouched, so passing an existing object merges the stream into it.
	/// If a scalar field appears twice, the later value overwrites the earlier one. The result is
	/// never null, even for an empty stream.
	/// </summary>
	private static LorriTra.DataModel.ChestInBank Read(LorriTra.DataModel.ChestInBank obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which
		// ends the loop. Field order on the wire does not matter, because each header is
		// dispatched on its own.
		while ((num = reader.ReadFieldHeader()) > 0)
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
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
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
																							if (num != 21)
																							{
																								if (num != 22)
																								{
																									// Any field number other than 1 to 22 lands here.
																									// The object must exist first, because the raw field
																									// is stored on obj rather than being dropped.
																									if (obj == null)
																									{
																										LorriTra.DataModel.ChestInBank @object = new LorriTra.DataModel.ChestInBank();
																										// The fresh instance is registered with the reader
																										// as soon as it exists and before any of its fields
																										// are assigned. Each branch below repeats this lazy
																										// create-and-register step, so whichever field comes
																										// first creates the object.
																										ProtoBuf.ProtoReader.NoteObject(@object, reader);
																										obj = @object;
																									}
																									reader.AppendExtensionData(obj);
																								}
																								else
																								{
																									if (obj == null)
																									{
																										LorriTra.DataModel.ChestInBank chestInBank = new LorriTra.DataModel.ChestInBank();
																										ProtoBuf.ProtoReader.NoteObject(chestInBank, reader);
																										obj = chestInBank;
																									}
																									// Field 22 accepts only 0 (AND) and 1 (OR). For
																									// example, a varint of 1 yields OR, and a varint of
																									// 2 reaches ThrowEnumException and ends the read.
																									int num22 = reader.ReadInt32();
																									LorriTra.DataModel.ChestConditionAndOR chestConditionAndOr;
																									if (num22 == 0)
																									{
																										chestConditionAndOr = LorriTra.DataModel.ChestConditionAndOR.AND;
																									}
																									else
																									{
																										if (num22 != 1)
																										{
																											reader.ThrowEnumException(typeof(LorriTra.DataModel.ChestConditionAndOR), num22);
																										}
																										chestConditionAndOr = LorriTra.DataModel.ChestConditionAndOR.OR;
																									}
																									obj.chestConditionAndOr = chestConditionAndOr;
																								}
																							}
																							else
																							{
																								// Field 21 may arrive in several pieces. Each piece
																								// appends to the same list, so entries from later
																								// pieces follow earlier ones in wire order.
																								if (obj == null)
																								{
																									LorriTra.DataModel.ChestInBank chestInBank2 = new LorriTra.DataModel.ChestInBank();
																									ProtoBuf.ProtoReader.NoteObject(chestInBank2, reader);
																									obj = chestInBank2;
																								}
																								// The decoded entries are added after any entries
																								// the list already holds; nothing is cleared first.
																								System.Collections.Generic.List<LorriTra.DataModel.ChestCondition> list = obj.chestConditions;
																								if (list == null)
																								{
																									list = new System.Collections.Generic.List<LorriTra.DataModel.ChestCondition>();
																								}
																								// Both encodings of a repeated enum are accepted. A
																								// wire type other than String means unpacked
																								// entries, each with its own field 21 header. String
																								// means one packed block: a length followed by bare
																								// varints.
																								if (reader.WireType != ProtoBuf.WireType.String)
																								{
																									// The field number is captured so that
																									// TryReadFieldHeader consumes the next header only
																									// when it is field 21 again. For example, three
																									// back-to-back field 21 entries are read by one pass
																									// of this do-while, and a following field 22 header
																									// is left for the outer loop.
																									int field = reader.FieldNumber;
																									do
																									{
																										// Condition wire values 0 to 3 are the four
																										// CURRENT_TOURNAMENT_ members in order. Any other
																										// value throws, and the exception leaves this
																										// method, so one unknown entry stops the whole read.
																										int num25 = reader.ReadInt32();
																										LorriTra.DataModel.ChestCondition item;
																										if (num25 == 0)
																										{
																											item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY;
																										}
																										else if (num25 == 1)
																										{
																											item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS;
																										}
																										else if (num25 == 2)
																										{
																											item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR;
																										}
																										else
																										{
																											if (num25 != 3)
																											{
																												reader.ThrowEnumException(typeof(LorriTra.DataModel.ChestCondition), num25);
																											}
																											item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD;
																										}
																										list.Add(item);
																									}
																									while (reader.TryReadFieldHeader(field));
																								}
																								else
																								{
																									// Packed form. StartSubItem reads the length prefix,
																									// and HasSubValue stays true until that many bytes
																									// are consumed. For example, the header bytes 0xAA
																									// 0x01 ((21 << 3) | 2 = 170) followed by length 2
																									// and the bytes 0x00 0x03 yield CLAY then HARD.
																									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																									while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
																									{
																										int num26 = reader.ReadInt32();
																										LorriTra.DataModel.ChestCondition item2;
																										if (num26 == 0)
																										{
																											item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY;
																										}
																										else if (num26 == 1)
																										{
																											item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS;
																										}
																										else if (num26 == 2)
																										{
																											item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR;
																										}
																										else
																										{
																											if (num26 != 3)
																											{
																												reader.ThrowEnumException(typeof(LorriTra.DataModel.ChestCondition), num26);
																											}
																											item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD;
																										}
																										list.Add(item2);
																									}
																									// It must pair with the StartSubItem above so the
																									// reader returns to the enclosing message's bounds
																									// before the next header is read.
																									ProtoBuf.ProtoReader.EndSubItem(token, reader);
																								}
																							}
																						}
																						else
																						{
																							if (obj == null)
																							{
																								LorriTra.DataModel.ChestInBank chestInBank3 = new LorriTra.DataModel.ChestInBank();
																								ProtoBuf.ProtoReader.NoteObject(chestInBank3, reader);
																								obj = chestInBank3;
																							}
																							// Shares its 0 to 9 mapping with field 12. Values 0
																							// to 9 are the members in declared order. Any
																							// other value throws.
																							int num5 = reader.ReadInt32();
																							LorriTra.DataModel.PositionChestThematicImage popupThematicImagePosition;
																							if (num5 == 0)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST;
																							}
																							else if (num5 == 1)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST;
																							}
																							else if (num5 == 2)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST;
																							}
																							else if (num5 == 3)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST;
																							}
																							else if (num5 == 4)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST;
																							}
																							else if (num5 == 5)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST;
																							}
																							else if (num5 == 6)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST;
																							}
																							else if (num5 == 7)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST;
																							}
																							else if (num5 == 8)
																							{
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST;
																							}
																							else
																							{
																								if (num5 != 9)
																								{
																									reader.ThrowEnumException(typeof(LorriTra.DataModel.PositionChestThematicImage), num5);
																								}
																								popupThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST;
																							}
																							obj.popupThematicImagePosition = popupThematicImagePosition;
																						}
																					}
																					else
																					{
																						if (obj == null)
																						{
																							LorriTra.DataModel.ChestInBank chestInBank4 = new LorriTra.DataModel.ChestInBank();
																							ProtoBuf.ProtoReader.NoteObject(chestInBank4, reader);
																							obj = chestInBank4;
																						}
																						// Fields 13 to 19 and 8 to 11 are plain strings. A
																						// null result leaves the member as it was; otherwise
																						// the value replaces it.
																						string text = reader.ReadString();
																						if (text != null)
																						{
																							obj.popupThematicImageSpriteID = text;
																						}
																					}
																				}
																				else
																				{
																					if (obj == null)
																					{
																						LorriTra.DataModel.ChestInBank chestInBank5 = new LorriTra.DataModel.ChestInBank();
																						ProtoBuf.ProtoReader.NoteObject(chestInBank5, reader);
																						obj = chestInBank5;
																					}
																					string text = reader.ReadString();
																					if (text != null)
																					{
																						obj.popupChestBackgroundSpriteID = text;
																					}
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					LorriTra.DataModel.ChestInBank chestInBank6 = new LorriTra.DataModel.ChestInBank();
																					ProtoBuf.ProtoReader.NoteObject(chestInBank6, reader);
																					obj = chestInBank6;
																				}
																				string text = reader.ReadString();
																				if (text != null)
																				{
																					obj.popupLevelLocaID = text;
																				}
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				LorriTra.DataModel.ChestInBank chestInBank7 = new LorriTra.DataModel.ChestInBank();
																				ProtoBuf.ProtoReader.NoteObject(chestInBank7, reader);
																				obj = chestInBank7;
																			}
																			string text = reader.ReadString();
																			if (text != null)
																			{
																				obj.popupQuantityLocaID = text;
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			LorriTra.DataModel.ChestInBank chestInBank8 = new LorriTra.DataModel.ChestInBank();
																			ProtoBuf.ProtoReader.NoteObject(chestInBank8, reader);
																			obj = chestInBank8;
																		}
																		string text = reader.ReadString();
																		if (text != null)
																		{
																			obj.popupDescriptionLocaID = text;
																		}
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		LorriTra.DataModel.ChestInBank chestInBank9 = new LorriTra.DataModel.ChestInBank();
																		ProtoBuf.ProtoReader.NoteObject(chestInBank9, reader);
																		obj = chestInBank9;
																	}
																	string text = reader.ReadString();
																	if (text != null)
																	{
																		obj.popupTitleLocaID = text;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	LorriTra.DataModel.ChestInBank chestInBank10 = new LorriTra.DataModel.ChestInBank();
																	ProtoBuf.ProtoReader.NoteObject(chestInBank10, reader);
																	obj = chestInBank10;
																}
																string text = reader.ReadString();
																if (text != null)
																{
																	obj.popupLayoutBackgroundSpriteID = text;
																}
															}
														}
														else
														{
															if (obj == null)
															{
																LorriTra.DataModel.ChestInBank chestInBank11 = new LorriTra.DataModel.ChestInBank();
																ProtoBuf.ProtoReader.NoteObject(chestInBank11, reader);
																obj = chestInBank11;
															}
															// Field 12 uses the same ten-value mapping as field
															// 20. For example, 3 gives MIDDLE_BUTTON_CHEST and 9
															// gives BOT_RIGHT_POPUP_CHEST, while 10 or -1
															// throws.
															int num7 = reader.ReadInt32();
															LorriTra.DataModel.PositionChestThematicImage bankThematicImagePosition;
															if (num7 == 0)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST;
															}
															else if (num7 == 1)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST;
															}
															else if (num7 == 2)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST;
															}
															else if (num7 == 3)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST;
															}
															else if (num7 == 4)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST;
															}
															else if (num7 == 5)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST;
															}
															else if (num7 == 6)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST;
															}
															else if (num7 == 7)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST;
															}
															else if (num7 == 8)
															{
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST;
															}
															else
															{
																if (num7 != 9)
																{
																	reader.ThrowEnumException(typeof(LorriTra.DataModel.PositionChestThematicImage), num7);
																}
																bankThematicImagePosition = LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST;
															}
															// Only a value inside 0 to 9 reaches this
															// assignment, so a failed read leaves the previous
															// position in place.
															obj.bankThematicImagePosition = bankThematicImagePosition;
														}
													}
													else
													{
														if (obj == null)
														{
															LorriTra.DataModel.ChestInBank chestInBank12 = new LorriTra.DataModel.ChestInBank();
															ProtoBuf.ProtoReader.NoteObject(chestInBank12, reader);
															obj = chestInBank12;
														}
														string text = reader.ReadString();
														if (text != null)
														{
															obj.bankThematicImageSpriteID = text;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														LorriTra.DataModel.ChestInBank chestInBank13 = new LorriTra.DataModel.ChestInBank();
														ProtoBuf.ProtoReader.NoteObject(chestInBank13, reader);
														obj = chestInBank13;
													}
													string text = reader.ReadString();
													if (text != null)
													{
														obj.bankChestBackgroundSpriteID = text;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													LorriTra.DataModel.ChestInBank chestInBank14 = new LorriTra.DataModel.ChestInBank();
													ProtoBuf.ProtoReader.NoteObject(chestInBank14, reader);
													obj = chestInBank14;
												}
												string text = reader.ReadString();
												if (text != null)
												{
													obj.bankTitleLocaID = text;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												LorriTra.DataModel.ChestInBank chestInBank15 = new LorriTra.DataModel.ChestInBank();
												ProtoBuf.ProtoReader.NoteObject(chestInBank15, reader);
												obj = chestInBank15;
											}
											string text = reader.ReadString();
											if (text != null)
											{
												obj.bankLayoutBackgroundSpriteID = text;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											LorriTra.DataModel.ChestInBank chestInBank16 = new LorriTra.DataModel.ChestInBank();
											ProtoBuf.ProtoReader.NoteObject(chestInBank16, reader);
											obj = chestInBank16;
										}
										// Fields 3 to 7 are plain Int32 values copied straight
										// into their members with no range check. A repeated field
										// keeps the last value read.
										int num9 = reader.ReadInt32();
										obj.resetTimeReference = num9;
									}
								}
								else
								{
									if (obj == null)
									{
										LorriTra.DataModel.ChestInBank chestInBank17 = new LorriTra.DataModel.ChestInBank();
										ProtoBuf.ProtoReader.NoteObject(chestInBank17, reader);
										obj = chestInBank17;
									}
									int num10 = reader.ReadInt32();
									obj.resetTime = num10;
								}
							}
							else
							{
								if (obj == null)
								{
									LorriTra.DataModel.ChestInBank chestInBank18 = new LorriTra.DataModel.ChestInBank();
									ProtoBuf.ProtoReader.NoteObject(chestInBank18, reader);
									obj = chestInBank18;
								}
								// Field 5 is stored as read. Any meaning of the number is left to
								// the code that uses resetDay.
								int num11 = reader.ReadInt32();
								obj.resetDay = num11;
							}
						}
						else
						{
							if (obj == null)
							{
								LorriTra.DataModel.ChestInBank chestInBank19 = new LorriTra.DataModel.ChestInBank();
								ProtoBuf.ProtoReader.NoteObject(chestInBank19, reader);
								obj = chestInBank19;
							}
							int num12 = reader.ReadInt32();
							obj.maxNumberPurchasable = num12;
						}
					}
					else
					{
						if (obj == null)
						{
							LorriTra.DataModel.ChestInBank chestInBank20 = new LorriTra.DataModel.ChestInBank();
							ProtoBuf.ProtoReader.NoteObject(chestInBank20, reader);
							obj = chestInBank20;
						}
						int num13 = reader.ReadInt32();
						obj.minimumRank = num13;
					}
				}
				else
				{
					if (obj == null)
					{
						LorriTra.DataModel.ChestInBank chestInBank21 = new LorriTra.DataModel.ChestInBank();
						ProtoBuf.ProtoReader.NoteObject(chestInBank21, reader);
						obj = chestInBank21;
					}
					// Field 2 is read as a varint boolean.
					bool isChestNormal = reader.ReadBoolean();
					obj.isChestNormal = isChestNormal;
				}
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.ChestInBank chestInBank22 = new LorriTra.DataModel.ChestInBank();
					ProtoBuf.ProtoReader.NoteObject(chestInBank22, reader);
					obj = chestInBank22;
				}
				// Field 1 is the chest's global id string. As with the other string fields, it is
				// assigned only when the read value is not null.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.chestGlobalID = text;
				}
			}
		}
		// This is reached when the stream held no fields at all and the caller passed null. A
		// default instance is still created and registered, so callers never receive null.
		if (obj == null)
		{
			LorriTra.DataModel.ChestInBank chestInBank23 = new LorriTra.DataModel.ChestInBank();
			ProtoBuf.ProtoReader.NoteObject(chestInBank23, reader);
			obj = chestInBank23;
		}
		return obj;
	}
	
	/// <summary>
	/// Encodes every member of a campaign in ascending field order, 1 to 16, and then appends any
	/// stored extension data. Zero numbers and null or empty strings are omitted. Because the
	/// matching Read only assigns fields it sees, an omitted member decodes as whatever the target
	/// already held, which for a new object is its default.
	/// </summary>
	private static void Write(LorriTra.DataModel.ChestInBankPremiumCampaign obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact ChestInBankPremiumCampaign type is accepted. An instance of a derived
		// type throws here before anything is written, because this method knows only the base
		// type's fields.
		if (obj.GetType() != typeof(LorriTra.DataModel.ChestInBankPremiumCampaign))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestInBankPremiumCampaign), obj.GetType());
		}
		// Both null and "" are skipped, so the reader cannot tell them apart. Either one decodes
		// as the target's existing value.
		string campaignID = obj.campaignID;
		if (campaignID != null)
		{
			if (campaignID != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(campaignID, writer);
			}
		}
		int firstSeason = obj.firstSeason;
		if (firstSeason != 0)
		{
			// The header is the field number shifted left by three, OR'd with the wire type. For
			// example, field 2 as Variant is the single byte 0x10, and firstSeason = 5 then
			// follows as 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// A negative int is written by WriteInt32 as a ten-byte varint, so -1 costs eleven
			// bytes with its header.
			ProtoBuf.ProtoWriter.WriteInt32(firstSeason, writer);
		}
		int firstWeek = obj.firstWeek;
		if (firstWeek != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(firstWeek, writer);
		}
		int lastSeason = obj.lastSeason;
		if (lastSeason != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastSeason, writer);
		}
		int lastWeek = obj.lastWeek;
		if (lastWeek != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastWeek, writer);
		}
		int firstRank = obj.firstRank;
		if (firstRank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(firstRank, writer);
		}
		int lastRank = obj.lastRank;
		if (lastRank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastRank, writer);
		}
		// timeReference is compared with 0 like the other ints. A real value of 0 is therefore
		// indistinguishable on the wire from "not set".
		int timeReference = obj.timeReference;
		if (timeReference != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeReference, writer);
		}
		// The test uses double equality, so both 0.0 and -0.0 are omitted, because -0.0 == 0.0 is
		// true. A NaN compares unequal to 0.0 and is written.
		double startDate = obj.startDate;
		if (startDate != 0.0)
		{
			// Fixed64 means a header byte of 0x49 ((9 << 3) | 1) followed by the double's eight
			// bytes, with no varint compression.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(startDate, writer);
		}
		int timeDuration = obj.timeDuration;
		if (timeDuration != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeDuration, writer);
		}
		int timeRecurrency = obj.timeRecurrency;
		if (timeRecurrency != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeRecurrency, writer);
		}
		int remainingScore = obj.remainingScore;
		if (remainingScore != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(remainingScore, writer);
		}
		int maxCumulativeScore = obj.maxCumulativeScore;
		if (maxCumulativeScore != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(maxCumulativeScore, writer);
		}
		// Each id is written unpacked under its own field 14 header, in list order. A null list
		// and an empty list both write nothing, and the reader appends the ids in the same order.
		System.Collections.Generic.List<string> chestIDs = obj.chestIDs;
		if (chestIDs != null)
		{
			System.Collections.Generic.List<string> list = chestIDs;
			for (int i = 0; i < list.Count; i++)
			{
				// For field 14 the header byte is 0x72 ((14 << 3) | 2), followed by the string's
				// UTF-8 length and its bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(list[i], writer);
			}
		}
		// chestNumber is written after the chestIDs entries, but field order does not matter to
		// the reader because it dispatches on each header.
		int chestNumber = obj.chestNumber;
		if (chestNumber != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(chestNumber, writer);
		}
		// Written unpacked, as one field 16 header and one varint per entry. The wire values are 0
		// to 3 for the four CURRENT_TOURNAMENT_ members in order, and they must stay in step
		// with the reader's mapping. Any other enum value throws.
		System.Collections.Generic.List<LorriTra.DataModel.ChestCondition> chestConditionsWatched = obj.chestConditionsWatched;
		if (chestConditionsWatched != null)
		{
			System.Collections.Generic.List<LorriTra.DataModel.ChestCondition> list2 = chestConditionsWatched;
			using (System.Collections.Generic.List<LorriTra.DataModel.ChestCondition>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LorriTra.DataModel.ChestCondition chestCondition = enumerator.Current;
					// Field 16 needs a two-byte header: (16 << 3) | 0 = 128, which is encoded as
					// 0x80 0x01.
					ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
					LorriTra.DataModel.ChestCondition chestCondition2 = chestCondition;
					if (chestCondition2 == LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY)
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					}
					else if (chestCondition2 == LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS)
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					}
					else if (chestCondition2 == LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR)
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if (chestCondition2 != LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD)
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, chestCondition);
						}
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
			}
		}
		// This runs after all known fields, so any unknown fields captured by an earlier Read are
		// written back at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Decodes a ChestInBankPremiumCampaign. It mirrors the Write above: fields 1 to 16 go to the
	/// same members, field 9 is read as a double, and fields 14 and 16 are repeated. As with
	/// ChestInBank, a supplied obj is merged into, unknown fields are kept as extension data, and
	/// the result is never null.
	/// </summary>
	private static LorriTra.DataModel.ChestInBankPremiumCampaign Read(LorriTra.DataModel.ChestInBankPremiumCampaign obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			// Field numbers above 16 (or otherwise unmatched)
																			// are kept on obj as extension data. The Write above
																			// emits them again after its known fields.
																			if (obj == null)
																			{
																				LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																				ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign, reader);
																				obj = chestInBankPremiumCampaign;
																			}
																			reader.AppendExtensionData(obj);
																		}
																		else
																		{
																			if (obj == null)
																			{
																				LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign2 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																				ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign2, reader);
																				obj = chestInBankPremiumCampaign2;
																			}
																			// Decoded conditions are appended after any entries
																			// the list already holds. The Write above emits them
																			// unpacked, but this reader also takes a packed
																			// block.
																			System.Collections.Generic.List<LorriTra.DataModel.ChestCondition> list = obj.chestConditionsWatched;
																			if (list == null)
																			{
																				list = new System.Collections.Generic.List<LorriTra.DataModel.ChestCondition>();
																			}
																			// Unpacked entries, each with a field 16 header, are
																			// read in one do-while. A String wire type means a
																			// single length-prefixed packed block.
																			if (reader.WireType != ProtoBuf.WireType.String)
																			{
																				int field = reader.FieldNumber;
																				do
																				{
																					// The mapping is the same as in Write: 0 to 3 give
																					// CLAY, GRASS, INDOOR and HARD. For example, 2
																					// yields CURRENT_TOURNAMENT_INDOOR, and 4 throws.
																					int num23 = reader.ReadInt32();
																					LorriTra.DataModel.ChestCondition item;
																					if (num23 == 0)
																					{
																						item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY;
																					}
																					else if (num23 == 1)
																					{
																						item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS;
																					}
																					else if (num23 == 2)
																					{
																						item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR;
																					}
																					else
																					{
																						if (num23 != 3)
																						{
																							reader.ThrowEnumException(typeof(LorriTra.DataModel.ChestCondition), num23);
																						}
																						item = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD;
																					}
																					list.Add(item);
																				}
																				while (reader.TryReadFieldHeader(field));
																			}
																			else
																			{
																				// The packed path must stay within the sub-item's
																				// length. EndSubItem below closes it before control
																				// returns to the outer header loop.
																				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																				while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
																				{
																					int num24 = reader.ReadInt32();
																					LorriTra.DataModel.ChestCondition item2;
																					if (num24 == 0)
																					{
																						item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY;
																					}
																					else if (num24 == 1)
																					{
																						item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS;
																					}
																					else if (num24 == 2)
																					{
																						item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR;
																					}
																					else
																					{
																						if (num24 != 3)
																						{
																							reader.ThrowEnumException(typeof(LorriTra.DataModel.ChestCondition), num24);
																						}
																						item2 = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD;
																					}
																					list.Add(item2);
																				}
																				ProtoBuf.ProtoReader.EndSubItem(token, reader);
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign3 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																			ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign3, reader);
																			obj = chestInBankPremiumCampaign3;
																		}
																		int num25 = reader.ReadInt32();
																		obj.chestNumber = num25;
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign4 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																		ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign4, reader);
																		obj = chestInBankPremiumCampaign4;
																	}
																	// Strings have no packed form in protobuf, so field
																	// 14 is read only as consecutive repeated entries,
																	// each appended in wire order.
																	System.Collections.Generic.List<string> list2 = obj.chestIDs;
																	if (list2 == null)
																	{
																		list2 = new System.Collections.Generic.List<string>();
																	}
																	// TryReadFieldHeader stops at the first header that
																	// is not field 14. For example, ids "a" and "b"
																	// followed by field 15 add two strings and leave
																	// field 15 for the outer loop.
																	int field = reader.FieldNumber;
																	do
																	{
																		list2.Add(reader.ReadString());
																	}
																	while (reader.TryReadFieldHeader(field));
																}
															}
															else
															{
																if (obj == null)
																{
																	LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign5 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																	ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign5, reader);
																	obj = chestInBankPremiumCampaign5;
																}
																int num26 = reader.ReadInt32();
																obj.maxCumulativeScore = num26;
															}
														}
														else
														{
															if (obj == null)
															{
																LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign6 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
																ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign6, reader);
																obj = chestInBankPremiumCampaign6;
															}
															int num27 = reader.ReadInt32();
															obj.remainingScore = num27;
														}
													}
													else
													{
														if (obj == null)
														{
															LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign7 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
															ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign7, reader);
															obj = chestInBankPremiumCampaign7;
														}
														int num28 = reader.ReadInt32();
														obj.timeRecurrency = num28;
													}
												}
												else
												{
													if (obj == null)
													{
														LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign8 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
														ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign8, reader);
														obj = chestInBankPremiumCampaign8;
													}
													int num29 = reader.ReadInt32();
													obj.timeDuration = num29;
												}
											}
											else
											{
												if (obj == null)
												{
													LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign9 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
													ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign9, reader);
													obj = chestInBankPremiumCampaign9;
												}
												// Field 9 is the only floating-point field.
												// ReadDouble consumes the eight fixed bytes written
												// by WriteDouble.
												double num30 = reader.ReadDouble();
												obj.startDate = num30;
											}
										}
										else
										{
											if (obj == null)
											{
												LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign10 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
												ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign10, reader);
												obj = chestInBankPremiumCampaign10;
											}
											// The plain int fields 2 to 8, 10 to 13 and 15 are
											// copied unchanged. Since Write skips zeros, a member
											// here is only overwritten when the sender held a
											// non-zero value.
											int num31 = reader.ReadInt32();
											obj.timeReference = num31;
										}
									}
									else
									{
										if (obj == null)
										{
											LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign11 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
											ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign11, reader);
											obj = chestInBankPremiumCampaign11;
										}
										int num32 = reader.ReadInt32();
										obj.lastRank = num32;
									}
								}
								else
								{
									if (obj == null)
									{
										LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign12 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
										ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign12, reader);
										obj = chestInBankPremiumCampaign12;
									}
									int num33 = reader.ReadInt32();
									obj.firstRank = num33;
								}
							}
							else
							{
								if (obj == null)
								{
									LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign13 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
									ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign13, reader);
									obj = chestInBankPremiumCampaign13;
								}
								int num34 = reader.ReadInt32();
								obj.lastWeek = num34;
							}
						}
						else
						{
							if (obj == null)
							{
								LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign14 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
								ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign14, reader);
								obj = chestInBankPremiumCampaign14;
							}
							int num35 = reader.ReadInt32();
							obj.lastSeason = num35;
						}
					}
					else
					{
						if (obj == null)
						{
							LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign15 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
							ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign15, reader);
							obj = chestInBankPremiumCampaign15;
						}
						int num36 = reader.ReadInt32();
						obj.firstWeek = num36;
					}
				}
				else
				{
					if (obj == null)
					{
						LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign16 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
						ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign16, reader);
						obj = chestInBankPremiumCampaign16;
					}
					int num37 = reader.ReadInt32();
					obj.firstSeason = num37;
				}
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign17 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
					ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign17, reader);
					obj = chestInBankPremiumCampaign17;
				}
				// Field 1 keeps the same rule as the other string fields: a null result leaves
				// campaignID as it was.
				string campaignID = reader.ReadString();
				if (campaignID != null)
				{
					obj.campaignID = campaignID;
				}
			}
		}
		// An empty message with obj null still produces a registered default instance, which
		// matches a Write of an all-default campaign that emitted no fields.
		if (obj == null)
		{
			LorriTra.DataModel.ChestInBankPremiumCampaign chestInBankPremiumCampaign18 = new LorriTra.DataModel.ChestInBankPremiumCampaign();
			ProtoBuf.ProtoReader.NoteObject(chestInBankPremiumCampaign18, reader);
			obj = chestInBankPremiumCampaign18;
		}
		return obj;
	}
}
