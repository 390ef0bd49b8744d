/*
 * Converts several game-state objects to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the reader reports none
 * left. It creates the target object lazily on the first field, or at the end for an empty
 * message, and registers it with NoteObject. It then stores each known field number into its
 * member and keeps unrecognised numbers as extension data. Each Write first checks the exact
 * runtime type, then emits only non-default members as header-plus-value pairs, wraps nested
 * messages in StartSubItem/EndSubItem and hands them to the matching Write or Read overload of
 * this class, and finally replays stored extension data, so field numbers in a Write must match
 * those in its Read for a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a SocialInfo from the current message. It merges into instance when one is passed and
    /// otherwise creates one, and it returns a non-null object even for an empty message. Field
    /// numbers 1 to 30 map to members, and any other number is kept as extension data on the
    /// object.
    /// </summary>
    private static LorriTra.DataModel.GameState.SocialInfo Read(LorriTra.DataModel.GameState.SocialInfo instance, ProtoReader source)
	{
		int num;
		SubItemToken token;
		LorriTra.DataModel.GameState.SocialInfo socialInfo;
		LorriTra.DataModel.GameState.FacebookLikePopupStatus value;
		// ReadFieldHeader returns a positive field number for each field and 0 once the current
		// message or enclosing sub-item is exhausted, which ends the loop. Fields may arrive in
		// any order, and a duplicate scalar field simply overwrites the value stored earlier.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			bool flag;
			string text;
			double num2;
			// These locals are shared by every branch. num4 holds an int value in the scalar
			// branches, and in the list branches it holds the saved field number that
			// TryReadFieldHeader compares against.
			int num4;
			List<string> list;
			// Each `num != k` test falls through to the next one, and its else branch handles
			// field k, so the handlers below appear in reverse order: field 30 first, field 1
			// last. For example, field 12 fails the tests for 1 to 11, then takes the else of `num
			// != 12` and is stored in nbCollectLifeTime.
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
																									if (num != 23)
																									{
																										if (num != 24)
																										{
																											if (num != 25)
																											{
																												if (num != 26)
																												{
																													if (num != 27)
																													{
																														if (num != 28)
																														{
																															if (num != 29)
																															{
																																if (num != 30)
																																{
																																	// Reached for any field number outside 1–30. The
																																	// instance is still created so that the raw field
																																	// can be stored on it through AppendExtensionData
																																	// instead of being skipped.
																																	if (instance == null)
																																	{
																																		// This lazy-creation block recurs in every branch.
																																		// The object is built only when a field actually
																																		// arrives, and NoteObject registers it with the
																																		// reader before any member is assigned.
																																		socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																																		ProtoReader.NoteObject(socialInfo, source);
																																		instance = socialInfo;
																																	}
																																	source.AppendExtensionData(instance);
																																}
																																else
																																{
																																	if (instance == null)
																																	{
																																		socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																																		ProtoReader.NoteObject(socialInfo, source);
																																		instance = socialInfo;
																																	}
																																	// Field 30 is read with ReadDouble, which expects
																																	// the fixed 64-bit encoding, into
																																	// facebookCloudLastTimeUpload.
																																	num2 = source.ReadDouble();
																																	instance.facebookCloudLastTimeUpload = num2;
																																}
																															}
																															else
																															{
																																if (instance == null)
																																{
																																	socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																																	ProtoReader.NoteObject(socialInfo, source);
																																	instance = socialInfo;
																																}
																																// Fields 29 down to 26 are plain booleans, each
																																// written straight into its member and overwriting
																																// any earlier value.
																																flag = source.ReadBoolean();
																																instance.facebookCloudAutoSaveEnableSeen = flag;
																															}
																														}
																														else
																														{
																															if (instance == null)
																															{
																																socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																																ProtoReader.NoteObject(socialInfo, source);
																																instance = socialInfo;
																															}
																															flag = source.ReadBoolean();
																															instance.facebookCloudAutoSaveSettingsSeen = flag;
																														}
																													}
																													else
																													{
																														if (instance == null)
																														{
																															socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																															ProtoReader.NoteObject(socialInfo, source);
																															instance = socialInfo;
																														}
																														flag = source.ReadBoolean();
																														instance.facebookCloudAutoSaveMustDiplayIngameNotification = flag;
																													}
																												}
																												else
																												{
																													if (instance == null)
																													{
																														socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																														ProtoReader.NoteObject(socialInfo, source);
																														instance = socialInfo;
																													}
																													flag = source.ReadBoolean();
																													instance.facebookCloudAutoSave = flag;
																												}
																											}
																											else
																											{
																												if (instance == null)
																												{
																													socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																													ProtoReader.NoteObject(socialInfo, source);
																													instance = socialInfo;
																												}
																												// Field 25 is a nested message. The current
																												// facebookLikePopupStatus is handed to the nested
																												// Read so that incoming data merges into it, and
																												// StartSubItem/EndSubItem confine that Read to the
																												// length-prefixed body so its own header loop stops
																												// at the body's end.
																												LorriTra.DataModel.GameState.FacebookLikePopupStatus facebookLikePopupStatus = instance.facebookLikePopupStatus;
																												token = ProtoReader.StartSubItem(source);
																												LorriTra.DataModel.GameState.FacebookLikePopupStatus facebookLikePopupStatus2 = ProtoSerializer.Read(facebookLikePopupStatus, source);
																												ProtoReader.EndSubItem(token, source);
																												value = facebookLikePopupStatus2;
																												// Only a non-null result replaces the member;
																												// otherwise the existing status object stays in
																												// place.
																												if (value != null)
																												{
																													instance.facebookLikePopupStatus = value;
																												}
																											}
																										}
																										else
																										{
																											if (instance == null)
																											{
																												socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																												ProtoReader.NoteObject(socialInfo, source);
																												instance = socialInfo;
																											}
																											flag = source.ReadBoolean();
																											// Fields 24, 23 and 22 follow the same boolean
																											// pattern as fields 26–29.
																											instance.firstLikeHcRewardCollected = flag;
																										}
																									}
																									else
																									{
																										if (instance == null)
																										{
																											socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																											ProtoReader.NoteObject(socialInfo, source);
																											instance = socialInfo;
																										}
																										flag = source.ReadBoolean();
																										instance.facebookFakeLogoutDone = flag;
																									}
																								}
																								else
																								{
																									if (instance == null)
																									{
																										socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																										ProtoReader.NoteObject(socialInfo, source);
																										instance = socialInfo;
																									}
																									flag = source.ReadBoolean();
																									instance.lastNoFriendsSeen = flag;
																								}
																							}
																							else
																							{
																								if (instance == null)
																								{
																									socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																									ProtoReader.NoteObject(socialInfo, source);
																									instance = socialInfo;
																								}
																								// Fields 21, 20 and 19 are single int32 values read
																								// as varints; a later duplicate header replaces the
																								// earlier value.
																								num4 = source.ReadInt32();
																								instance.lastLeaveMessageSeen = num4;
																							}
																						}
																						else
																						{
																							if (instance == null)
																							{
																								socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																								ProtoReader.NoteObject(socialInfo, source);
																								instance = socialInfo;
																							}
																							num4 = source.ReadInt32();
																							instance.lastEncourageSeen = num4;
																						}
																					}
																					else
																					{
																						if (instance == null)
																						{
																							socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																							ProtoReader.NoteObject(socialInfo, source);
																							instance = socialInfo;
																						}
																						num4 = source.ReadInt32();
																						instance.lastGetGiftSeen = num4;
																					}
																				}
																				else
																				{
																					if (instance == null)
																					{
																						socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																						ProtoReader.NoteObject(socialInfo, source);
																						instance = socialInfo;
																					}
																					flag = source.ReadBoolean();
																					// Field 18 is a boolean stored in clubCreationSeen.
																					instance.clubCreationSeen = flag;
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
																					socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																					ProtoReader.NoteObject(socialInfo, source);
																					instance = socialInfo;
																				}
																				// Field 17 is a repeated int32. When the instance
																				// already holds a list, values are appended after
																				// its existing items rather than replacing them.
																				List<int> list2 = instance.friendRewardNbReminded;
																				if (list2 == null)
																				{
																					list2 = new List<int>();
																				}
																				// Two encodings are accepted for the same field: a
																				// length-delimited (String wire type) packed block
																				// of consecutive varints, or the unpacked form with
																				// one header per value.
																				if (source.WireType != WireType.String)
																				{
																					// Unpacked form: the current field number is saved
																					// so that TryReadFieldHeader consumes each
																					// immediately following header with that number. A
																					// header with any other number is left for the outer
																					// loop. For example, three consecutive field-17
																					// entries 4, 0, 2 are taken in one pass of this
																					// do-while; a later, non-adjacent field-17 entry
																					// arrives through the outer loop and lands here
																					// again.
																					num4 = source.FieldNumber;
																					do
																					{
																						list2.Add(source.ReadInt32());
																					}
																					while (source.TryReadFieldHeader(num4));
																				}
																				else
																				{
																					// Packed form: StartSubItem reads the length prefix,
																					// and HasSubValue keeps returning true until that
																					// many bytes are consumed. An empty packed block
																					// therefore adds nothing.
																					token = ProtoReader.StartSubItem(source);
																					while (ProtoReader.HasSubValue(WireType.Variant, source))
																					{
																						list2.Add(source.ReadInt32());
																					}
																					ProtoReader.EndSubItem(token, source);
																				}
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																				ProtoReader.NoteObject(socialInfo, source);
																				instance = socialInfo;
																			}
																			// Field 16 uses the same two-form repeated-int32
																			// handling as field 17, for
																			// friendRewardNbEncouraged.
																			List<int> list3 = instance.friendRewardNbEncouraged;
																			if (list3 == null)
																			{
																				list3 = new List<int>();
																			}
																			if (source.WireType != WireType.String)
																			{
																				num4 = source.FieldNumber;
																				do
																				{
																					list3.Add(source.ReadInt32());
																				}
																				while (source.TryReadFieldHeader(num4));
																			}
																			else
																			{
																				token = ProtoReader.StartSubItem(source);
																				while (ProtoReader.HasSubValue(WireType.Variant, source))
																				{
																					list3.Add(source.ReadInt32());
																				}
																				ProtoReader.EndSubItem(token, source);
																			}
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																			ProtoReader.NoteObject(socialInfo, source);
																			instance = socialInfo;
																		}
																		// Field 15 uses the same two-form repeated-int32
																		// handling, for friendRewardNbCollected.
																		List<int> list4 = instance.friendRewardNbCollected;
																		if (list4 == null)
																		{
																			list4 = new List<int>();
																		}
																		if (source.WireType != WireType.String)
																		{
																			num4 = source.FieldNumber;
																			do
																			{
																				list4.Add(source.ReadInt32());
																			}
																			while (source.TryReadFieldHeader(num4));
																		}
																		else
																		{
																			token = ProtoReader.StartSubItem(source);
																			while (ProtoReader.HasSubValue(WireType.Variant, source))
																			{
																				list4.Add(source.ReadInt32());
																			}
																			ProtoReader.EndSubItem(token, source);
																		}
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																		ProtoReader.NoteObject(socialInfo, source);
																		instance = socialInfo;
																	}
																	// Fields 14, 13 and 12 are single int32 lifetime
																	// counters read as varints.
																	num4 = source.ReadInt32();
																	instance.nbRemindLifeTime = num4;
																}
															}
															else
															{
																if (instance == null)
																{
																	socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																	ProtoReader.NoteObject(socialInfo, source);
																	instance = socialInfo;
																}
																num4 = source.ReadInt32();
																instance.nbEncouragedLifeTime = num4;
															}
														}
														else
														{
															if (instance == null)
															{
																socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
																ProtoReader.NoteObject(socialInfo, source);
																instance = socialInfo;
															}
															num4 = source.ReadInt32();
															instance.nbCollectLifeTime = num4;
														}
													}
													else
													{
														if (instance == null)
														{
															socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
															ProtoReader.NoteObject(socialInfo, source);
															instance = socialInfo;
														}
														// Field 11 is another repeated int32 with both
														// packed and unpacked forms, for
														// friendRewardRewardType.
														List<int> list5 = instance.friendRewardRewardType;
														if (list5 == null)
														{
															list5 = new List<int>();
														}
														if (source.WireType != WireType.String)
														{
															num4 = source.FieldNumber;
															do
															{
																list5.Add(source.ReadInt32());
															}
															while (source.TryReadFieldHeader(num4));
														}
														else
														{
															token = ProtoReader.StartSubItem(source);
															while (ProtoReader.HasSubValue(WireType.Variant, source))
															{
																list5.Add(source.ReadInt32());
															}
															ProtoReader.EndSubItem(token, source);
														}
													}
												}
												else
												{
													if (instance == null)
													{
														socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
														ProtoReader.NoteObject(socialInfo, source);
														instance = socialInfo;
													}
													// Field 10 is a boolean stored in
													// FacebookPermissionDeclinedDontAskAgain.
													flag = source.ReadBoolean();
													instance.FacebookPermissionDeclinedDontAskAgain = flag;
												}
											}
											else
											{
												if (instance == null)
												{
													socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
													ProtoReader.NoteObject(socialInfo, source);
													instance = socialInfo;
												}
												// Fields 9, 8 and 7 are repeated 64-bit values. They
												// have the same packed/unpacked split as the int
												// lists but read each element with ReadInt64, so
												// values beyond the int32 range survive.
												List<long> list6 = instance.friendRewardLastLeaveMessageDatesTicks;
												if (list6 == null)
												{
													list6 = new List<long>();
												}
												if (source.WireType != WireType.String)
												{
													num4 = source.FieldNumber;
													do
													{
														list6.Add(source.ReadInt64());
													}
													while (source.TryReadFieldHeader(num4));
												}
												else
												{
													token = ProtoReader.StartSubItem(source);
													while (ProtoReader.HasSubValue(WireType.Variant, source))
													{
														list6.Add(source.ReadInt64());
													}
													ProtoReader.EndSubItem(token, source);
												}
											}
										}
										else
										{
											if (instance == null)
											{
												socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
												ProtoReader.NoteObject(socialInfo, source);
												instance = socialInfo;
											}
											List<long> list7 = instance.friendRewardLastEncourageDatesTicks;
											if (list7 == null)
											{
												list7 = new List<long>();
											}
											if (source.WireType != WireType.String)
											{
												num4 = source.FieldNumber;
												do
												{
													list7.Add(source.ReadInt64());
												}
												while (source.TryReadFieldHeader(num4));
											}
											else
											{
												token = ProtoReader.StartSubItem(source);
												while (ProtoReader.HasSubValue(WireType.Variant, source))
												{
													list7.Add(source.ReadInt64());
												}
												ProtoReader.EndSubItem(token, source);
											}
										}
									}
									else
									{
										if (instance == null)
										{
											socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
											ProtoReader.NoteObject(socialInfo, source);
											instance = socialInfo;
										}
										List<long> list8 = instance.friendRewardLastCollectedDatesTicks;
										if (list8 == null)
										{
											list8 = new List<long>();
										}
										if (source.WireType != WireType.String)
										{
											num4 = source.FieldNumber;
											do
											{
												list8.Add(source.ReadInt64());
											}
											while (source.TryReadFieldHeader(num4));
										}
										else
										{
											token = ProtoReader.StartSubItem(source);
											while (ProtoReader.HasSubValue(WireType.Variant, source))
											{
												list8.Add(source.ReadInt64());
											}
											ProtoReader.EndSubItem(token, source);
										}
									}
								}
								else
								{
									if (instance == null)
									{
										socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
										ProtoReader.NoteObject(socialInfo, source);
										instance = socialInfo;
									}
									// Field 6 is a boolean stored in tennisClubCreated.
									flag = source.ReadBoolean();
									instance.tennisClubCreated = flag;
								}
							}
							else
							{
								if (instance == null)
								{
									socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
									ProtoReader.NoteObject(socialInfo, source);
									instance = socialInfo;
								}
								// Field 5 is a string. Only a non-null result replaces dorrobexId;
								// an empty string is stored as given.
								text = source.ReadString();
								if (text != null)
								{
									instance.dorrobexId = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
								ProtoReader.NoteObject(socialInfo, source);
								instance = socialInfo;
							}
							flag = source.ReadBoolean();
							// Field 4 is a boolean stored in dorrobexUserCreated.
							instance.dorrobexUserCreated = flag;
						}
					}
					else
					{
						if (instance == null)
						{
							socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
							ProtoReader.NoteObject(socialInfo, source);
							instance = socialInfo;
						}
						// Field 3 is a repeated int32 with both encodings, for
						// friendRewardLastGiftIndexes.
						List<int> list9 = instance.friendRewardLastGiftIndexes;
						if (list9 == null)
						{
							list9 = new List<int>();
						}
						if (source.WireType != WireType.String)
						{
							num4 = source.FieldNumber;
							do
							{
								list9.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(num4));
						}
						else
						{
							token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list9.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
					}
				}
				else
				{
					if (instance == null)
					{
						socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
						ProtoReader.NoteObject(socialInfo, source);
						instance = socialInfo;
					}
					// Field 2 is a repeated string. Strings cannot be packed, so only the
					// one-header-per-value form is handled here, with consecutive field-2 headers
					// consumed by TryReadFieldHeader.
					list = instance.friendRewardFriendIds;
					if (list == null)
					{
						list = new List<string>();
					}
					num4 = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(num4));
				}
			}
			else
			{
				if (instance == null)
				{
					socialInfo = new LorriTra.DataModel.GameState.SocialInfo();
					ProtoReader.NoteObject(socialInfo, source);
					instance = socialInfo;
				}
				// Field 1 is a boolean stored in firstLoginHcRewardCollected; it is the last
				// branch of the else chain.
				flag = source.ReadBoolean();
				instance.firstLoginHcRewardCollected = flag;
			}
		}
		// An empty message still yields a fresh, registered SocialInfo, so this method never
		// returns null.
		if (instance == null)
		{
			instance = (socialInfo = new LorriTra.DataModel.GameState.SocialInfo());
			ProtoReader.NoteObject(socialInfo, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes TournamentsInProgress as field 1 (string) and field 2 (nested Tournament), then any
	/// retained extension fields. instance must be non-null, because GetType is called on it before
	/// anything else.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.TournamentsInProgress instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; for a subclass instance, ThrowUnexpectedSubtype throws
		// before any bytes are written.
		if (((object)instance).GetType() != typeof(LorriTra.DataModel.GameState.TournamentsInProgress))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.TournamentsInProgress), ((object)instance).GetType());
		}
		// Null and empty keys are both omitted, so after a round trip through Read an empty key
		// comes back as whatever the constructor assigns.
		string tournamentTypeKey = instance.tournamentTypeKey;
		if (tournamentTypeKey != null)
		{
			if (!(tournamentTypeKey == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tournamentTypeKey, dest);
			}
		}
		LorriTra.DataModel.Tournament tournamentInProgress = instance.tournamentInProgress;
		if (tournamentInProgress != null)
		{
			// StartSubItem and EndSubItem bracket the nested Tournament so that it is written with
			// a length prefix, which the field-2 branch of the matching Read expects.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tournamentInProgress, dest);
			ProtoSerializer.Write(tournamentInProgress, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields that Read stored through AppendExtensionData are written back here, after
		// the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirror of the Write above: field 1 goes to tournamentTypeKey, field 2 is merged into
	/// tournamentInProgress, and any other number is kept as extension data.
	/// </summary>
	private static LorriTra.DataModel.GameState.TournamentsInProgress Read(LorriTra.DataModel.GameState.TournamentsInProgress instance, ProtoReader source)
	{
		int num;
		SubItemToken token;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						LorriTra.DataModel.GameState.TournamentsInProgress tournamentsInProgress = new LorriTra.DataModel.GameState.TournamentsInProgress();
						ProtoReader.NoteObject(tournamentsInProgress, source);
						instance = tournamentsInProgress;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						LorriTra.DataModel.GameState.TournamentsInProgress tournamentsInProgress2 = new LorriTra.DataModel.GameState.TournamentsInProgress();
						ProtoReader.NoteObject(tournamentsInProgress2, source);
						instance = tournamentsInProgress2;
					}
					// The existing tournament is passed to the nested Read so that data merges
					// into it; a null result leaves the member as it was.
					LorriTra.DataModel.Tournament tournamentInProgress = instance.tournamentInProgress;
					token = ProtoReader.StartSubItem(source);
					LorriTra.DataModel.Tournament tournament = ProtoSerializer.Read(tournamentInProgress, source);
					ProtoReader.EndSubItem(token, source);
					LorriTra.DataModel.Tournament tournamentInProgress2 = tournament;
					if (tournamentInProgress2 != null)
					{
						instance.tournamentInProgress = tournamentInProgress2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					LorriTra.DataModel.GameState.TournamentsInProgress tournamentsInProgress3 = new LorriTra.DataModel.GameState.TournamentsInProgress();
					ProtoReader.NoteObject(tournamentsInProgress3, source);
					instance = tournamentsInProgress3;
				}
				// Only a non-null string replaces tournamentTypeKey.
				string text = source.ReadString();
				if (text != null)
				{
					instance.tournamentTypeKey = text;
				}
			}
		}
		// Guarantees a non-null result even when the message carried no fields at all.
		if (instance == null)
		{
			LorriTra.DataModel.GameState.TournamentsInProgress tournamentsInProgress4 = new LorriTra.DataModel.GameState.TournamentsInProgress();
			ProtoReader.NoteObject(tournamentsInProgress4, source);
			instance = tournamentsInProgress4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the eight TweetInstanceSave members as fields 1–8 and skips every default: null or
	/// empty strings and zero numbers. For example, numLikes 0 emits nothing for field 3, and Read
	/// then leaves numLikes at its constructed value.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.TweetInstanceSave instance, ProtoWriter dest)
	{
		// Same exact-type check as the other writers; a subclass instance causes a throw before
		// any field is written.
		if (((object)instance).GetType() != typeof(LorriTra.DataModel.GameState.TweetInstanceSave))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.TweetInstanceSave), ((object)instance).GetType());
		}
		string authorId = instance.authorId;
		if (authorId != null)
		{
			if (!(authorId == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(authorId, dest);
			}
		}
		string textValue = instance.textValue;
		if (textValue != null)
		{
			if (!(textValue == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(textValue, dest);
			}
		}
		// Int32 values use varint encoding; under the protobuf rule for int32, a negative value is
		// sign-extended and takes ten bytes.
		int numLikes = instance.numLikes;
		if (numLikes != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(numLikes, dest);
		}
		string playerProfileId = instance.playerProfileId;
		if (playerProfileId != null)
		{
			if (!(playerProfileId == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(playerProfileId, dest);
			}
		}
		string staffClassId = instance.staffClassId;
		if (staffClassId != null)
		{
			if (!(staffClassId == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(staffClassId, dest);
			}
		}
		// dateTicks uses WriteInt64 as a varint, matched by ReadInt64 on field 6 in the Read
		// below.
		long dateTicks = instance.dateTicks;
		if (dateTicks != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(dateTicks, dest);
		}
		// year and week are independent fields, so a zero in either one is omitted on its own
		// while the other is still written.
		int year = instance.year;
		if (year != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(year, dest);
		}
		int week = instance.week;
		if (week != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(week, dest);
		}
		// Extension data comes last, after fields 1–8.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1–8 back into TweetInstanceSave, using the same reverse-ordered else chain as
	/// the SocialInfo reader: the else of `num != k` handles field k, and other numbers become
	/// extension data.
	/// </summary>
	private static LorriTra.DataModel.GameState.TweetInstanceSave Read(LorriTra.DataModel.GameState.TweetInstanceSave instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			long num2;
			int num3;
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
											// Unknown field: the instance is created if needed so
											// that the field can be stored on it as extension
											// data.
											if (instance == null)
											{
												LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave = new LorriTra.DataModel.GameState.TweetInstanceSave();
												ProtoReader.NoteObject(tweetInstanceSave, source);
												instance = tweetInstanceSave;
											}
											source.AppendExtensionData(instance);
										}
										else
										{
											if (instance == null)
											{
												LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave2 = new LorriTra.DataModel.GameState.TweetInstanceSave();
												ProtoReader.NoteObject(tweetInstanceSave2, source);
												instance = tweetInstanceSave2;
											}
											// Fields 8, 7 and 3 are int32 varints, and field 6 is
											// an int64; each one overwrites its member on every
											// occurrence.
											num3 = source.ReadInt32();
											instance.week = num3;
										}
									}
									else
									{
										if (instance == null)
										{
											LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave3 = new LorriTra.DataModel.GameState.TweetInstanceSave();
											ProtoReader.NoteObject(tweetInstanceSave3, source);
											instance = tweetInstanceSave3;
										}
										num3 = source.ReadInt32();
										instance.year = num3;
									}
								}
								else
								{
									if (instance == null)
									{
										LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave4 = new LorriTra.DataModel.GameState.TweetInstanceSave();
										ProtoReader.NoteObject(tweetInstanceSave4, source);
										instance = tweetInstanceSave4;
									}
									num2 = source.ReadInt64();
									instance.dateTicks = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave5 = new LorriTra.DataModel.GameState.TweetInstanceSave();
									ProtoReader.NoteObject(tweetInstanceSave5, source);
									instance = tweetInstanceSave5;
								}
								// For string fields 5, 4, 2 and 1, only a non-null result replaces
								// the member.
								text = source.ReadString();
								if (text != null)
								{
									instance.staffClassId = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave6 = new LorriTra.DataModel.GameState.TweetInstanceSave();
								ProtoReader.NoteObject(tweetInstanceSave6, source);
								instance = tweetInstanceSave6;
							}
							text = source.ReadString();
							if (text != null)
							{
								instance.playerProfileId = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave7 = new LorriTra.DataModel.GameState.TweetInstanceSave();
							ProtoReader.NoteObject(tweetInstanceSave7, source);
							instance = tweetInstanceSave7;
						}
						num3 = source.ReadInt32();
						instance.numLikes = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave8 = new LorriTra.DataModel.GameState.TweetInstanceSave();
						ProtoReader.NoteObject(tweetInstanceSave8, source);
						instance = tweetInstanceSave8;
					}
					text = source.ReadString();
					if (text != null)
					{
						instance.textValue = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave9 = new LorriTra.DataModel.GameState.TweetInstanceSave();
					ProtoReader.NoteObject(tweetInstanceSave9, source);
					instance = tweetInstanceSave9;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.authorId = text;
				}
			}
		}
		// A message with no fields still returns a new, registered instance rather than null.
		if (instance == null)
		{
			LorriTra.DataModel.GameState.TweetInstanceSave tweetInstanceSave10 = new LorriTra.DataModel.GameState.TweetInstanceSave();
			ProtoReader.NoteObject(tweetInstanceSave10, source);
			instance = tweetInstanceSave10;
		}
		return instance;
	}

	/// <summary>
	/// Writes GameStateLogs as a repeated message field. Each entry of logs becomes its own
	/// field-100 record with a length-delimited body, in list order. A null or empty list writes no
	/// field-100 records, and extension data is appended afterwards.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameStateLogs instance, ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(LorriTra.DataModel.GameStateLogs))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameStateLogs), ((object)instance).GetType());
		}
		List<LorriTra.DataModel.GameStateLogs.Log> logs = instance.logs;
		if (logs != null)
		{
			// The list's struct enumerator is used directly; changing logs while this loop runs
			// makes MoveNext throw InvalidOperationException.
			List<LorriTra.DataModel.GameStateLogs.Log>.Enumerator enumerator = logs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				LorriTra.DataModel.GameStateLogs.Log log = enumerator.Current;
				// The String wire type on field 100 tells a reader to expect a length prefix for
				// each log, which StartSubItem/EndSubItem supply around the Log overload of Write.
				ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(log, dest);
				ProtoSerializer.Write(log, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
