/*
 * Serializes an InGameEventLayoutConfiguration into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write method on the partial ProtoSerializer model. It first refuses
 * any object whose runtime type is not exactly InGameEventLayoutConfiguration. It then walks 98
 * string members in a fixed order, giving each its own field number from 1 to 98, and emits a
 * length-delimited field only when that string holds at least one character. Extension data
 * carried by the object is appended after every known field. The method writes no header or length
 * for the object itself, only its fields, so any framing around them is up to the caller.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using LorriTra.DataModel;

#pragma warning disable CS0612, CS0618, CS1591

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes obj's fields to writer in ascending field-number order. obj must not be null:
	/// GetType() is called on it at once and would throw a NullReferenceException before anything
	/// is written.
	/// </summary>
	private static void Write(InGameEventLayoutConfiguration obj, ProtoWriter writer)
	{
		// The (object) casts turn this into a reference comparison of Type instances instead of
		// using Type's overloaded == operator. Because each runtime type has a single Type object,
		// the test passes only on an exact match, so an instance of a derived class fails it even
		// though it is assignable.
		if ((object)obj.GetType() != (object)typeof(InGameEventLayoutConfiguration))
		{
			// protobuf-net raises an error here for a subtype, so a derived object is never
			// written as if it were the base type, which would drop whatever state only the
			// subclass holds.
			TypeModel.ThrowUnexpectedSubtype(typeof(InGameEventLayoutConfiguration), obj.GetType());
		}
		// Each member is read once into a local, so the test and the write that follow both see
		// the same reference.
		string value = obj.eventLayoutConfigID;
		// Null and the empty string both produce nothing at all: no tag and no length. A reader
		// therefore cannot tell the two apart, and a member left out of the stream keeps whatever
		// default the reading side gives it.
		if (value != null && !(value == ""))
		{
			// The header packs the field number and wire type into one varint tag, (field << 3) |
			// 2 for WireType.String. For field 1 that is 8 | 2 = 10, the single byte 0x0A. It has
			// to come before WriteString, which writes its value under the field this header
			// opened.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// Writes the UTF-8 byte count as a varint, followed by the bytes themselves. For the
			// string "ab", field 1 comes out as 0x0A 0x02 0x61 0x62, four bytes in all.
			ProtoWriter.WriteString(value, writer);
		}
		string value2 = obj.eventCurrencyIcon;
		// Only the exact empty string is skipped. A value made only of spaces is non-empty, so it
		// is written in full along with its tag and length.
		if (value2 != null && !(value2 == ""))
		{
			// Field numbers are the contract with stored or transmitted data. Giving
			// eventCurrencyIcon a number other than 2 would make bytes written earlier land in a
			// different member when they are read back.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value2, writer);
		}
		string value3 = obj.eventReputationIconEmpty;
		if (value3 != null && !(value3 == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(value3, writer);
		}
		string value4 = obj.eventReputationIconInProgress;
		if (value4 != null && !(value4 == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(value4, writer);
		}
		string value5 = obj.eventReputationIconFull;
		if (value5 != null && !(value5 == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(value5, writer);
		}
		string value6 = obj.eventTournamentLogo;
		if (value6 != null && !(value6 == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(value6, writer);
		}
		string value7 = obj.eventTournamentTrophy;
		if (value7 != null && !(value7 == ""))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(value7, writer);
		}
		// Fields 1 through 15 each need a one-byte tag. For genericBackground at 8 the tag is (8
		// << 3) | 2 = 66, the byte 0x42.
		string value8 = obj.genericBackground;
		if (value8 != null && !(value8 == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(value8, writer);
		}
		string value9 = obj.horizontalLargeAsset1;
		if (value9 != null && !(value9 == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(value9, writer);
		}
		string value10 = obj.horizontalSmallAsset1;
		if (value10 != null && !(value10 == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(value10, writer);
		}
		string value11 = obj.horizontalSmallAsset2;
		if (value11 != null && !(value11 == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(value11, writer);
		}
		string value12 = obj.horizontalMediumAsset1;
		if (value12 != null && !(value12 == ""))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(value12, writer);
		}
		string value13 = obj.horizontalMediumAsset2;
		if (value13 != null && !(value13 == ""))
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(value13, writer);
		}
		string value14 = obj.horizontalLargeAsset2Top;
		if (value14 != null && !(value14 == ""))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(value14, writer);
		}
		// Field 15 is the last one with a one-byte tag: (15 << 3) | 2 = 122, the byte 0x7A.
		// horizontalLargeAsset1Bot is written after horizontalLargeAsset2Top because the numbers,
		// not the names, set the order.
		string value15 = obj.horizontalLargeAsset1Bot;
		if (value15 != null && !(value15 == ""))
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(value15, writer);
		}
		// From field 16 on, the tag no longer fits in seven bits. Here (16 << 3) | 2 = 130, which
		// the varint encoding splits into the two bytes 0x82 0x01. Every later member therefore
		// pays one extra byte when present.
		string value16 = obj.miscAsset;
		if (value16 != null && !(value16 == ""))
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(value16, writer);
		}
		// FXParticule follows the same rule as its neighbours. With no content it adds no bytes,
		// and otherwise it adds tag, length and bytes under number 17.
		string value17 = obj.FXParticule;
		if (value17 != null && !(value17 == ""))
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(value17, writer);
		}
		string value18 = obj.specialTextColor;
		if (value18 != null && !(value18 == ""))
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(value18, writer);
		}
		string value19 = obj.specialTextOutlineColor;
		if (value19 != null && !(value19 == ""))
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(value19, writer);
		}
		string value20 = obj.gameLoadingIllustration;
		if (value20 != null && !(value20 == ""))
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(value20, writer);
		}
		string value21 = obj.gameLoadingGameLogo;
		if (value21 != null && !(value21 == ""))
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(value21, writer);
		}
		string value22 = obj.gameLoadingParticuleStatic;
		if (value22 != null && !(value22 == ""))
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(value22, writer);
		}
		string value23 = obj.gameLoadingQuoteBox;
		if (value23 != null && !(value23 == ""))
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(value23, writer);
		}
		// This member travels as plain text like every other. The writer checks nothing about its
		// content, so a malformed color string is written unchanged, and any validation is left
		// outside this method.
		string value24 = obj.gameLoadingLoadingBarBackgroundColor;
		if (value24 != null && !(value24 == ""))
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteString(value24, writer);
		}
		string value25 = obj.gameLoadingQuoteAsset;
		if (value25 != null && !(value25 == ""))
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
			ProtoWriter.WriteString(value25, writer);
		}
		string value26 = obj.gameLoadingQuoteTextColor;
		if (value26 != null && !(value26 == ""))
		{
			ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
			ProtoWriter.WriteString(value26, writer);
		}
		string value27 = obj.gameLoadingQuoteNameColor;
		if (value27 != null && !(value27 == ""))
		{
			ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
			ProtoWriter.WriteString(value27, writer);
		}
		string value28 = obj.gameLoadingLoadingTextColor;
		if (value28 != null && !(value28 == ""))
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
			ProtoWriter.WriteString(value28, writer);
		}
		string value29 = obj.gameLoadingLoadingTextOutlineColor;
		if (value29 != null && !(value29 == ""))
		{
			ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
			ProtoWriter.WriteString(value29, writer);
		}
		string value30 = obj.gameLoadingLoadingBarColor;
		if (value30 != null && !(value30 == ""))
		{
			ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
			ProtoWriter.WriteString(value30, writer);
		}
		string value31 = obj.worldMapButtonVisualBackground;
		if (value31 != null && !(value31 == ""))
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
			ProtoWriter.WriteString(value31, writer);
		}
		// Every number from 1 to 98 appears exactly once. If a number were reused, a reader would
		// see two values for one singular string field, and under protobuf's rules the later value
		// would replace the earlier one.
		string value32 = obj.worldMapButtonVisual;
		if (value32 != null && !(value32 == ""))
		{
			ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
			ProtoWriter.WriteString(value32, writer);
		}
		string value33 = obj.worldMapAssetTop;
		if (value33 != null && !(value33 == ""))
		{
			ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
			ProtoWriter.WriteString(value33, writer);
		}
		string value34 = obj.mainHeaderBackground;
		if (value34 != null && !(value34 == ""))
		{
			ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
			ProtoWriter.WriteString(value34, writer);
		}
		string value35 = obj.mainHeaderTextColor1;
		if (value35 != null && !(value35 == ""))
		{
			ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
			ProtoWriter.WriteString(value35, writer);
		}
		string value36 = obj.mainHeaderTextColorOutline1;
		if (value36 != null && !(value36 == ""))
		{
			ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
			ProtoWriter.WriteString(value36, writer);
		}
		string value37 = obj.mainHeaderTextColor2;
		if (value37 != null && !(value37 == ""))
		{
			ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
			ProtoWriter.WriteString(value37, writer);
		}
		string value38 = obj.mainHeaderTextColorOutline2;
		if (value38 != null && !(value38 == ""))
		{
			ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
			ProtoWriter.WriteString(value38, writer);
		}
		string value39 = obj.subHeaderBackground;
		if (value39 != null && !(value39 == ""))
		{
			ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
			ProtoWriter.WriteString(value39, writer);
		}
		string value40 = obj.subHeaderTextColor;
		if (value40 != null && !(value40 == ""))
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
			ProtoWriter.WriteString(value40, writer);
		}
		// Size example: a 40-character ASCII value at field 41 costs 2 tag bytes, 1 length byte
		// and 40 data bytes, 43 in total. The length fits in one byte up to 127 bytes of UTF-8,
		// and 128 or more needs two.
		string value41 = obj.remainingTimeFrameBarBackgroundColor;
		if (value41 != null && !(value41 == ""))
		{
			ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
			ProtoWriter.WriteString(value41, writer);
		}
		string value42 = obj.remainingTimeFrameBarBarColor;
		if (value42 != null && !(value42 == ""))
		{
			ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
			ProtoWriter.WriteString(value42, writer);
		}
		string value43 = obj.remainingTimeFrameBarBarTextColor;
		if (value43 != null && !(value43 == ""))
		{
			ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
			ProtoWriter.WriteString(value43, writer);
		}
		string value44 = obj.remainingTimeFrameBarBarTextOutlineColor;
		if (value44 != null && !(value44 == ""))
		{
			ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
			ProtoWriter.WriteString(value44, writer);
		}
		string value45 = obj.descriptionBlockBackground;
		if (value45 != null && !(value45 == ""))
		{
			ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
			ProtoWriter.WriteString(value45, writer);
		}
		string value46 = obj.descriptionBlockTextColor;
		if (value46 != null && !(value46 == ""))
		{
			ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
			ProtoWriter.WriteString(value46, writer);
		}
		string value47 = obj.descriptionBlockSignatureColor;
		if (value47 != null && !(value47 == ""))
		{
			ProtoWriter.WriteFieldHeader(47, WireType.String, writer);
			ProtoWriter.WriteString(value47, writer);
		}
		string value48 = obj.rewardsTitleBlock1Background;
		if (value48 != null && !(value48 == ""))
		{
			ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
			ProtoWriter.WriteString(value48, writer);
		}
		string value49 = obj.rewardsTitleBlock2Background;
		if (value49 != null && !(value49 == ""))
		{
			ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
			ProtoWriter.WriteString(value49, writer);
		}
		string value50 = obj.rewardsTitleTextColor;
		if (value50 != null && !(value50 == ""))
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
			ProtoWriter.WriteString(value50, writer);
		}
		string value51 = obj.rewardNbItemsBackgroundColor;
		if (value51 != null && !(value51 == ""))
		{
			ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
			ProtoWriter.WriteString(value51, writer);
		}
		string value52 = obj.rewardNbItemsTextColor;
		if (value52 != null && !(value52 == ""))
		{
			ProtoWriter.WriteFieldHeader(52, WireType.String, writer);
			ProtoWriter.WriteString(value52, writer);
		}
		string value53 = obj.rewardNbItemsTextOutlineColor;
		if (value53 != null && !(value53 == ""))
		{
			ProtoWriter.WriteFieldHeader(53, WireType.String, writer);
			ProtoWriter.WriteString(value53, writer);
		}
		string value54 = obj.rewardLockedBackground;
		if (value54 != null && !(value54 == ""))
		{
			ProtoWriter.WriteFieldHeader(54, WireType.String, writer);
			ProtoWriter.WriteString(value54, writer);
		}
		string value55 = obj.rewardLockedTextColor;
		if (value55 != null && !(value55 == ""))
		{
			ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
			ProtoWriter.WriteString(value55, writer);
		}
		string value56 = obj.rewardLockedTextOutlineColor;
		if (value56 != null && !(value56 == ""))
		{
			ProtoWriter.WriteFieldHeader(56, WireType.String, writer);
			ProtoWriter.WriteString(value56, writer);
		}
		// The length prefix counts UTF-8 bytes, not .NET chars. "é" is one char but two bytes, so
		// its length byte is 0x02, and lengths of strings with non-ASCII text cannot be predicted
		// from string.Length.
		string value57 = obj.rewardsButtonNotOwnedBackground;
		if (value57 != null && !(value57 == ""))
		{
			ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
			ProtoWriter.WriteString(value57, writer);
		}
		string value58 = obj.rewardsButtonNotOwnedTextColor;
		if (value58 != null && !(value58 == ""))
		{
			ProtoWriter.WriteFieldHeader(58, WireType.String, writer);
			ProtoWriter.WriteString(value58, writer);
		}
		string value59 = obj.rewardsButtonNotOwnedTextOutlineColor;
		if (value59 != null && !(value59 == ""))
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, writer);
			ProtoWriter.WriteString(value59, writer);
		}
		string value60 = obj.rewardsButtonNotOwnedCompletedPartTextColor;
		if (value60 != null && !(value60 == ""))
		{
			ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
			ProtoWriter.WriteString(value60, writer);
		}
		string value61 = obj.rewardsButtonNotOwnedCompletedPartTextOutlineColor;
		if (value61 != null && !(value61 == ""))
		{
			ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
			ProtoWriter.WriteString(value61, writer);
		}
		string value62 = obj.rewardsButtonOwnedBackground;
		if (value62 != null && !(value62 == ""))
		{
			ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
			ProtoWriter.WriteString(value62, writer);
		}
		string value63 = obj.rewardsButtonOwnedTextColor;
		if (value63 != null && !(value63 == ""))
		{
			ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
			ProtoWriter.WriteString(value63, writer);
		}
		string value64 = obj.rewardsButtonOwnedTextOutlineColor;
		if (value64 != null && !(value64 == ""))
		{
			ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
			ProtoWriter.WriteString(value64, writer);
		}
		string value65 = obj.rewardsButtonOwnedCheckColor;
		if (value65 != null && !(value65 == ""))
		{
			ProtoWriter.WriteFieldHeader(65, WireType.String, writer);
			ProtoWriter.WriteString(value65, writer);
		}
		string value66 = obj.rewardsButtonOwnedCompletedPartTextColor;
		if (value66 != null && !(value66 == ""))
		{
			ProtoWriter.WriteFieldHeader(66, WireType.String, writer);
			ProtoWriter.WriteString(value66, writer);
		}
		string value67 = obj.rewardsButtonOwnedCompletedPartTextOutlineColor;
		if (value67 != null && !(value67 == ""))
		{
			ProtoWriter.WriteFieldHeader(67, WireType.String, writer);
			ProtoWriter.WriteString(value67, writer);
		}
		string value68 = obj.statsTitleBackground;
		if (value68 != null && !(value68 == ""))
		{
			ProtoWriter.WriteFieldHeader(68, WireType.String, writer);
			ProtoWriter.WriteString(value68, writer);
		}
		string value69 = obj.statsTitleTextColor;
		if (value69 != null && !(value69 == ""))
		{
			ProtoWriter.WriteFieldHeader(69, WireType.String, writer);
			ProtoWriter.WriteString(value69, writer);
		}
		string value70 = obj.statsTitleTextOutlineColor;
		if (value70 != null && !(value70 == ""))
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
			ProtoWriter.WriteString(value70, writer);
		}
		// For field 71 the tag is (71 << 3) | 2 = 570. Its low seven bits, 58, are written with
		// the continuation bit as 0xBA, and the remaining 570 >> 7 = 4 is written as 0x04.
		string value71 = obj.startTournamentTitleBackground;
		if (value71 != null && !(value71 == ""))
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
			ProtoWriter.WriteString(value71, writer);
		}
		string value72 = obj.startTournamentYouHaveTextColor;
		if (value72 != null && !(value72 == ""))
		{
			ProtoWriter.WriteFieldHeader(72, WireType.String, writer);
			ProtoWriter.WriteString(value72, writer);
		}
		string value73 = obj.playMatchNbItemsTextColor;
		if (value73 != null && !(value73 == ""))
		{
			ProtoWriter.WriteFieldHeader(73, WireType.String, writer);
			ProtoWriter.WriteString(value73, writer);
		}
		string value74 = obj.nextMatchTitleBackground;
		if (value74 != null && !(value74 == ""))
		{
			ProtoWriter.WriteFieldHeader(74, WireType.String, writer);
			ProtoWriter.WriteString(value74, writer);
		}
		string value75 = obj.nextMatchTitleTextColor;
		if (value75 != null && !(value75 == ""))
		{
			ProtoWriter.WriteFieldHeader(75, WireType.String, writer);
			ProtoWriter.WriteString(value75, writer);
		}
		string value76 = obj.ratingTitleBackground;
		if (value76 != null && !(value76 == ""))
		{
			ProtoWriter.WriteFieldHeader(76, WireType.String, writer);
			ProtoWriter.WriteString(value76, writer);
		}
		string value77 = obj.ratingTitleTextColor;
		if (value77 != null && !(value77 == ""))
		{
			ProtoWriter.WriteFieldHeader(77, WireType.String, writer);
			ProtoWriter.WriteString(value77, writer);
		}
		string value78 = obj.tournamentBracketHeaderAsset;
		if (value78 != null && !(value78 == ""))
		{
			ProtoWriter.WriteFieldHeader(78, WireType.String, writer);
			ProtoWriter.WriteString(value78, writer);
		}
		string value79 = obj.preMatchFX;
		if (value79 != null && !(value79 == ""))
		{
			ProtoWriter.WriteFieldHeader(79, WireType.String, writer);
			ProtoWriter.WriteString(value79, writer);
		}
		// Skipped members cost nothing on the wire. An object with only eventLayoutConfigID set
		// serializes to that single field plus any extension data.
		string value80 = obj.matchSpeedTextColor;
		if (value80 != null && !(value80 == ""))
		{
			ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
			ProtoWriter.WriteString(value80, writer);
		}
		string value81 = obj.matchTennisCourt;
		if (value81 != null && !(value81 == ""))
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, writer);
			ProtoWriter.WriteString(value81, writer);
		}
		string value82 = obj.postMatchAssetAbovePlayerVictory;
		if (value82 != null && !(value82 == ""))
		{
			ProtoWriter.WriteFieldHeader(82, WireType.String, writer);
			ProtoWriter.WriteString(value82, writer);
		}
		string value83 = obj.postMatchAssetAbovePlayerDefeat;
		if (value83 != null && !(value83 == ""))
		{
			ProtoWriter.WriteFieldHeader(83, WireType.String, writer);
			ProtoWriter.WriteString(value83, writer);
		}
		string value84 = obj.eOTTapToOpenTextColor;
		if (value84 != null && !(value84 == ""))
		{
			ProtoWriter.WriteFieldHeader(84, WireType.String, writer);
			ProtoWriter.WriteString(value84, writer);
		}
		string value85 = obj.eOTTapToOpenTextOutlineColor;
		if (value85 != null && !(value85 == ""))
		{
			ProtoWriter.WriteFieldHeader(85, WireType.String, writer);
			ProtoWriter.WriteString(value85, writer);
		}
		string value86 = obj.eOTYouGotTextColor;
		if (value86 != null && !(value86 == ""))
		{
			ProtoWriter.WriteFieldHeader(86, WireType.String, writer);
			ProtoWriter.WriteString(value86, writer);
		}
		string value87 = obj.eOTYouGotBackgroundColor;
		if (value87 != null && !(value87 == ""))
		{
			ProtoWriter.WriteFieldHeader(87, WireType.String, writer);
			ProtoWriter.WriteString(value87, writer);
		}
		string value88 = obj.eOTAboutTextColor;
		if (value88 != null && !(value88 == ""))
		{
			ProtoWriter.WriteFieldHeader(88, WireType.String, writer);
			ProtoWriter.WriteString(value88, writer);
		}
		string value89 = obj.eOTResultBackground;
		if (value89 != null && !(value89 == ""))
		{
			ProtoWriter.WriteFieldHeader(89, WireType.String, writer);
			ProtoWriter.WriteString(value89, writer);
		}
		string value90 = obj.eOTResultSubPart1Background;
		if (value90 != null && !(value90 == ""))
		{
			ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
			ProtoWriter.WriteString(value90, writer);
		}
		string value91 = obj.eOTResultSubPart1TextColor;
		if (value91 != null && !(value91 == ""))
		{
			ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
			ProtoWriter.WriteString(value91, writer);
		}
		string value92 = obj.eOTResultSubPart2Background;
		if (value92 != null && !(value92 == ""))
		{
			ProtoWriter.WriteFieldHeader(92, WireType.String, writer);
			ProtoWriter.WriteString(value92, writer);
		}
		string value93 = obj.eOTResultSubPart2TextColor;
		if (value93 != null && !(value93 == ""))
		{
			ProtoWriter.WriteFieldHeader(93, WireType.String, writer);
			ProtoWriter.WriteString(value93, writer);
		}
		string value94 = obj.newItemOwnedBackground;
		if (value94 != null && !(value94 == ""))
		{
			ProtoWriter.WriteFieldHeader(94, WireType.String, writer);
			ProtoWriter.WriteString(value94, writer);
		}
		string value95 = obj.chestOpeningBackground;
		if (value95 != null && !(value95 == ""))
		{
			ProtoWriter.WriteFieldHeader(95, WireType.String, writer);
			ProtoWriter.WriteString(value95, writer);
		}
		// statsTitleTextColorValue and statsTitleTextOutlineColorValue take numbers 96 and 97, far
		// from the other stats members at 68 to 70. Writing follows number order, not name
		// grouping, and renumbering them to sit together would break data already written.
		string value96 = obj.statsTitleTextColorValue;
		if (value96 != null && !(value96 == ""))
		{
			ProtoWriter.WriteFieldHeader(96, WireType.String, writer);
			ProtoWriter.WriteString(value96, writer);
		}
		string value97 = obj.statsTitleTextOutlineColorValue;
		if (value97 != null && !(value97 == ""))
		{
			ProtoWriter.WriteFieldHeader(97, WireType.String, writer);
			ProtoWriter.WriteString(value97, writer);
		}
		// Field 98 is the highest number here. Its tag is (98 << 3) | 2 = 786, written as 0x92
		// 0x06. All tags from 16 up to 2047 take two bytes, and a number above 2047 would need
		// three.
		string value98 = obj.ratingTitleTextOutlineColor;
		if (value98 != null && !(value98 == ""))
		{
			ProtoWriter.WriteFieldHeader(98, WireType.String, writer);
			ProtoWriter.WriteString(value98, writer);
		}
		// Runs after all 98 known fields, so extension data the object holds, meaning fields it
		// has no member for, is written back out and survives a read-then-write round trip.
		// Protobuf allows fields in any order, so readers still accept them at the end.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
