/*
 * Converts tournament data between objects and protocol buffer messages using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each type has a Read that loops over field headers and a
 * Write that emits fields in ascending field-number order. Nested objects and list entries are
 * handled by calling the matching Read or Write overload between StartSubItem and EndSubItem. So a
 * definition pulls in an OperationStatus, a logs database pulls in week logs, and a match pulls in
 * a match log and participants. The writers here skip scalar fields at zero, false, null or empty
 * string, and readers leave absent fields untouched, so an absent field means whatever the object
 * already held. Unknown fields are kept as extension data on read and written back at the end of
 * each write, so fields this code does not know survive a read-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a TournamentDefinition, merging into value when one is passed in and otherwise
	/// creating it when the first field arrives. Every field case repeats the lazy creation because
	/// any field may come first. NoteObject registers the new instance with the reader before its
	/// members are filled.
	/// </summary>
	private static LorriTra.DataModel.TournamentDefinition Read(LorriTra.DataModel.TournamentDefinition value, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. The case numbers must match the field numbers the writer for this type uses.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// A null result leaves the existing string in place, while an empty string is
				// assigned.
				string n_tournamentDefinitionId = source.ReadString();
				if (n_tournamentDefinitionId != null) value.tournamentDefinitionId = n_tournamentDefinitionId;
				continue;
			case 2:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// The current status object is passed into the nested Read, so the sub-message is
				// merged into it rather than replacing it. A new object comes back only if none
				// existed.
				LorriTra.DataModel.OperationStatus tmp1 = value.operationStatus;
				// StartSubItem reads the length prefix and limits the reader to it, so the nested
				// Read's header loop stops at the end of the status message. EndSubItem must
				// follow to restore the outer limit.
				SubItemToken _ = ProtoReader.StartSubItem(source);
				tmp1 = Read(tmp1, source);
				ProtoReader.EndSubItem(_, source);
				LorriTra.DataModel.OperationStatus n_operationStatus = tmp1;
				if (n_operationStatus != null) value.operationStatus = n_operationStatus;
				continue;
			case 3:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.seasonNumber = source.ReadInt32();
				continue;
			case 4:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.weekNumber = source.ReadInt32();
				continue;
			case 5:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_nameId = source.ReadString();
				if (n_nameId != null) value.nameId = n_nameId;
				continue;
			case 6:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_descriptionId = source.ReadString();
				if (n_descriptionId != null) value.descriptionId = n_descriptionId;
				continue;
			case 7:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_iconId = source.ReadString();
				if (n_iconId != null) value.iconId = n_iconId;
				continue;
			case 8:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_cityId = source.ReadString();
				if (n_cityId != null) value.cityId = n_cityId;
				continue;
			case 9:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_surfaceId = source.ReadString();
				if (n_surfaceId != null) value.surfaceId = n_surfaceId;
				continue;
			case 10:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.minimumRankRequired = source.ReadInt32();
				continue;
			case 11:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.turnCount = source.ReadInt32();
				continue;
			case 12:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_categoryId = source.ReadString();
				if (n_categoryId != null) value.categoryId = n_categoryId;
				continue;
			case 13:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.seedCount = source.ReadInt32();
				continue;
			case 14:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// Field 14 is zigzag encoded, so the hint is needed before ReadInt32. Without it,
				// the zigzag value 1, which stands for -1, would be read back as 1.
				source.Hint(WireType.SignedVariant);
				value.playerInitialPosition = source.ReadInt32();
				continue;
			case 15:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// The floats are accepted in either layout, packed or as separate repeated fields.
				List<float> tmp14 = value.participantDistribution;
				if (tmp14 == null) {tmp14 = new List<float>();}

				// Unpacked layout: each float has its own Fixed32 header. TryReadFieldHeader
				// consumes the next header only when it carries the same field number, so a run of
				// consecutive entries is read in one pass and any other field is left for the
				// outer loop.
				if (source.WireType != WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do tmp14.Add(source.ReadSingle());
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed layout: one length-delimited block of raw 4-byte floats, so a length
					// of 12 holds three values. HasSubValue stays true until that block is used
					// up.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Fixed32, source))
						tmp14.Add(source.ReadSingle());
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			case 16:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.starCount = source.ReadInt32();
				continue;
			case 17:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.participationFeeSC = source.ReadInt32();
				continue;
			case 18:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.weekDuration = source.ReadInt32();
				continue;
			case 19:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// Same zigzag handling as field 14, so negative quadrant values round-trip.
				source.Hint(WireType.SignedVariant);
				value.overridenQuadrant = source.ReadInt32();
				continue;
			case 20:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.setsGagnants = source.ReadInt32();
				continue;
			case 21:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				string n_stadiumSprideID = source.ReadString();
				if (n_stadiumSprideID != null) value.stadiumSprideID = n_stadiumSprideID;
				continue;
			case 22:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.weekPlayable = source.ReadInt32();
				continue;
			case 23:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				// Read as a 4-byte fixed value, unlike the integer fields, which are varints.
				float tmp23 = source.ReadSingle();
				value.LogoXPosition = tmp23;
				continue;
			case 24:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				float tmp24 = source.ReadSingle();
				value.LogoYPosition = tmp24;
				continue;
			case 25:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.groupCount = source.ReadInt32();
				continue;
			case 26:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				value.totalGroupParticipants = source.ReadInt32();
				continue;
			default:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentDefinition();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
		}
		// An empty message still yields an instance. Writers omit every default-valued field, so
		// an object with all fields at default arrives with no fields at all.
		if (value == null) {
			value = new LorriTra.DataModel.TournamentDefinition();
			ProtoReader.NoteObject(value, source);
		}
		// As Unity does after its own deserialization: the participant ranges are rebuilt from the loaded data.
		value.OnAfterDeserialize();
		return value;
	}
	/// <summary>
	/// Writes a TournamentLogsDB as one length-delimited field 1 per week log. A null list and an
	/// empty list both write nothing, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentLogsDB value, ProtoWriter dest)
	{
		// Only the exact type is accepted and a subclass instance throws, since its extra members
		// would have no field numbers here.
		if (value.GetType() != typeof(LorriTra.DataModel.TournamentLogsDB)){TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentLogsDB), value.GetType());}

		List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog> tmp0 = value.weekLogs;
		if (tmp0 != null)
		{
			foreach (LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog subValue in tmp0)
			{
				// Field 1 with wire type String gives tag byte (1 << 3) | 2 = 10. Each entry gets
				// its own header, because message entries cannot be packed.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// entry's bytes are known, so the pair must enclose the nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields captured when this object was read are written back after the known ones.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads the logs database, where field 1 repeats once per week log and anything else becomes
	/// extension data.
	/// </summary>
	private static LorriTra.DataModel.TournamentLogsDB Read(LorriTra.DataModel.TournamentLogsDB value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB();
					ProtoReader.NoteObject(value, source);
				}
				List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog> tmp1 = value.weekLogs;
				if (tmp1 == null) {tmp1 = new List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog>();}

				// Each week log is read into a fresh object, since default passes null, rather
				// than merged into an existing entry. The do-while keeps consuming headers while
				// they are field 1.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog item = Read(default(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog), source);
					ProtoReader.EndSubItem(token, source);
					tmp1.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
		}
		if (value == null) {
			value = new LorriTra.DataModel.TournamentLogsDB();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes one week log's four fields, omitting zero numbers and null or empty strings. For
	/// example, season 0 and week 3 writes only field 2 plus any non-empty strings.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog)){TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog), value.GetType());}


		int num1 = value.seasonNumber;
		if (num1 != 0)
		{
			// Plain Variant, not zigzag, and the reader of this type reads it with no hint, so the
			// two must stay in step. A negative number here takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num1, dest);
		}

		int num2 = value.weekNumber;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}

		string str3 = value.tournamentDefinitionId;
		// Both null and "" are skipped, so after a round trip either one comes back as whatever a
		// new instance holds.
		if (str3 != null && str3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(str3, dest);
		}

		string str4 = value.winnerId;
		if (str4 != null && str4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(str4, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads a week log; fields 1 and 2 are read without a signed hint to match the plain Variant
	/// encoding its writer uses.
	/// </summary>
	private static LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog Read(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoReader.NoteObject(value, source);
				}
				value.seasonNumber = source.ReadInt32();
				continue;
			case 2:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoReader.NoteObject(value, source);
				}
				value.weekNumber = source.ReadInt32();
				continue;
			case 3:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoReader.NoteObject(value, source);
				}
				string n_tournamentDefinitionId = source.ReadString();
				if (n_tournamentDefinitionId != null) value.tournamentDefinitionId = n_tournamentDefinitionId;
				continue;
			case 4:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoReader.NoteObject(value, source);
				}
				string n_winnerId = source.ReadString();
				if (n_winnerId != null) value.winnerId = n_winnerId;
				continue;
			default:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
		}
		if (value == null) {
			value = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a match: an optional match log in field 1, then one field-2 sub-message per
	/// participant in list order.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentMatch value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.TournamentMatch)){TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatch), value.GetType());}

		// value.matchLog is sub-message
		LorriTra.DataModel.MatchLog tmp0 = value.matchLog;
		// A null match log writes no field, and the reader then leaves the match's existing log as
		// it is.
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<LorriTra.DataModel.TournamentMatch.Participant> tmp1 = value.participants;
		if (tmp1 != null)
		{
			foreach (LorriTra.DataModel.TournamentMatch.Participant subValue in tmp1)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(subValue, dest);
				Write(subValue, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads a match. The match log merges into any existing one, while each participant is read
	/// into a new object.
	/// </summary>
	private static LorriTra.DataModel.TournamentMatch Read(LorriTra.DataModel.TournamentMatch value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch();
					ProtoReader.NoteObject(value, source);
				}
				// Same merge pattern as the status in the tournament definition: the existing log
				// is passed in, and the result is kept only when it is not null.
				LorriTra.DataModel.MatchLog tmp5 = value.matchLog;
				SubItemToken _ = ProtoReader.StartSubItem(source);
				tmp5 = Read(tmp5, source);
				ProtoReader.EndSubItem(_, source);
				LorriTra.DataModel.MatchLog n_matchLog = tmp5;
				if (n_matchLog != null) value.matchLog = n_matchLog;
				continue;
			case 2:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch();
					ProtoReader.NoteObject(value, source);
				}
				List<LorriTra.DataModel.TournamentMatch.Participant> tmp2 = value.participants;
				if (tmp2 == null) {tmp2 = new List<LorriTra.DataModel.TournamentMatch.Participant>();}

				// Consecutive field-2 entries are taken in one pass. An entry that appears later,
				// after some other field, re-enters this case.
				int fieldNumber = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					LorriTra.DataModel.TournamentMatch.Participant item = Read(default(LorriTra.DataModel.TournamentMatch.Participant), source);
					ProtoReader.EndSubItem(token, source);
					tmp2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			default:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
		}
		if (value == null) {
			value = new LorriTra.DataModel.TournamentMatch();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a participant: the profile id as a sub-message in field 1, then team id, seed and
	/// distributed seed as zigzag integers in fields 2 to 4.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentMatch.Participant value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.TournamentMatch.Participant)){TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatch.Participant), value.GetType());}

		// value.profileId is sub-message
		LorriTra.DataModel.PlayerProfileId tmp0 = value.profileId;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}

		int num2 = value.teamId;
		// Zero is omitted, so a reader leaves these at whatever the instance already holds.
		if (num2 != 0)
		{
			// SignedVariant zigzag-encodes, so -1 becomes 1 and 1 becomes 2, keeping small
			// negatives to one byte. The reader hints the same wire type for each of these fields.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}

		int num3 = value.seed;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}

		int num4 = value.distributedSeed;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads a participant. The profile id merges into any existing one, and each integer field
	/// needs the SignedVariant hint to undo the zigzag encoding.
	/// </summary>
	private static LorriTra.DataModel.TournamentMatch.Participant Read(LorriTra.DataModel.TournamentMatch.Participant value, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			case 1:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoReader.NoteObject(value, source);
				}
				LorriTra.DataModel.PlayerProfileId tmp7 = value.profileId;
				SubItemToken _ = ProtoReader.StartSubItem(source);
				tmp7 = Read(tmp7, source);
				ProtoReader.EndSubItem(_, source);
				LorriTra.DataModel.PlayerProfileId n_profileId = tmp7;
				if (n_profileId != null) value.profileId = n_profileId;
				continue;
			case 2:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(WireType.SignedVariant);
				value.teamId = source.ReadInt32();
				continue;
			case 3:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(WireType.SignedVariant);
				value.seed = source.ReadInt32();
				continue;
			case 4:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoReader.NoteObject(value, source);
				}
				source.Hint(WireType.SignedVariant);
				value.distributedSeed = source.ReadInt32();
				continue;
			default:
				if (value == null) {
					value = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				continue;
		}
		if (value == null) {
			value = new LorriTra.DataModel.TournamentMatch.Participant();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a calendar save: player and npc profile ids as sub-messages in fields 1 and 2, the
	/// two score lists as repeated integers in fields 3 and 4, and the win flag in field 5.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentMatchCalendarSave value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.TournamentMatchCalendarSave)){TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatchCalendarSave), value.GetType());}

		// value.player is sub-message
		LorriTra.DataModel.PlayerProfileId tmp0 = value.player;
		if (tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmp0, dest);
			Write(tmp0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// value.npc is sub-message
		LorriTra.DataModel.PlayerProfileId tmp1 = value.npc;
		if (tmp1 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmp1, dest);
			Write(tmp1, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<int> tmp2 = value.playerScore;
		if (tmp2 != null)
		{
			// Scores are written unpacked, with a header before each value. For example, [6, 4]
			// becomes tag 24, 6, tag 24, 4, since (3 << 3) | 0 = 24. Zeros inside the list are
			// still written.
			foreach (int num3 in tmp2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
		}
		List<int> tmp3 = value.npcScore;
		if (tmp3 != null)
		{
			// Same layout under field 4, whose tag is (4 << 3) | 0 = 32.
			foreach (int num4 in tmp3)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
		}

		bool flag5 = value.playerWon;
		// Only true is written, as a varint 1; false is omitted like other defaults.
		if (flag5 != false)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag5, dest);
		}

		// Extension data goes last, after all known fields, as in the other writers.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
