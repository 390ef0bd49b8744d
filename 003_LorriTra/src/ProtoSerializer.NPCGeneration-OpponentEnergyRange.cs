/*
 * Serializes and deserializes NPCGeneration, NPCWinTag, NumberOfTweetdisplayedNewRank,
 * NumberOfTweetsDisplayed, OperationStatus and OpponentEnergyRange to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each message Write emits its fields
 * in ascending field-number order, skips nulls and default scalars, frames child messages between
 * paired StartSubItem/EndSubItem calls, and ends by re-emitting preserved unknown fields. Each
 * Read loops over field headers until the reader reports 0, creates its object lazily when the
 * first field arrives, and dispatches on the field number. Fields it does not recognize go to
 * extension data. The overloaded Read and Write methods are picked by the static type of their
 * argument, which is why child reads pass a typed null.
 */
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer: TypeModel {
    /// <summary>
    /// Fields 1 to 8 are repeated sub-messages, with each element framed on its own, and field 9 is
    /// a single optional sub-message.
    /// </summary>
    private static void Write(NPCGeneration obj, ProtoWriter writer) {
        // Exact type match: an instance of a subclass throws here instead of being written as the
        // base type.
        if (obj.GetType() != typeof(NPCGeneration)) TypeModel.ThrowUnexpectedSubtype(typeof(NPCGeneration), obj.GetType());
        List<RetirementAge> list = obj.retirementAges;
        // A null list writes nothing, and so does an empty one because the loop body never runs,
        // so the two cannot be told apart after a round trip.
        if (list != null) {
            foreach (RetirementAge subValue in list) {
                // Non-packed repeated encoding: every element gets its own header, here (1<<3)|2 =
                // 0x0A, followed by a length-prefixed body, so three ages produce three headers.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token returned here must be handed to the matching EndSubItem after the
                // child is written, so the writer can complete the length prefix; nested children
                // each hold their own token.
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                // Overload resolution on RetirementAge selects the element's own writer, which may
                // itself open further sub-items.
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<RankingPotentialsNPC> list1 = obj.potentialRankTemplates;
        if (list1 != null) {
            foreach (RankingPotentialsNPC subValue in list1) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileCountry> list2 = obj.countries;
        if (list2 != null) {
            foreach (ProfileCountry subValue in list2) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileEthnicGroupsPerCountry> list3 = obj.ethnicGroups;
        if (list3 != null) {
            foreach (ProfileEthnicGroupsPerCountry subValue in list3) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileEthnicCharacteristic> list4 = obj.ethnicCharacteristics;
        if (list4 != null) {
            foreach (ProfileEthnicCharacteristic subValue in list4) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileNames> list5 = obj.names;
        if (list5 != null) {
            foreach (ProfileNames subValue in list5) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileHeight> list6 = obj.heights;
        if (list6 != null) {
            foreach (ProfileHeight subValue in list6) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ProfileWeight> list7 = obj.weights;
        if (list7 != null) {
            foreach (ProfileWeight subValue in list7) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subValue, writer);
                Write(subValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unlike fields 1 to 8, characteristics is a single value, so at most one field-9 header
        // is written, and none when it is null.
        ProfileCharacteristics subValue1 = obj.characteristics;
        if (subValue1 != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            
            SubItemToken token = ProtoWriter.StartSubItem(subValue1, writer);
            Write(subValue1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back any fields that an earlier Read stored as extension data, so unknown fields
        // survive a read-then-write round trip; it runs after every known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is either an existing instance to merge into or null; the returned object is the one to
    /// use.
    /// </summary>
    private static NPCGeneration Read(NPCGeneration obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which stops the
        // loop without reading the parent's fields.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) { 
                // The object is created only when a field arrives and is registered with the
                // reader through NoteObject before any child is read.
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<RetirementAge> list = obj.retirementAges;
                if (list == null) list = new List<RetirementAge>();
                // Remembers the current field number so the do/while loop keeps taking consecutive
                // elements of this repeated field; TryReadFieldHeader advances only when the next
                // header carries the same number, otherwise the outer loop handles it.
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing a typed null makes the RetirementAge reader build a fresh element
                    // for each entry instead of merging into an existing one.
                    list.Add(Read((RetirementAge) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 2) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<RankingPotentialsNPC> list1 = obj.potentialRankTemplates;
                if (list1 == null) list1 = new List<RankingPotentialsNPC>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list1.Add(Read((RankingPotentialsNPC) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 3) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileCountry> list2 = obj.countries;
                if (list2 == null) list2 = new List<ProfileCountry>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list2.Add(Read((ProfileCountry) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 4) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileEthnicGroupsPerCountry> list3 = obj.ethnicGroups;
                if (list3 == null) list3 = new List<ProfileEthnicGroupsPerCountry>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list3.Add(Read((ProfileEthnicGroupsPerCountry) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 5) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileEthnicCharacteristic> list4 = obj.ethnicCharacteristics;
                if (list4 == null) list4 = new List<ProfileEthnicCharacteristic>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list4.Add(Read((ProfileEthnicCharacteristic) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 6) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileNames> list5 = obj.names;
                if (list5 == null) list5 = new List<ProfileNames>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list5.Add(Read((ProfileNames) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 7) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileHeight> list6 = obj.heights;
                if (list6 == null) list6 = new List<ProfileHeight>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list6.Add(Read((ProfileHeight) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 8) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                List<ProfileWeight> list7 = obj.weights;
                if (list7 == null) list7 = new List<ProfileWeight>();
                int field1 = reader.FieldNumber;
                do { 
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                    list7.Add(Read((ProfileWeight) null, reader));
                    ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 9) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
                 // Field 9 is read into the current characteristics, so a second field-9
                 // occurrence merges into the first rather than replacing it.
                 ProfileCharacteristics subValue = obj.characteristics;
                 SubItemToken token = ProtoReader.StartSubItem(reader);
                ProfileCharacteristics newSubValue = Read(subValue, reader);
                ProtoReader.EndSubItem(token, reader);
                // Assigns only a non-null result, so an existing value is never cleared by this
                // branch.
                if (newSubValue != null) obj.characteristics = newSubValue;
                continue;
            }
            // Any other field number, known or not, is kept as extension data for the Write path
            // to emit again.
            if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
            reader.AppendExtensionData(obj);
        }
        // A message with no fields still yields a new instance, so callers never get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new NPCGeneration(), reader);
        return obj;
    }
    /// <summary>
    /// Writes its own field-1 header and explicit wire values 1 to 3 instead of the enum's numeric
    /// values; for example, Win_Against_Weaker becomes the bytes 0x08 0x03. Any other value,
    /// including an integer cast to the enum, throws instead of being written.
    /// </summary>
    private static void Write(NPCWinTag data, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (data) {
            case NPCWinTag.NoNPCWinTag: ProtoWriter.WriteInt32((int) 1, dest); break;
            case NPCWinTag.StraightsetWin_Against_Weaker: ProtoWriter.WriteInt32((int) 2, dest); break;
            case NPCWinTag.Win_Against_Weaker: ProtoWriter.WriteInt32((int) 3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, data); break;
        }
    }
    /// <summary>
    /// Inverse of the enum writer: wire values 1 to 3 map back to the three members, and any other
    /// value, including 0, goes to ThrowEnumException.
    /// </summary>
    private static NPCWinTag Read(NPCWinTag value, ProtoReader source) {
        NPCWinTag result = default(NPCWinTag);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: result = NPCWinTag.NoNPCWinTag; break;
            case 2: result = NPCWinTag.StraightsetWin_Against_Weaker; break;
            case 3: result = NPCWinTag.Win_Against_Weaker; break;
            default: source.ThrowEnumException(typeof(NPCWinTag), wireValue); break;
        }
        return result;
    }
    /// <summary>
    /// Carries one repeated string field; every entry is written under its own field-1 header as a
    /// length-prefixed UTF-8 string.
    /// </summary>
    private static void Write(NumberOfTweetdisplayedNewRank obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NumberOfTweetdisplayedNewRank)) TypeModel.ThrowUnexpectedSubtype(typeof(NumberOfTweetdisplayedNewRank), obj.GetType());
        List<string> list = obj.numberTweetsDisplayedNewRank;
        // A null list writes nothing beyond the extension data.
        if (list != null) {
            foreach (string subValue in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(subValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NumberOfTweetdisplayedNewRank Read(NumberOfTweetdisplayedNewRank obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetdisplayedNewRank(), reader);
                List<string> list = obj.numberTweetsDisplayedNewRank;
                if (list == null) list = new List<string>();
                int field1 = reader.FieldNumber;
                // Strings are read in wire order, so the entries keep the order they were written
                // in.
                do { 
                     list.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetdisplayedNewRank(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetdisplayedNewRank(), reader);
        return obj;
    }
    /// <summary>
    /// Two independent repeated string fields (1 and 2), each encoded the same way as the single
    /// list in NumberOfTweetdisplayedNewRank.
    /// </summary>
    private static void Write(NumberOfTweetsDisplayed obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(NumberOfTweetsDisplayed)) TypeModel.ThrowUnexpectedSubtype(typeof(NumberOfTweetsDisplayed), obj.GetType());
        List<string> list = obj.numberTweetsDisplayedStars;
        if (list != null) {
            foreach (string subValue in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(subValue, writer);
            }
        }
        // Field 2 is written after all of field 1, but the reader accepts the two fields in any
        // order or interleaved.
        List<string> list1 = obj.numberOfTweetsDisplayedRounds;
        if (list1 != null) {
            foreach (string subValue in list1) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(subValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static NumberOfTweetsDisplayed Read(NumberOfTweetsDisplayed obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetsDisplayed(), reader);
                List<string> list = obj.numberTweetsDisplayedStars;
                if (list == null) list = new List<string>();
                int field1 = reader.FieldNumber;
                do { 
                     list.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (field == 2) { 
                if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetsDisplayed(), reader);
                List<string> list1 = obj.numberOfTweetsDisplayedRounds;
                if (list1 == null) list1 = new List<string>();
                int field1 = reader.FieldNumber;
                do { 
                     list1.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(field1));
                continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetsDisplayed(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NumberOfTweetsDisplayed(), reader);
        return obj;
    }
    /// <summary>
    /// Both timestamps are int64 varints, and zero counts as absent.
    /// </summary>
    private static void Write(OperationStatus obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(OperationStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(OperationStatus), obj.GetType());
        long num = obj.creationTimestamp;
        // Because zero is skipped, a timestamp of 0 and a missing timestamp read back the same
        // way: the reader leaves the field as it was.
        if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A negative value still takes the full 10-byte varint, since int64 uses no zigzag
            // encoding.
            ProtoWriter.WriteInt64(num, writer);
        }
        long num1 = obj.editionTimestamp;
        if (num1 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static OperationStatus Read(OperationStatus obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // One local is reused for both fields because each branch stores it before continuing.
            long num;
            if (field == 1) { 
                if (obj == null) ProtoReader.NoteObject(obj = new OperationStatus(), reader);
                // A repeated field-1 header overwrites the earlier value, so the last occurrence
                // wins.
                num = reader.ReadInt64();
                obj.creationTimestamp = num;
                continue;
            }
            if (field == 2) { 
                if (obj == null) ProtoReader.NoteObject(obj = new OperationStatus(), reader);
                num = reader.ReadInt64();
                obj.editionTimestamp = num;
                continue;
            }
            // Unknown fields are preserved here as in the other readers, so a newer writer's extra
            // fields are not lost on re-save.
            if (obj == null) ProtoReader.NoteObject(obj = new OperationStatus(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new OperationStatus(), reader);
        return obj;
    }
    /// <summary>
    /// Writes two int32 rank bounds, two float energy bounds, a repeated float list and a category
    /// string, omitting defaults for every field except the list elements.
    /// </summary>
    private static void Write(OpponentEnergyRange obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(OpponentEnergyRange)) TypeModel.ThrowUnexpectedSubtype(typeof(OpponentEnergyRange), obj.GetType());
        int num = obj.opponentMinRank;
        // Zero is treated as absent; for example, opponentMinRank = 5 produces 0x08 0x05, and 0
        // produces no bytes at all.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As a plain int32 varint, a negative rank is sign-extended and takes 10 bytes on the
            // wire.
            ProtoWriter.WriteInt32(num, writer);
        }
        int num1 = obj.opponentMaxRank;
        if (num1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        float num2 = obj.lowerBoundEnergyRange;
        // -0f compares equal to 0f and is therefore omitted as well, while NaN compares unequal
        // and is written.
        if (num2 != 0f) {
            // Floats use Fixed32: the header (3<<3)|5 = 0x1D is followed by the 4 IEEE-754 bytes,
            // so each present bound costs 5 bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = obj.higherBoundEnergyRange;
        if (num3 != 0f) {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num3, writer);
        }
        List<float> list = obj.minEnergyByRound;
        // Unlike the scalar fields, list entries equal to 0 are still written, so zeros inside the
        // list keep their positions.
        if (list != null) {
            foreach (float subValue in list) {
                // Non-packed: every entry repeats the header 0x2D ahead of its 4 bytes, so a list
                // of three floats takes 15 bytes.
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(subValue, writer);
            }
        }
        // Both null and the empty string are skipped, so after a round trip they cannot be told
        // apart.
        if (obj.tournamentCategory != null && obj.tournamentCategory != "") {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.tournamentCategory, writer);
        }
        // Preserved unknown fields come last, after the highest known field number 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
