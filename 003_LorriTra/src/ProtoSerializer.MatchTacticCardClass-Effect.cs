/*
 * Converts tactic card data between objects and the protobuf-net wire format through explicit
 * field switches. Reading a card walks field headers until none remain, creating the card when the
 * first field arrives. Each nested trigger or effect goes to its own Read overload inside a
 * StartSubItem/EndSubItem pair, so the nested reader stops at that message's end. The Write
 * overloads skip fields that hold their zero, false or empty default, and enum values pass through
 * fixed number tables that throw on anything outside them. Fields with no case are stored as
 * extension data when read, and the trigger and effect writers append that data again after their
 * known fields.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges incoming fields into value, or into a new card when value is null. The card is
	/// created and registered with NoteObject before its first field is stored, so reference
	/// tracking sees the same instance that is returned. If the message is empty, no case runs and
	/// the block after the loop still creates a card, so this method never returns null.
	/// </summary>
	private static MatchTacticCardClass Read(MatchTacticCardClass value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
		// the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Every case repeats the same lazy creation step, because whichever field arrives
			// first must be the one that creates the card.
			case 1:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass, source);
					value = tacticCardClass;
				}
				value.matchTacticCardClassId = source.ReadString();
				continue;
			case 2:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass2 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass2, source);
					value = tacticCardClass2;
				}
				value.matchTacticCardId = source.ReadString();
				continue;
			case 3:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass3 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass3, source);
					value = tacticCardClass3;
				}
				value.iconId = source.ReadString();
				continue;
			case 4:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass4 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass4, source);
					value = tacticCardClass4;
				}
				// Hint makes the reader decode this varint as zigzag, so a wire value of 5 comes
				// back as -3 and 6 comes back as 3; level and cooldown use this encoding, while
				// duration in field 27 is read as a plain varint.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				value.level = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass5 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass5, source);
					value = tacticCardClass5;
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				value.cooldown = source.ReadInt32();
				continue;
			case 6:
			{
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass6 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass6, source);
					value = tacticCardClass6;
				}
				// The card's existing list is used when present, otherwise a new local list is
				// built, and the loop below adds every consecutive field-6 effect to it.
				List<MatchTacticCardClass.Effect> baseEffects = value.baseEffects;
				if (baseEffects == null)
				{
					baseEffects = new List<MatchTacticCardClass.Effect>();
				}
				// The current field number is kept so TryReadFieldHeader consumes the next header
				// only when it repeats this number; any other header stays for the outer loop to
				// handle.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// Each effect is a length-delimited sub-message; StartSubItem limits the
					// nested Read to its bytes and EndSubItem returns the reader to the enclosing
					// card.
					ProtoBuf.SubItemToken effectToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null gives Read no existing Effect to merge into, so each list entry
					// is decoded on its own.
					MatchTacticCardClass.Effect effect = Read((MatchTacticCardClass.Effect)null, source);
					ProtoBuf.ProtoReader.EndSubItem(effectToken, source);
					baseEffects.Add(effect);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 7:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass7 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass7, source);
					value = tacticCardClass7;
				}
				value.titleId = source.ReadString();
				continue;
			case 8:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass8 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass8, source);
					value = tacticCardClass8;
				}
				value.ignoreCooldown = source.ReadBoolean();
				continue;
			case 9:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass9 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass9, source);
					value = tacticCardClass9;
				}
				value.skinId = source.ReadString();
				continue;
			case 20:
			{
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass10 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass10, source);
					value = tacticCardClass10;
				}
				List<string> requiredTrainingClassIds = value.requiredTrainingClassIds;
				if (requiredTrainingClassIds == null)
				{
					requiredTrainingClassIds = new List<string>();
				}
				// Repeated strings arrive with one field-20 header each, not packed, so the loop
				// keeps adding strings while the next header is still 20.
				int fieldNumber3 = source.FieldNumber;
				do
				{
					requiredTrainingClassIds.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			case 21:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass11 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass11, source);
					value = tacticCardClass11;
				}
				value.descrId = source.ReadString();
				continue;
			case 22:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass12 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass12, source);
					value = tacticCardClass12;
				}
				value.contextualBehaviourID = source.ReadString();
				continue;
			case 23:
			{
				if (value == null)
				{
					MatchTacticCardClass matchTacticCardClass2 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(matchTacticCardClass2, source);
					value = matchTacticCardClass2;
				}
				// Unlike the effect lists, the current trigger is passed in, so a second field-23
				// entry merges its fields into the trigger already read instead of replacing it.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				MatchTacticCardClass.ContextTrigger contextTrigger = Read(value.favorableTrigger, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				MatchTacticCardClass.ContextTrigger contextTrigger2 = contextTrigger;
				// When favorableTrigger was null, Read creates a new trigger, and this step
				// attaches it to the card.
				if (contextTrigger2 != null)
				{
					value.favorableTrigger = contextTrigger2;
				}
				continue;
			}
			case 24:
			{
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass13 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass13, source);
					value = tacticCardClass13;
				}
				List<MatchTacticCardClass.Effect> favorableEffects = value.favorableEffects;
				if (favorableEffects == null)
				{
					favorableEffects = new List<MatchTacticCardClass.Effect>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken effectToken = ProtoBuf.ProtoReader.StartSubItem(source);
					MatchTacticCardClass.Effect effect = Read((MatchTacticCardClass.Effect)null, source);
					ProtoBuf.ProtoReader.EndSubItem(effectToken, source);
					favorableEffects.Add(effect);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				continue;
			}
			case 25:
			{
				if (value == null)
				{
					MatchTacticCardClass matchTacticCardClass3 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(matchTacticCardClass3, source);
					value = matchTacticCardClass3;
				}
				// Same merge-then-attach steps as field 23, here for the unfavorable trigger.
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				MatchTacticCardClass.ContextTrigger contextTrigger3 = Read(value.unfavorableTrigger, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				MatchTacticCardClass.ContextTrigger contextTrigger4 = contextTrigger3;
				if (contextTrigger4 != null)
				{
					value.unfavorableTrigger = contextTrigger4;
				}
				continue;
			}
			case 26:
			{
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass14 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass14, source);
					value = tacticCardClass14;
				}
				List<MatchTacticCardClass.Effect> unfavorableEffects = value.unfavorableEffects;
				if (unfavorableEffects == null)
				{
					unfavorableEffects = new List<MatchTacticCardClass.Effect>();
				}
				int fieldNumber5 = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken effectToken = ProtoBuf.ProtoReader.StartSubItem(source);
					MatchTacticCardClass.Effect effect = Read((MatchTacticCardClass.Effect)null, source);
					ProtoBuf.ProtoReader.EndSubItem(effectToken, source);
					unfavorableEffects.Add(effect);
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				continue;
			}
			case 27:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass15 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass15, source);
					value = tacticCardClass15;
				}
				value.duration = source.ReadInt32();
				continue;
			case 28:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass16 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass16, source);
					value = tacticCardClass16;
				}
				value.frameLevelSpriteId = source.ReadString();
				continue;
			case 29:
				if (value == null)
				{
					MatchTacticCardClass tacticCardClass17 = new MatchTacticCardClass();
					ProtoBuf.ProtoReader.NoteObject(tacticCardClass17, source);
					value = tacticCardClass17;
				}
				value.showOnlyWhenPossessed = source.ReadBoolean();
				continue;
			}
			// Reached only for field numbers with no case. The raw field is kept on the card as
			// extension data instead of being dropped, and a card is created first if this unknown
			// field is the first one seen.
			if (value == null)
			{
				MatchTacticCardClass tacticCardClass18 = new MatchTacticCardClass();
				ProtoBuf.ProtoReader.NoteObject(tacticCardClass18, source);
				value = tacticCardClass18;
			}
			source.AppendExtensionData(value);
		}
		// Covers a message with no fields at all, so callers get an empty card rather than null.
		if (value == null)
		{
			MatchTacticCardClass tacticCardClass19 = new MatchTacticCardClass();
			ProtoBuf.ProtoReader.NoteObject(tacticCardClass19, source);
			value = tacticCardClass19;
		}
		return value;
	}

	/// <summary>
	/// Always writes field 1, even for PlayerStateValue. Wire values are PlayerStateValue=1,
	/// PlayerEnergyLevel=2, PlayerLeading=3, PlayerStatesCount=4 and KeyTime=5. No member maps to 0.
	/// </summary>
	private static void Write(MatchTacticCardClass.ConditionType value, ProtoBuf.ProtoWriter source)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
		if (value != MatchTacticCardClass.ConditionType.PlayerStateValue)
		{
			if (value == MatchTacticCardClass.ConditionType.PlayerEnergyLevel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, source);
				return;
			}
			if (value == MatchTacticCardClass.ConditionType.PlayerLeading)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, source);
				return;
			}
			if (value == MatchTacticCardClass.ConditionType.PlayerStatesCount)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, source);
				return;
			}
			if (value == MatchTacticCardClass.ConditionType.KeyTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, source);
				return;
			}
			ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
			return;
		}
		ProtoBuf.ProtoWriter.WriteInt32(1, source);
	}

	/// <summary>
	/// The value argument is ignored. The table mirrors the writer above, so a wire value of 0 or
	/// any number above 5 reaches ThrowEnumException.
	/// </summary>
	private static MatchTacticCardClass.ConditionType Read(MatchTacticCardClass.ConditionType value, ProtoBuf.ProtoReader source)
	{
		MatchTacticCardClass.ConditionType result;

		int num = source.ReadInt32();
		if (num != 1)
		{
			if (num == 2)
			{
				result = MatchTacticCardClass.ConditionType.PlayerEnergyLevel;
			}
			else if (num == 3)
			{
				result = MatchTacticCardClass.ConditionType.PlayerLeading;
			}
			else if (num == 4)
			{
                result = MatchTacticCardClass.ConditionType.PlayerStatesCount;
			}
			else if (num == 5)
			{
                result = MatchTacticCardClass.ConditionType.KeyTime;
			}
			else
			{ 
				// The default assignment keeps result assigned on every path, as the language's
				// definite-assignment rule requires.
				source.ThrowEnumException(typeof(MatchTacticCardClass.ConditionType), num); result = default(MatchTacticCardClass.ConditionType);
			}
		}
		else
		{
			result = MatchTacticCardClass.ConditionType.PlayerStateValue;
		}
		return result;
	}

	/// <summary>
	/// Throws for any subclass of ContextTrigger, since only the base type's fields are written
	/// here. Each field equal to its default is skipped; for example a trigger whose only
	/// non-default member is surfaceId writes just field 2 plus any extension data.
	/// </summary>
	private static void Write(MatchTacticCardClass.ContextTrigger value, ProtoBuf.ProtoWriter source)
	{
		if (value.GetType() != typeof(MatchTacticCardClass.ContextTrigger))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MatchTacticCardClass.ContextTrigger), value.GetType());
		}
		MatchTacticCardClass.ContextTriggerType trigger = value.trigger;
		// None is the default and produces no bytes, so the reader leaves trigger at whatever the
		// receiving object already holds.
		if (trigger != MatchTacticCardClass.ContextTriggerType.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
			MatchTacticCardClass.ContextTriggerType contextTriggerType = trigger;
			if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, source);
			}
			else if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.Surface)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, source);
			}
			else if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.TieBreak)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, source);
			}
			else if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.FinalSet)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, source);
			}
			else if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.LowEnergy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, source);
			}
			else if (contextTriggerType == MatchTacticCardClass.ContextTriggerType.LowTL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, source);
			}
			else
			{
				// Wire values are None=0 up to HighTL=6. Any other enum value throws.
				if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.HighTL)
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(source, contextTriggerType);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(6, source);
				}
			}
		}
		string surfaceId = value.surfaceId;
		// Null and empty strings are both omitted, so after a round trip the reader cannot tell
		// them apart and leaves surfaceId as it was.
		if (surfaceId != null && surfaceId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
			ProtoBuf.ProtoWriter.WriteString(surfaceId, source);
		}
		int feedbackStaffCategory = value.feedbackStaffCategory;
		// Zero is skipped for this and the other int fields; these use plain varints, matching the
		// unhinted ReadInt32 calls in Read.
		if (feedbackStaffCategory != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
			ProtoBuf.ProtoWriter.WriteInt32(feedbackStaffCategory, source);
		}
		List<string> feedbackTextId = value.feedbackTextId;
		// Each element goes out with its own field-4 header, not packed, which matches the
		// do/while in Read that collects consecutive field-4 entries. A null list and an empty
		// list both write nothing.
		if (feedbackTextId != null)
		{
			using (List<string>.Enumerator enumerator = feedbackTextId.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string value2 = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, source);
					ProtoBuf.ProtoWriter.WriteString(value2, source);
				}
			}
		}
		int duration = value.duration;
		if (duration != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, source);
			ProtoBuf.ProtoWriter.WriteInt32(duration, source);
		}
		int energyLevel = value.energyLevel;
		if (energyLevel != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, source);
			ProtoBuf.ProtoWriter.WriteInt32(energyLevel, source);
		}
		string target = value.target;
		if (target != null && target != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, source);
			ProtoBuf.ProtoWriter.WriteString(target, source);
		}
		// Writes the unknown fields that Read stored with AppendExtensionData, after all known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, source);
	}

	/// <summary>
	/// Merges into value, or creates a trigger when the first field arrives. Like the card reader
	/// it returns a new trigger for an empty message, so the card's field 23 and 25 cases always
	/// receive a trigger object.
	/// </summary>
	private static MatchTacticCardClass.ContextTrigger Read(MatchTacticCardClass.ContextTrigger value, ProtoBuf.ProtoReader source)
	{
		// This local only mirrors the last decoded field-1 value; value.trigger is what callers
		// see.
		MatchTacticCardClass.ContextTriggerType trigger = default(MatchTacticCardClass.ContextTriggerType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger, source);
					value = contextTrigger;
				}
				// Same 0-to-6 table as Read(ContextTriggerType) further down, written inline; 0 is
				// accepted here even though the trigger writer never emits None.
				int num = source.ReadInt32();
				MatchTacticCardClass.ContextTriggerType contextTriggerType;
				if (num == 0)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.None;
				}
				else if (num == 1)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.Surface;
				}
				else if (num == 2)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.TieBreak;
				}
				else if (num == 3)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.FinalSet;
				}
				else if (num == 4)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.LowEnergy;
				}
				else if (num == 5)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.LowTL;
				}
				else if (num == 6)
				{
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.HighTL;
				}
				else
				{
					source.ThrowEnumException(typeof(MatchTacticCardClass.ContextTriggerType), num);
					contextTriggerType = default(MatchTacticCardClass.ContextTriggerType);
				}
				trigger = contextTriggerType;
				value.trigger = trigger;
				continue;
			}
			case 2:
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger2 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger2, source);
					value = contextTrigger2;
				}
				value.surfaceId = source.ReadString();
				continue;
			case 3:
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger3 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger3, source);
					value = contextTrigger3;
				}
				value.feedbackStaffCategory = source.ReadInt32();
				continue;
			case 4:
			{
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger4 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger4, source);
					value = contextTrigger4;
				}
				// As in the card reader, the existing list is used when present and each
				// consecutive field-4 string is added to it.
				List<string> feedbackTextId = value.feedbackTextId;
				if (feedbackTextId == null)
				{
					feedbackTextId = new List<string>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					feedbackTextId.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 5:
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger5 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger5, source);
					value = contextTrigger5;
				}
				value.duration = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger6 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger6, source);
					value = contextTrigger6;
				}
				value.energyLevel = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					MatchTacticCardClass.ContextTrigger contextTrigger7 = new MatchTacticCardClass.ContextTrigger();
					ProtoBuf.ProtoReader.NoteObject(contextTrigger7, source);
					value = contextTrigger7;
				}
				value.target = source.ReadString();
				continue;
			}
			// Unknown field numbers are kept as extension data, and the trigger writer appends
			// them again when the trigger is written.
			if (value == null)
			{
				MatchTacticCardClass.ContextTrigger contextTrigger8 = new MatchTacticCardClass.ContextTrigger();
				ProtoBuf.ProtoReader.NoteObject(contextTrigger8, source);
				value = contextTrigger8;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			MatchTacticCardClass.ContextTrigger contextTrigger9 = new MatchTacticCardClass.ContextTrigger();
			ProtoBuf.ProtoReader.NoteObject(contextTrigger9, source);
			value = contextTrigger9;
		}
		return value;
	}

	/// <summary>
	/// Always writes the field-1 header and a value, including 0 for None, unlike the trigger
	/// writer, which omits None entirely. Values outside the table reach ThrowEnumException.
	/// </summary>
	private static void Write(MatchTacticCardClass.ContextTriggerType value, ProtoBuf.ProtoWriter source)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
		if (value == MatchTacticCardClass.ContextTriggerType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, source);
			return;
		}
		if (value == MatchTacticCardClass.ContextTriggerType.Surface)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, source);
			return;
		}
		if (value == MatchTacticCardClass.ContextTriggerType.TieBreak)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, source);
			return;
		}
		if (value == MatchTacticCardClass.ContextTriggerType.FinalSet)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, source);
			return;
		}
		if (value == MatchTacticCardClass.ContextTriggerType.LowEnergy)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, source);
			return;
		}
		if (value == MatchTacticCardClass.ContextTriggerType.LowTL)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, source);
			return;
		}
		if (value != MatchTacticCardClass.ContextTriggerType.HighTL)
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
			return;
		}
		ProtoBuf.ProtoWriter.WriteInt32(6, source);
	}

	/// <summary>
	/// The value argument is ignored. Numbers 0 to 6 map in order, from None up to HighTL,
	/// and anything else throws.
	/// </summary>
	private static MatchTacticCardClass.ContextTriggerType Read(MatchTacticCardClass.ContextTriggerType value, ProtoBuf.ProtoReader source)
	{
		MatchTacticCardClass.ContextTriggerType result;

		// Any number outside 0 to 6, including negative numbers, falls through to the exception
		// branch.
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = MatchTacticCardClass.ContextTriggerType.None;
		}
		else if (num == 1)
		{
			result = MatchTacticCardClass.ContextTriggerType.Surface;
		}
		else if (num == 2)
		{
			result = MatchTacticCardClass.ContextTriggerType.TieBreak;
		}
		else if (num == 3)
		{
			result = MatchTacticCardClass.ContextTriggerType.FinalSet;
		}
		else if (num == 4)
		{
			result = MatchTacticCardClass.ContextTriggerType.LowEnergy;
		}
		else if (num == 5)
		{
			result = MatchTacticCardClass.ContextTriggerType.LowTL;
		}
		else if (num == 6)
		{
			result = MatchTacticCardClass.ContextTriggerType.HighTL;
		}
		else
		{
			source.ThrowEnumException(typeof(MatchTacticCardClass.ContextTriggerType), num);
			result = default(MatchTacticCardClass.ContextTriggerType);
		}

		return result;
	}

	/// <summary>
	/// Rejects subclasses like the trigger writer and writes only non-default fields, in the order
	/// 1, 5, 6, 7, 8, followed by extension data.
	/// </summary>
	private static void Write(MatchTacticCardClass.Effect value, ProtoBuf.ProtoWriter source)
	{
		if (value.GetType() != typeof(MatchTacticCardClass.Effect))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MatchTacticCardClass.Effect), value.GetType());
		}
		int probability = value.probability;
		// Plain varint: a positive probability takes one or two bytes, while a negative one would
		// be sign-extended to ten bytes on the wire.
		if (probability != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
			ProtoBuf.ProtoWriter.WriteInt32(probability, source);
		}
		int usedEnergy = value.usedEnergy;
		if (usedEnergy != 0)
		{
			// SignedVariant applies zigzag, so a usedEnergy of -3 is written as 5 and 3 as 6, each
			// one byte; the reader of field 5 must decode it the same way to get the sign back.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, source);
			ProtoBuf.ProtoWriter.WriteInt32(usedEnergy, source);
		}
		MatchPlayerTarget targetPlayer = value.targetPlayer;
		// Self is the implied default and is omitted. Otherwise the wire values are Self=1 and
		// Other=2, and any other value throws.
		if (targetPlayer != MatchPlayerTarget.Self)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, source);
			MatchPlayerTarget matchPlayerTarget = targetPlayer;
			if (matchPlayerTarget == MatchPlayerTarget.Self)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, source);
			}
			else if (matchPlayerTarget == MatchPlayerTarget.Other)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, source);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(source, matchPlayerTarget);
			}
		}
		float tennisLevelOffset = value.tennisLevelOffset;
		// Written as a 4-byte little-endian float. The comparison treats -0f as equal to 0f, so
		// negative zero is skipped too, while NaN compares unequal and is written.
		if (tennisLevelOffset != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, source);
			ProtoBuf.ProtoWriter.WriteSingle(tennisLevelOffset, source);
		}
		bool freezeEffect = value.freezeEffect;
		// Only true is written; false is the default and produces no bytes.
		if (freezeEffect)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, source);
			ProtoBuf.ProtoWriter.WriteBoolean(freezeEffect, source);
		}
		// Re-emits fields that had no known case when this effect was read.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, source);
	}
}
