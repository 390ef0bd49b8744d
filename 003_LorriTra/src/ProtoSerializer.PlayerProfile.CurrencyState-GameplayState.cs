/*
 * Converts player currency and gameplay state objects to and from the protocol buffer wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload that emits only
 * non-default fields in ascending field-number order and ends with any extension data kept from an
 * earlier read. Each type also has a Read overload that loops over field headers, fills in or
 * lazily creates the instance, and keeps unknown fields. CurrencyState nests LevelUpEarning and
 * InGameEventCurrency as length-delimited sub-items, and LevelUpEarning nests a PlayerEarning
 * through another overload of this partial class. The field numbers in each Write must stay
 * aligned with the matching Read, because those numbers are the only link between the two.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one CurrencyState at the writer's current position; when it is nested, this is inside
	/// a sub-item the caller opened. A null state throws at the GetType call.
	/// </summary>
	private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState state, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance throws here instead of being
		// written as its base type.
		if (((object)((object)state).GetType() != (object)typeof(LorriTra.DataModel.PlayerProfile.CurrencyState)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState), ((object)state).GetType());
		}
		int softCurrency = state.softCurrency;
		// Zero is treated as the default and omitted. Because Read leaves absent fields untouched,
		// a zero round-trips as whatever the target already holds, which is zero on a fresh
		// object.
		if (softCurrency != (int)0)
		{
			// The header packs field number and wire type as (1 << 3) | 0 = 0x08, and the value
			// follows as a varint. For example, 300 encodes as bytes AC 02, while any negative int
			// takes ten bytes because it is sign-extended to 64 bits.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(softCurrency, writer);
		}
		else
		{
		}
		int hardCurrency = state.hardCurrency;
		if (hardCurrency != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hardCurrency, writer);
		}
		else
		{
		}
		int experience = state.experience;
		if (experience != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(experience, writer);
		}
		else
		{
		}
		int experienceLevel = state.experienceLevel;
		if (experienceLevel != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(experienceLevel, writer);
		}
		else
		{
		}
		// Repeated field 5 is written unpacked: each element gets its own length-delimited header,
		// (5 << 3) | 2 = 0x2A, followed by its bytes. A null list and an empty list both produce
		// nothing, so the two cannot be told apart after a round trip.
		System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> levelupEarnings = state.levelupEarnings;
		System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> earningsList;
		ProtoBuf.SubItemToken token;
		if (levelupEarnings == null)
		{
		}
		else
		{
			earningsList = levelupEarnings;
			{
				// MoveNext on List's own enumerator throws InvalidOperationException if the list
				// is modified while it is being written.
				System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning>.Enumerator enumerator = earningsList.GetEnumerator();
				while (enumerator.MoveNext())
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning earning = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so that the element's
					// length prefix matches the bytes written between them. Each token must go
					// back to EndSubItem before the next element starts.
					token = ProtoBuf.ProtoWriter.StartSubItem(earning, writer);
					// Overload resolution sends this to the LevelUpEarning writer further down,
					// which writes the element's own fields inside this sub-item.
					Write(earning, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// String fields skip both null and empty values. An empty string therefore reads back as
		// the target's current value, which is null on a fresh object.
		string softCurrencyHash = state.softCurrencyHash;
		if (softCurrencyHash == null)
		{
		}
		else if (!(softCurrencyHash == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(softCurrencyHash, writer);
		}
		else
		{
		}
		string hardCurrencyHash = state.hardCurrencyHash;
		if (hardCurrencyHash == null)
		{
		}
		else if (!(hardCurrencyHash == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(hardCurrencyHash, writer);
		}
		else
		{
		}
		string experienceHash = state.experienceHash;
		if (experienceHash == null)
		{
		}
		else if (!(experienceHash == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(experienceHash, writer);
		}
		else
		{
		}
		string experienceLevelHash = state.experienceLevelHash;
		if (experienceLevelHash == null)
		{
		}
		else if (!(experienceLevelHash == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(experienceLevelHash, writer);
		}
		else
		{
		}
		// Field 10 uses the same unpacked pattern as field 5, with one length-delimited sub-item
		// per InGameEventCurrency, header (10 << 3) | 2 = 0x52.
		System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency> eventCurrencies = state.inGameEventCurrencies;
		if (eventCurrencies == null)
		{
		}
		else
		{
			System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency> eventCurrencyList = eventCurrencies;
			{
				System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency>.Enumerator eventEnumerator = eventCurrencyList.GetEnumerator();
				while (eventEnumerator.MoveNext())
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency eventCurrency = eventEnumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(eventCurrency, writer);
					Write(eventCurrency, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Re-emits fields that Read did not recognise and stored on the object, so they survive a
		// read-then-write cycle; they are placed after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(state, writer);
	}
	/// <summary>
	/// Merges fields from the reader into state, or into a new CurrencyState when state is null,
	/// and returns the instance that received them. Fields may arrive in any order.
	/// </summary>
	private static LorriTra.DataModel.PlayerProfile.CurrencyState Read(LorriTra.DataModel.PlayerProfile.CurrencyState state, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the input or of the enclosing sub-item, which is
		// what stops a nested call at its element's boundary.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (field != (int)1)
			{
			}
			else
			{
				// The instance is created only when the first field arrives, so a caller-supplied
				// object is merged into rather than replaced. NoteObject registers the new
				// instance with the reader before any of its fields are read.
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				// Each scalar branch assigns and continues, so if field 1 appears twice, the later
				// value wins.
				number = reader.ReadInt32();
				state.softCurrency = number;
				continue;
			}
			if (field != (int)2)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				number = reader.ReadInt32();
				state.hardCurrency = number;
				continue;
			}
			if (field != (int)3)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				number = reader.ReadInt32();
				state.experience = number;
				continue;
			}
			if (field != (int)4)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				number = reader.ReadInt32();
				state.experienceLevel = number;
				continue;
			}
			System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> earnings;
			ProtoBuf.SubItemToken token;
			if (field != (int)5)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				// Elements are appended to the list the instance already holds, so reading into a
				// populated object extends its entries instead of replacing them.
				earnings = state.levelupEarnings;
				if (earnings == null)
				{
					earnings = new System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning>();
				}
				// TryReadFieldHeader consumes the next header only when it repeats this field
				// number, so a contiguous run of elements is read in one pass. Elements separated
				// by other fields come back through the outer loop and are handled again here.
				number = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> targetEarnings = earnings;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the element reader build a fresh LevelUpEarning, so each
					// element read is a new object even when merging.
					LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning earning = Read((LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					targetEarnings.Add(earning);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			string text;
			if (field != (int)6)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				// The null check means a null result from ReadString leaves the existing hash
				// string in place.
				text = reader.ReadString();
				if ((text != null))
				{
					state.softCurrencyHash = text;
				}
				continue;
			}
			if (field != (int)7)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				text = reader.ReadString();
				if ((text != null))
				{
					state.hardCurrencyHash = text;
				}
				continue;
			}
			if (field != (int)8)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				text = reader.ReadString();
				if ((text != null))
				{
					state.experienceHash = text;
				}
				continue;
			}
			if (field != (int)9)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				text = reader.ReadString();
				if ((text != null))
				{
					state.experienceLevelHash = text;
				}
				continue;
			}
			if (field != (int)10)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				// Like field 5, this reuses the instance's current list, and a contiguous run of
				// field 10 entries is drained by the TryReadFieldHeader loop below.
				System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency> eventCurrencies = state.inGameEventCurrencies;
				if (eventCurrencies == null)
				{
					eventCurrencies = new System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency>();
				}
				number = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency> targetEventCurrencies = eventCurrencies;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency eventCurrency = Read((LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					targetEventCurrencies.Add(eventCurrency);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			// Any field number not matched above is stored on the instance as extension data
			// instead of being dropped, which lets the CurrencyState writer append it again later.
			if (((object)state == null))
			{
				LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				state = created;
			}
			reader.AppendExtensionData(state);
		}
		// An empty message still yields an object, so this method never returns null.
		if (((object)state == null))
		{
			LorriTra.DataModel.PlayerProfile.CurrencyState created = new LorriTra.DataModel.PlayerProfile.CurrencyState();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			state = created;
		}
		return state;
	}
	/// <summary>
	/// Writes one InGameEventCurrency inside the sub-item opened by the CurrencyState writer, so
	/// its fields count toward that element's length prefix. The event ID and amount are each
	/// omitted at their defaults.
	/// </summary>
	private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency currency, ProtoBuf.ProtoWriter writer)
	{
		if (((object)((object)currency).GetType() != (object)typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency), ((object)currency).GetType());
		}
		string eventId = currency.eventID;
		if (eventId == null)
		{
		}
		else if (!(eventId == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(eventId, writer);
		}
		else
		{
		}
		// An amount of 0 is not written, so after reading, a missing amount and an explicit zero
		// look the same.
		int amount = currency.amount;
		if (amount != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(currency, writer);
	}
	/// <summary>
	/// Reads one InGameEventCurrency until its sub-item ends. The CurrencyState reader passes null,
	/// so each element comes back as a newly created instance.
	/// </summary>
	private static LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency Read(LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency currency, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != (int)1)
			{
			}
			else
			{
				if (((object)currency == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency created = new LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					currency = created;
				}
				// An event ID is applied only when the reader returns non-null, so a null result
				// keeps the current value.
				string eventId = reader.ReadString();
				if ((eventId != null))
				{
					currency.eventID = eventId;
				}
				continue;
			}
			if (field != (int)2)
			{
			}
			else
			{
				if (((object)currency == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency created = new LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					currency = created;
				}
				int amount = reader.ReadInt32();
				currency.amount = amount;
				continue;
			}
			// Unrecognised fields are kept on the element itself, and this element's Write emits
			// them again.
			if (((object)currency == null))
			{
				LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency created = new LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				currency = created;
			}
			reader.AppendExtensionData(currency);
		}
		// Even an empty sub-item produces an element, so the list in CurrencyState never gets a
		// null entry from this path.
		if (((object)currency == null))
		{
			LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency created = new LorriTra.DataModel.PlayerProfile.CurrencyState.InGameEventCurrency();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			currency = created;
		}
		return currency;
	}
	/// <summary>
	/// Writes one LevelUpEarning: level as a varint in field 1 and, when present, its PlayerEarning
	/// as a nested length-delimited sub-item in field 2. This is a second level of nesting under
	/// CurrencyState.
	/// </summary>
	private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning levelUp, ProtoBuf.ProtoWriter writer)
	{
		if (((object)((object)levelUp).GetType() != (object)typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning), ((object)levelUp).GetType());
		}
		int level = levelUp.level;
		if (level != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		else
		{
		}
		LorriTra.DataModel.PlayerProfile.PlayerEarning earnings = levelUp.earnings;
		// A null PlayerEarning writes nothing for field 2. On read the field is then absent, and
		// earnings keeps whatever the instance already held.
		if (!(((object)earnings == null)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(earnings, writer);
			Write(earnings, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(levelUp, writer);
	}
	/// <summary>
	/// Reads one LevelUpEarning field by field, creating the instance on first use and returning a
	/// non-null result even for an empty sub-item.
	/// </summary>
	private static LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning Read(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning levelUp, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != (int)1)
			{
			}
			else
			{
				if (((object)levelUp == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning created = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					levelUp = created;
				}
				int level = reader.ReadInt32();
				levelUp.level = level;
				continue;
			}
			if (field != (int)2)
			{
			}
			else
			{
				if (((object)levelUp == null))
				{
					LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning created = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					levelUp = created;
				}
				// The existing PlayerEarning is passed in so that a repeated field 2, or a merge
				// into a populated object, is read into that object rather than into a discarded
				// one. The result is assigned only when it is non-null.
				LorriTra.DataModel.PlayerProfile.PlayerEarning current = levelUp.earnings;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.PlayerProfile.PlayerEarning readEarnings = Read(current, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.PlayerProfile.PlayerEarning earnings = readEarnings;
				if (((object)earnings != null))
				{
					levelUp.earnings = earnings;
				}
				continue;
			}
			if (((object)levelUp == null))
			{
				LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning created = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				levelUp = created;
			}
			reader.AppendExtensionData(levelUp);
		}
		if (((object)levelUp == null))
		{
			LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning created = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			levelUp = created;
		}
		return levelUp;
	}
	/// <summary>
	/// Writes GameplayState as three floats in fixed 4-byte form and three ints as varints,
	/// skipping each one that equals zero.
	/// </summary>
	private static void Write(LorriTra.DataModel.PlayerProfile.GameplayState state, ProtoBuf.ProtoWriter writer)
	{
		if (((object)((object)state).GetType() != (object)typeof(LorriTra.DataModel.PlayerProfile.GameplayState)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.GameplayState), ((object)state).GetType());
		}
		float energy = state.energy;
		// The comparison with default(float) is numeric, so -0.0f counts as zero and is not
		// written (it reads back as +0). NaN never equals zero, so it is always written.
		if (energy != default(float))
		{
			// Fixed32 headers carry wire type 5, so field 1 gives (1 << 3) | 5 = 0x0D, followed by
			// the four bytes of the single-precision value.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(energy, writer);
		}
		else
		{
		}
		float moral = state.moral;
		if (moral != default(float))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(moral, writer);
		}
		else
		{
		}
		float health = state.health;
		if (health != default(float))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(health, writer);
		}
		else
		{
		}
		// The int fields use varint encoding like CurrencyState. For example, rank 5 is written as
		// header 0x20 followed by byte 05.
		int rank = state.rank;
		if (rank != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
		}
		else
		{
		}
		int score = state.score;
		if (score != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		}
		else
		{
		}
		int unlimitedEnergyMatches = state.unlimitedEnergyMatches;
		if (unlimitedEnergyMatches != (int)0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(unlimitedEnergyMatches, writer);
		}
		else
		{
		}
		// Any unknown fields kept from a previous read of this GameplayState are written last.
		ProtoBuf.ProtoWriter.AppendExtensionData(state, writer);
	}
	/// <summary>
	/// Merges GameplayState fields into the given instance, or into a new one, until the reader
	/// reports no further header.
	/// </summary>
	private static LorriTra.DataModel.PlayerProfile.GameplayState Read(LorriTra.DataModel.PlayerProfile.GameplayState state, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// floatValue and intValue are scratch locals shared across branches, and each branch
			// overwrites its local before using it.
			float floatValue;
			if (field != (int)1)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				// ReadSingle matches the Fixed32 encoding used by Write for fields 1 to 3, and
				// ReadInt32 matches the varint encoding used for fields 4 to 6.
				floatValue = reader.ReadSingle();
				state.energy = floatValue;
				continue;
			}
			if (field != (int)2)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				floatValue = reader.ReadSingle();
				state.moral = floatValue;
				continue;
			}
			if (field != (int)3)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				floatValue = reader.ReadSingle();
				state.health = floatValue;
				continue;
			}
			int intValue;
			if (field != (int)4)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				intValue = reader.ReadInt32();
				state.rank = intValue;
				continue;
			}
			if (field != (int)5)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				intValue = reader.ReadInt32();
				state.score = intValue;
				continue;
			}
			if (field != (int)6)
			{
			}
			else
			{
				if (((object)state == null))
				{
					LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					state = created;
				}
				intValue = reader.ReadInt32();
				state.unlimitedEnergyMatches = intValue;
				continue;
			}
			// A field number outside 1 to 6 is stored as extension data on the instance, and Write
			// appends it again after the known fields.
			if (((object)state == null))
			{
				LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				state = created;
			}
			reader.AppendExtensionData(state);
		}
		// A GameplayState with no fields still returns a fresh object, never null.
		if (((object)state == null))
		{
			LorriTra.DataModel.PlayerProfile.GameplayState created = new LorriTra.DataModel.PlayerProfile.GameplayState();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			state = created;
		}
		return state;
	}
}
