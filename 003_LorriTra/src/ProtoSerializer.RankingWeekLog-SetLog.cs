/*
 * Converts several data model types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as static overloads on one partial serializer class. Every class
 * writer checks the exact runtime type, writes only members that differ from their default (zero,
 * false, null or empty string, or -1 for the two SetLog indices), and then appends any extension
 * data. The class readers loop over field headers until the reader reports the end, creating the
 * target on first need. They keep unknown fields as extension data so that those fields survive a
 * round trip. Nested messages go through other Read and Write overloads inside
 * StartSubItem/EndSubItem pairs, and ServiceResult maps its members to fixed integers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a RankingWeekLog message into obj, or into a new instance when obj is null. Fields 1,
	/// 2, 4 and 5 are plain int32 values and field 3 is a nested PlayerProfileId. A field that does
	/// not appear leaves that member as it already was.
	/// </summary>
	private static LorriTra.DataModel.RankingWeekLog Read(LorriTra.DataModel.RankingWeekLog obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. If a scalar field appears twice, the second read overwrites the first, so the last
		// value wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field == 1)
			{
				// Creation waits for the first field so that a non-null obj passed in is filled in
				// place. NoteObject registers the new instance with the reader.
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance;
					obj = (instance = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance, reader);
				}
				intValue = reader.ReadInt32();
				obj.seasonNumber = intValue;
				continue;
			}
			if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance2;
					obj = (instance2 = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance2, reader);
				}
				intValue = reader.ReadInt32();
				obj.weekNumber = intValue;
				continue;
			}
			if (field == 3)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance3;
					obj = (instance3 = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance3, reader);
				}
				// The current profileId is handed to the nested Read so that the nested message is
				// merged into it. StartSubItem limits the reader to the embedded message's length,
				// so the nested loop stops at its end.
				LorriTra.DataModel.PlayerProfileId profileId = obj.profileId;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.PlayerProfileId playerProfileId = ProtoSerializer.Read(profileId, reader);
				ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.PlayerProfileId playerProfileId2 = playerProfileId;
				// A null result from the nested Read leaves the existing profileId in place.
				if (playerProfileId2 != null)
				{
					obj.profileId = playerProfileId2;
				}
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance4;
					obj = (instance4 = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance4, reader);
				}
				intValue = reader.ReadInt32();
				obj.score = intValue;
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance5;
					obj = (instance5 = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance5, reader);
				}
				intValue = reader.ReadInt32();
				obj.rank = intValue;
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.RankingWeekLog instance6;
					obj = (instance6 = new LorriTra.DataModel.RankingWeekLog());
					ProtoReader.NoteObject(instance6, reader);
				}
				// Any field number not handled above is kept as extension data on obj. A later
				// Write emits it again through AppendExtensionData.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message still produces a fresh, registered instance, so this method never
		// returns null.
		if (obj == null)
		{
			LorriTra.DataModel.RankingWeekLog instance7;
			obj = (instance7 = new LorriTra.DataModel.RankingWeekLog());
			ProtoReader.NoteObject(instance7, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the reminderICloud list as field 1 with one header per element, which is the unpacked
	/// form. A null list and an empty list both produce no field 1 at all.
	/// </summary>
	private static void Write(LorriTra.DataModel.ReminderCondition obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// Only the exact declared type passes this check. A subclass would carry members that this
		// method cannot write, so it throws instead of silently dropping them.
		if (type != typeof(LorriTra.DataModel.ReminderCondition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ReminderCondition), type);
		}
		List<int> reminderICloud;
		if ((reminderICloud = obj.reminderICloud) != null)
		{
			IEnumerator<int> enumerator = reminderICloud.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		// Extension data kept by an earlier Read is written after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 as int32 values in either the packed or the unpacked encoding. The values are
	/// added to the list held in obj.reminderICloud, or to a new list when that member is null.
	/// Other fields become extension data.
	/// </summary>
	private static LorriTra.DataModel.ReminderCondition Read(LorriTra.DataModel.ReminderCondition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderCondition instance;
					obj = (instance = new LorriTra.DataModel.ReminderCondition());
					ProtoReader.NoteObject(instance, reader);
				}
				List<int> list;
				if ((list = obj.reminderICloud) == null)
				{
					list = new List<int>();
				}
				// A length-delimited wire type marks the packed form: one header and a length,
				// followed by varints that are read until the sub-item runs out. For example,
				// length 3 followed by the bytes 01 02 03 adds 1, 2 and 3.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form the first value's header has already been consumed.
					// TryReadFieldHeader takes the next header only when it carries the same field
					// number. A run of elements is therefore read in one pass, and a different
					// field ends the loop without its header being lost.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderCondition instance2;
					obj = (instance2 = new LorriTra.DataModel.ReminderCondition());
					ProtoReader.NoteObject(instance2, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LorriTra.DataModel.ReminderCondition instance3;
			obj = (instance3 = new LorriTra.DataModel.ReminderCondition());
			ProtoReader.NoteObject(instance3, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes two booleans as fields 1 and 2 and an int as field 3. False and 0 are not written, so
	/// when the message is read back those members keep the target's current value.
	/// </summary>
	private static void Write(LorriTra.DataModel.ReminderSystem obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(LorriTra.DataModel.ReminderSystem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ReminderSystem), type);
		}
		bool displayNotifSettingsICloud = obj.displayNotifSettingsICloud;
		if (displayNotifSettingsICloud)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(displayNotifSettingsICloud, writer);
		}
		bool displayNotifICloud = obj.displayNotifICloud;
		if (displayNotifICloud)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(displayNotifICloud, writer);
		}
		int lastWeekNumberRemindICloud = obj.lastWeekNumberRemindICloud;
		if (lastWeekNumberRemindICloud != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastWeekNumberRemindICloud, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 and 2 as booleans and field 3 as int32. The local displayNotifSettingsICloud
	/// holds both booleans in turn, so the value for field 2 goes to displayNotifICloud despite the
	/// variable's name.
	/// </summary>
	private static LorriTra.DataModel.ReminderSystem Read(LorriTra.DataModel.ReminderSystem obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			bool displayNotifSettingsICloud;
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderSystem instance;
					obj = (instance = new LorriTra.DataModel.ReminderSystem());
					ProtoReader.NoteObject(instance, reader);
				}
				displayNotifSettingsICloud = reader.ReadBoolean();
				obj.displayNotifSettingsICloud = displayNotifSettingsICloud;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderSystem instance2;
					obj = (instance2 = new LorriTra.DataModel.ReminderSystem());
					ProtoReader.NoteObject(instance2, reader);
				}
				displayNotifSettingsICloud = reader.ReadBoolean();
				obj.displayNotifICloud = displayNotifSettingsICloud;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderSystem instance3;
					obj = (instance3 = new LorriTra.DataModel.ReminderSystem());
					ProtoReader.NoteObject(instance3, reader);
				}
				int lastWeekNumber = reader.ReadInt32();
				obj.lastWeekNumberRemindICloud = lastWeekNumber;
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.ReminderSystem instance4;
					obj = (instance4 = new LorriTra.DataModel.ReminderSystem());
					ProtoReader.NoteObject(instance4, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LorriTra.DataModel.ReminderSystem instance5;
			obj = (instance5 = new LorriTra.DataModel.ReminderSystem());
			ProtoReader.NoteObject(instance5, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes age as field 1 and weight as field 2, and leaves out either one when it is zero. For
	/// example, age 0 and weight 5 writes only field 2 with value 5.
	/// </summary>
	private static void Write(LorriTra.DataModel.RetirementAge obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(LorriTra.DataModel.RetirementAge))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.RetirementAge), type);
		}
		int age = obj.age;
		if (age != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(age, writer);
		}
		int weight = obj.weight;
		if (weight != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weight, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order, and each one sets its member directly. A field that is
	/// missing because it was zero leaves the member as it was in obj, or as the constructor set
	/// it.
	/// </summary>
	private static LorriTra.DataModel.RetirementAge Read(LorriTra.DataModel.RetirementAge obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RetirementAge instance;
					obj = (instance = new LorriTra.DataModel.RetirementAge());
					ProtoReader.NoteObject(instance, reader);
				}
				int age = reader.ReadInt32();
				obj.age = age;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.RetirementAge instance2;
					obj = (instance2 = new LorriTra.DataModel.RetirementAge());
					ProtoReader.NoteObject(instance2, reader);
				}
				int weight = reader.ReadInt32();
				obj.weight = weight;
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.RetirementAge instance3;
					obj = (instance3 = new LorriTra.DataModel.RetirementAge());
					ProtoReader.NoteObject(instance3, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LorriTra.DataModel.RetirementAge instance4;
			obj = (instance4 = new LorriTra.DataModel.RetirementAge());
			ProtoReader.NoteObject(instance4, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes one string field and three int fields. sectionUnlockId is skipped when it is null or
	/// empty, so the reader cannot tell an empty string from null. The ints are skipped when they
	/// are zero.
	/// </summary>
	private static void Write(LorriTra.DataModel.SectionUnlockPlaythroughDefinition obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition), type);
		}
		string sectionUnlockId = obj.sectionUnlockId;
		if (sectionUnlockId != null && !(sectionUnlockId == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(sectionUnlockId, writer);
		}
		int yearUnlock = obj.yearUnlock;
		if (yearUnlock != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(yearUnlock, writer);
		}
		int weekUnlock = obj.weekUnlock;
		if (weekUnlock != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weekUnlock, writer);
		}
		int careerUnlock = obj.careerUnlock;
		if (careerUnlock != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(careerUnlock, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static LorriTra.DataModel.SectionUnlockPlaythroughDefinition Read(LorriTra.DataModel.SectionUnlockPlaythroughDefinition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance;
					obj = (instance = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
					ProtoReader.NoteObject(instance, reader);
				}
				// The string is assigned only when ReadString returns non-null, so this path never
				// sets the member to null.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.sectionUnlockId = text;
				}
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance2;
					obj = (instance2 = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
					ProtoReader.NoteObject(instance2, reader);
				}
				int yearUnlock = reader.ReadInt32();
				obj.yearUnlock = yearUnlock;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance3;
					obj = (instance3 = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
					ProtoReader.NoteObject(instance3, reader);
				}
				int weekUnlock = reader.ReadInt32();
				obj.weekUnlock = weekUnlock;
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance4;
					obj = (instance4 = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
					ProtoReader.NoteObject(instance4, reader);
				}
				int careerUnlock = reader.ReadInt32();
				obj.careerUnlock = careerUnlock;
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance5;
					obj = (instance5 = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
					ProtoReader.NoteObject(instance5, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LorriTra.DataModel.SectionUnlockPlaythroughDefinition instance6;
			obj = (instance6 = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition());
			ProtoReader.NoteObject(instance6, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes two ints and three strings, each left out at its default. For example, minAge 0,
	/// maxAge 30 and all strings empty produce only field 2 with value 30.
	/// </summary>
	private static void Write(LorriTra.DataModel.SegmentationCategory obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(LorriTra.DataModel.SegmentationCategory))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SegmentationCategory), type);
		}
		int minAge = obj.minAge;
		if (minAge != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minAge, writer);
		}
		int maxAge = obj.maxAge;
		if (maxAge != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxAge, writer);
		}
		string nationality = obj.nationality;
		if (nationality != null && !(nationality == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nationality, writer);
		}
		string gender = obj.gender;
		if (gender != null && !(gender == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(gender, writer);
		}
		string bundleURL = obj.bundleURL;
		if (bundleURL != null && !(bundleURL == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(bundleURL, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the layout that the SegmentationCategory writer produces. Each string member is
	/// assigned only when the value read is non-null.
	/// </summary>
	private static LorriTra.DataModel.SegmentationCategory Read(LorriTra.DataModel.SegmentationCategory obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance;
					obj = (instance = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance, reader);
				}
				int minAge = reader.ReadInt32();
				obj.minAge = minAge;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance2;
					obj = (instance2 = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance2, reader);
				}
				int maxAge = reader.ReadInt32();
				obj.maxAge = maxAge;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance3;
					obj = (instance3 = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance3, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nationality = text;
				}
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance4;
					obj = (instance4 = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance4, reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.gender = text2;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance5;
					obj = (instance5 = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance5, reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.bundleURL = text3;
				}
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.SegmentationCategory instance6;
					obj = (instance6 = new LorriTra.DataModel.SegmentationCategory());
					ProtoReader.NoteObject(instance6, reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			LorriTra.DataModel.SegmentationCategory instance7;
			obj = (instance7 = new LorriTra.DataModel.SegmentationCategory());
			ProtoReader.NoteObject(instance7, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the enum as field 1 with a fixed number for each member: SUCCESS 0, FAILURE 1,
	/// NOT_COMPLETE 2 and UNSET 3. The header goes out before the value is checked, so a value
	/// outside these four reaches ThrowEnumException with the header already written.
	/// </summary>
	private static void Write(LorriTra.DataModel.ServiceResult value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == LorriTra.DataModel.ServiceResult.SUCCESS)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (value == LorriTra.DataModel.ServiceResult.FAILURE)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == LorriTra.DataModel.ServiceResult.NOT_COMPLETE)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == LorriTra.DataModel.ServiceResult.UNSET)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	/// <summary>
	/// Reads one int32 at the reader's current position and maps it back through the same table.
	/// For example, 2 gives NOT_COMPLETE, while 7 throws through ThrowEnumException.
	/// </summary>
	private static LorriTra.DataModel.ServiceResult Read(LorriTra.DataModel.ServiceResult value, ProtoReader reader)
	{
		// The starting value only satisfies definite assignment. Every path that returns normally
		// sets the result in one of the branches below.
		LorriTra.DataModel.ServiceResult serviceResult = 0;
		int rawValue = reader.ReadInt32();
		if (rawValue == 0)
		{
			serviceResult = LorriTra.DataModel.ServiceResult.SUCCESS;
		}
		else if (rawValue == 1)
		{
			serviceResult = LorriTra.DataModel.ServiceResult.FAILURE;
		}
		else if (rawValue == 2)
		{
			serviceResult = LorriTra.DataModel.ServiceResult.NOT_COMPLETE;
		}
		else if (rawValue == 3)
		{
			serviceResult = LorriTra.DataModel.ServiceResult.UNSET;
		}
		else
		{
			reader.ThrowEnumException(typeof(LorriTra.DataModel.ServiceResult), rawValue);
		}
		return serviceResult;
	}
	/// <summary>
	/// Writes SetLog as six fields: two signed indices, a repeated nested GameLog, a nested
	/// TeamScores, an unpacked int list and a nested PlayerStatistics. Extension data follows them.
	/// </summary>
	private static void Write(LorriTra.DataModel.SetLog obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(LorriTra.DataModel.SetLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SetLog), type);
		}
		int winningTeamIndex = obj.winningTeamIndex;
		// Here -1 is the default that is left out, so an index of 0 is still written.
		// SignedVariant uses zigzag encoding, so a negative index such as -2 becomes 3 and takes
		// one byte instead of ten.
		if (winningTeamIndex != -1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(winningTeamIndex, writer);
		}
		int winningPlayerIndex = obj.winningPlayerIndex;
		if (winningPlayerIndex != -1)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(winningPlayerIndex, writer);
		}
		List<LorriTra.DataModel.GameLog> gameLogs;
		if ((gameLogs = obj.gameLogs) != null)
		{
			// Each element is written as its own field 3 entry. StartSubItem opens a
			// length-prefixed block, and EndSubItem closes it once the nested Write has finished.
			IEnumerator<LorriTra.DataModel.GameLog> enumerator = gameLogs.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					LorriTra.DataModel.GameLog current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					ProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		LorriTra.DataModel.TeamScores teamSetScores;
		if ((teamSetScores = obj.teamSetScores) != null)
		{
			LorriTra.DataModel.TeamScores teamScores = teamSetScores;
			// TeamScores is written once as field 4, and only when the member is non-null.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(teamScores, writer);
			ProtoSerializer.Write(teamScores, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> eventIndexes;
		if ((eventIndexes = obj.eventIndexes) != null)
		{
			IEnumerator<int> enumerator2 = eventIndexes.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					// The values are unpacked, with one header each. The reader accepts this form
					// and the packed form alike.
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current2, writer);
				}
			}
			finally
			{
				if (enumerator2 != null)
				{
					enumerator2.Dispose();
				}
			}
		}
		LorriTra.DataModel.PlayerStatistics playerStatistics;
		if ((playerStatistics = obj.playerStatistics) != null)
		{
			LorriTra.DataModel.PlayerStatistics instance = playerStatistics;
			// PlayerStatistics becomes field 6 in the same length-prefixed way as TeamScores.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
			ProtoSerializer.Write(instance, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a SetLog into obj, or into a new instance created on the first field. Scalars
	/// overwrite, the nested single messages are merged, and the repeated fields are added to
	/// lists.
	/// </summary>
	private static LorriTra.DataModel.SetLog Read(LorriTra.DataModel.SetLog obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance;
					obj = (instance = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance, reader);
				}
				// Hint turns on zigzag decoding to match the writer's SignedVariant. Without it, a
				// stored 3 would read back as 3 instead of -2.
				reader.Hint(WireType.SignedVariant);
				int winningTeamIndex = reader.ReadInt32();
				obj.winningTeamIndex = winningTeamIndex;
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance2;
					obj = (instance2 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance2, reader);
				}
				reader.Hint(WireType.SignedVariant);
				int winningPlayerIndex = reader.ReadInt32();
				obj.winningPlayerIndex = winningPlayerIndex;
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance3;
					obj = (instance3 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance3, reader);
				}
				List<LorriTra.DataModel.GameLog> list;
				if ((list = obj.gameLogs) == null)
				{
					list = new List<LorriTra.DataModel.GameLog>();
				}
				// Consecutive field 3 entries are read in one pass using the same
				// TryReadFieldHeader pattern as the int lists. Each GameLog is read with a null
				// target, so every entry is a new object added to the list, not merged into an
				// existing one.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<LorriTra.DataModel.GameLog> targetList = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					LorriTra.DataModel.GameLog item = ProtoSerializer.Read((LorriTra.DataModel.GameLog)null, reader);
					ProtoReader.EndSubItem(token, reader);
					targetList.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance4;
					obj = (instance4 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance4, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing teamSetScores is passed in, so the nested fields are merged into
				// it. A null result keeps the current member.
				LorriTra.DataModel.TeamScores teamScores = ProtoSerializer.Read(obj.teamSetScores, reader);
				ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.TeamScores teamScores2 = teamScores;
				if (teamScores2 != null)
				{
					obj.teamSetScores = teamScores2;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance5;
					obj = (instance5 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance5, reader);
				}
				List<int> list2;
				if ((list2 = obj.eventIndexes) == null)
				{
					list2 = new List<int>();
				}
				// eventIndexes accepts the packed block and the repeated-header form, as the
				// ReminderCondition list does.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else if (field == 6)
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance6;
					obj = (instance6 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance6, reader);
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// PlayerStatistics is merged into the existing member in the same way as
				// TeamScores, and a null result leaves that member unchanged.
				LorriTra.DataModel.PlayerStatistics playerStatistics = ProtoSerializer.Read(obj.playerStatistics, reader);
				ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.PlayerStatistics playerStatistics2 = playerStatistics;
				if (playerStatistics2 != null)
				{
					obj.playerStatistics = playerStatistics2;
				}
			}
			else
			{
				if (obj == null)
				{
					LorriTra.DataModel.SetLog instance7;
					obj = (instance7 = new LorriTra.DataModel.SetLog());
					ProtoReader.NoteObject(instance7, reader);
				}
				// Unknown field numbers are kept as extension data on obj, so the SetLog writer
				// can emit them after its known fields.
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields still returns a new, registered SetLog instead of null.
		if (obj == null)
		{
			LorriTra.DataModel.SetLog instance8;
			obj = (instance8 = new LorriTra.DataModel.SetLog());
			ProtoReader.NoteObject(instance8, reader);
		}
		return obj;
	}
}
