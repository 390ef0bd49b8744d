/*
 * Rebuilds an InGameEventLayoutConfiguration from protobuf data as part of ProtoSerializer, a
 * protobuf-net TypeModel, by pulling field headers from a ProtoReader and copying each string
 * payload into the member tied to that field number. The private static Read either fills an
 * object the caller passes in or creates one when the first field arrives, and registers that new
 * object with the reader through NoteObject before any member is set. Field numbers 1 to 98 each
 * map to one member that takes a string, and any other positive number goes to the reader's
 * extension-data handling. An empty message still yields a new object, so Read does not return
 * null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

	#region Methods

	/// <summary>
	/// Reads the fields of one message and returns the filled object. When instance is non-null,
	/// fields present in the data overwrite its members, and members whose numbers never appear
	/// keep their earlier values, so an existing object is merged into rather than reset. When
	/// instance is null, a new object is made. The reader has to be positioned at the start of this
	/// message's fields, because the loop keeps consuming headers until the reader reports there
	/// are none left.
	/// </summary>
	private static LorriTra.DataModel.InGameEventLayoutConfiguration Read(LorriTra.DataModel.InGameEventLayoutConfiguration instance, ProtoReader reader) {
		// field is assigned inside the while condition, so the same number drives both the loop
		// test and the switch below.
		int field;
		// ReadFieldHeader yields the next field number and returns zero when the message is
		// exhausted, which ends the loop; numbers of zero or below never reach the switch.
		// Example: for the bytes 0x0A 0x02 0x41 0x42, the first call returns 1, case 1 consumes
		// the remaining three bytes, and the second call returns 0.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// tmp is declared inside the loop body, and every case that reads it assigns it first,
			// so no string carries over from one field to the next.
			string tmp;
			// The switch looks only at the field number. The wire type carried in the same header
			// is not inspected here, and each known case passes straight to ReadString, which
			// reads a length-delimited value.
			switch (field) {
				// Field 1 arrives under key byte 0x0A. A protobuf key is the field number shifted
				// left three bits combined with the wire type, and strings use wire type 2, so 1
				// << 3 | 2 = 10.
				case 1:
					// Every case begins with this lazy creation because any field can be the first
					// in the data. After the first field, instance is non-null and this block is
					// skipped for the rest of the loop.
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						// NoteObject runs directly after construction and before any member is
						// written, so the reader has the new object on record while its contents
						// are still being read.
						ProtoReader.NoteObject(obj, reader);
						// Assigning the parameter keeps the new object for all later iterations
						// and for the return at the end of the method.
						instance = obj;
					}
					// ReadString consumes a varint length and then that many UTF-8 bytes; in the
					// example above, length 2 and bytes 0x41 0x42 give the string AB.
					tmp = reader.ReadString();
					// Only a non-null result is stored, so a null from the reader leaves the
					// member as it was. A non-null result replaces it, and if field 1 occurs
					// twice, the later string is the one kept.
					if (tmp != null) instance.eventLayoutConfigID = tmp;
					// Each section ends in break because C# allows no fall-through from one case
					// label into the next.
					break;
				// Field 2 uses key 2 << 3 | 2 = 18, or 0x12. Each case writes a different member,
				// so the order in which fields arrive does not change the final object except when
				// the same number repeats.
				case 2:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventCurrencyIcon = tmp;
					break;
				// Fields may be absent. Data carrying only fields 3 and 5 sets those two members
				// and leaves the one for field 4 untouched, whether that is the state of a new
				// object or a value on a supplied one.
				case 3:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventReputationIconEmpty = tmp;
					break;
				// The obj variable is declared inside the braces of each if block, so every case
				// can use that name without clashing with the other sections of the same switch.
				case 4:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventReputationIconInProgress = tmp;
					break;
				case 5:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventReputationIconFull = tmp;
					break;
				// Because instance is a parameter passed by value, an object created here is not
				// visible through the caller's argument; the caller sees it only through the
				// return value.
				case 6:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventTournamentLogo = tmp;
					break;
				case 7:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eventTournamentTrophy = tmp;
					break;
				case 8:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.genericBackground = tmp;
					break;
				// From here on, the cases repeat one pattern: create if null, read a string, then
				// store it if non-null. Only the number and the target member differ, and reusing
				// a number in two labels would not compile.
				case 9:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalLargeAsset1 = tmp;
					break;
				case 10:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalSmallAsset1 = tmp;
					break;
				case 11:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalSmallAsset2 = tmp;
					break;
				case 12:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalMediumAsset1 = tmp;
					break;
				case 13:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalMediumAsset2 = tmp;
					break;
				case 14:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalLargeAsset2Top = tmp;
					break;
				// Field 15 is the last number whose key fits in one byte: 15 << 3 | 2 = 122, or
				// 0x7A, which is below the 128 limit of a single varint byte.
				case 15:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.horizontalLargeAsset1Bot = tmp;
					break;
				// Field 16 is the first with a two-byte key: 16 << 3 | 2 = 130, written as the
				// varint bytes 0x82 0x01. That is the low seven bits, 2, with the continuation bit
				// set, followed by 1.
				case 16:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.miscAsset = tmp;
					break;
				// The case labels run 1 to 98 with no gaps, so every number in that range is bound
				// to one member, and only numbers above 98 reach the default section.
				case 17:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.FXParticule = tmp;
					break;
				case 18:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.specialTextColor = tmp;
					break;
				// Members receive the text exactly as decoded; nothing in this method checks its
				// format or length before storing it.
				case 19:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.specialTextOutlineColor = tmp;
					break;
				case 20:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingIllustration = tmp;
					break;
				case 21:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingGameLogo = tmp;
					break;
				// The length prefix counts bytes, not characters. A value with one two-byte UTF-8
				// character and three ASCII characters carries a length of 5.
				case 22:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingParticuleStatic = tmp;
					break;
				case 23:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingQuoteBox = tmp;
					break;
				case 24:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingLoadingBarBackgroundColor = tmp;
					break;
				case 25:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingQuoteAsset = tmp;
					break;
				case 26:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingQuoteTextColor = tmp;
					break;
				case 27:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingQuoteNameColor = tmp;
					break;
				// Strings of 128 bytes or more need a two-byte length prefix. A 200-byte value is
				// preceded by 0xC8 0x01, since 200 is 72 plus 128, giving low bits 72 with the
				// continuation bit set, then 1.
				case 28:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingLoadingTextColor = tmp;
					break;
				case 29:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingLoadingTextOutlineColor = tmp;
					break;
				case 30:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.gameLoadingLoadingBarColor = tmp;
					break;
				case 31:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.worldMapButtonVisualBackground = tmp;
					break;
				// Field 32 has key 32 << 3 | 2 = 258, encoded as 0x82 0x02. Together with a
				// one-byte length, a five-byte string in field 32 occupies 2 + 1 + 5 = 8 bytes.
				case 32:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.worldMapButtonVisual = tmp;
					break;
				case 33:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.worldMapAssetTop = tmp;
					break;
				case 34:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.mainHeaderBackground = tmp;
					break;
				case 35:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.mainHeaderTextColor1 = tmp;
					break;
				// Each iteration consumes exactly one field: the header call reads the key and the
				// case reads its value, so the reader sits at the next key when the loop test runs
				// again.
				case 36:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.mainHeaderTextColorOutline1 = tmp;
					break;
				case 37:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.mainHeaderTextColor2 = tmp;
					break;
				case 38:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.mainHeaderTextColorOutline2 = tmp;
					break;
				case 39:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.subHeaderBackground = tmp;
					break;
				case 40:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.subHeaderTextColor = tmp;
					break;
				// If the reader throws partway through, members stored by earlier iterations stay
				// set. A supplied instance can therefore be left partly updated, and the exception
				// leaves this method without a return value.
				case 41:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.remainingTimeFrameBarBackgroundColor = tmp;
					break;
				case 42:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.remainingTimeFrameBarBarColor = tmp;
					break;
				case 43:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.remainingTimeFrameBarBarTextColor = tmp;
					break;
				case 44:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.remainingTimeFrameBarBarTextOutlineColor = tmp;
					break;
				case 45:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.descriptionBlockBackground = tmp;
					break;
				case 46:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.descriptionBlockTextColor = tmp;
					break;
				case 47:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.descriptionBlockSignatureColor = tmp;
					break;
				case 48:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsTitleBlock1Background = tmp;
					break;
				case 49:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsTitleBlock2Background = tmp;
					break;
				// Field 50 has key 50 << 3 | 2 = 402, encoded as 0x92 0x03: 402 minus 3 × 128
				// leaves 18, which becomes 0x92 with the continuation bit set.
				case 50:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsTitleTextColor = tmp;
					break;
				case 51:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardNbItemsBackgroundColor = tmp;
					break;
				case 52:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardNbItemsTextColor = tmp;
					break;
				case 53:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardNbItemsTextOutlineColor = tmp;
					break;
				case 54:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardLockedBackground = tmp;
					break;
				case 55:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardLockedTextColor = tmp;
					break;
				case 56:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardLockedTextOutlineColor = tmp;
					break;
				case 57:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonNotOwnedBackground = tmp;
					break;
				case 58:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonNotOwnedTextColor = tmp;
					break;
				case 59:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonNotOwnedTextOutlineColor = tmp;
					break;
				case 60:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonNotOwnedCompletedPartTextColor = tmp;
					break;
				case 61:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonNotOwnedCompletedPartTextOutlineColor = tmp;
					break;
				case 62:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedBackground = tmp;
					break;
				case 63:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedTextColor = tmp;
					break;
				// Field 64 has key 64 << 3 | 2 = 514, encoded as 0x82 0x04. Every number up to
				// 2047 fits a two-byte key, because 2047 << 3 | 2 = 16378 is below 16384.
				case 64:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedTextOutlineColor = tmp;
					break;
				case 65:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedCheckColor = tmp;
					break;
				case 66:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedCompletedPartTextColor = tmp;
					break;
				case 67:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.rewardsButtonOwnedCompletedPartTextOutlineColor = tmp;
					break;
				case 68:
					if (instance == null) {
						// A given call passes at most one object to NoteObject, since creation
						// happens only while instance is null, and instance is never set back to
						// null afterwards.
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.statsTitleBackground = tmp;
					break;
				case 69:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.statsTitleTextColor = tmp;
					break;
				case 70:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.statsTitleTextOutlineColor = tmp;
					break;
				case 71:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.startTournamentTitleBackground = tmp;
					break;
				case 72:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.startTournamentYouHaveTextColor = tmp;
					break;
				case 73:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.playMatchNbItemsTextColor = tmp;
					break;
				case 74:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.nextMatchTitleBackground = tmp;
					break;
				case 75:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.nextMatchTitleTextColor = tmp;
					break;
				case 76:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.ratingTitleBackground = tmp;
					break;
				case 77:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.ratingTitleTextColor = tmp;
					break;
				case 78:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.tournamentBracketHeaderAsset = tmp;
					break;
				// Fields are handled in the order they appear in the data, not in number order, so
				// a writer may emit this field before field 1 with the same result.
				case 79:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.preMatchFX = tmp;
					break;
				case 80:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.matchSpeedTextColor = tmp;
					break;
				case 81:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.matchTennisCourt = tmp;
					break;
				case 82:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.postMatchAssetAbovePlayerVictory = tmp;
					break;
				case 83:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.postMatchAssetAbovePlayerDefeat = tmp;
					break;
				case 84:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTTapToOpenTextColor = tmp;
					break;
				case 85:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTTapToOpenTextOutlineColor = tmp;
					break;
				case 86:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTYouGotTextColor = tmp;
					break;
				case 87:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTYouGotBackgroundColor = tmp;
					break;
				case 88:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTAboutTextColor = tmp;
					break;
				case 89:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTResultBackground = tmp;
					break;
				case 90:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTResultSubPart1Background = tmp;
					break;
				case 91:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTResultSubPart1TextColor = tmp;
					break;
				case 92:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTResultSubPart2Background = tmp;
					break;
				case 93:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.eOTResultSubPart2TextColor = tmp;
					break;
				// A member for a new number needs its own case label here; until one exists, data
				// under that number goes to the default section and is not assigned to any member.
				case 94:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.newItemOwnedBackground = tmp;
					break;
				case 95:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.chestOpeningBackground = tmp;
					break;
				case 96:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.statsTitleTextColorValue = tmp;
					break;
				case 97:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.statsTitleTextOutlineColorValue = tmp;
					break;
				// Field 98 is the highest number named here. Its key is 98 << 3 | 2 = 786, encoded
				// as 0x92 0x06, since 786 is 6 × 128 plus 18.
				case 98:
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					tmp = reader.ReadString();
					if (tmp != null) instance.ratingTitleTextOutlineColor = tmp;
					break;
				// Numbers above 98 land here. The switch does not look at the value's wire type
				// before handing the field on.
				default:
					// The object is created here too, so data made up only of unrecognised fields
					// still yields a registered object to hold them.
					if (instance == null) {
						var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
						ProtoReader.NoteObject(obj, reader);
						instance = obj;
					}
					// AppendExtensionData consumes the unrecognised field and attaches it to the
					// instance's extension data rather than dropping it, so the loop can move on
					// to the next header.
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message ends the loop on its first header call, so no case has run and instance
		// may still be null here. Creating and noting an object now gives the caller an object in
		// its freshly constructed state instead of null.
		if (instance == null) {
			var obj = new LorriTra.DataModel.InGameEventLayoutConfiguration();
			ProtoReader.NoteObject(obj, reader);
			instance = obj;
		}
		// When the caller supplied an object, this is that same reference, filled in place;
		// otherwise it is the object created in one of the blocks above.
		return instance;
	}

	#endregion
}
