/*
 * Converts four game-state records (a career history, a bank chest purchase, a chest campaign seen
 * in the bank, and daily-reward info) to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method checks the runtime type, then emits each field in
 * ascending field-number order, skipping zero, false, null and empty-string values, and finally
 * re-emits any unknown fields kept from an earlier read. Each Read method loops over field headers
 * in whatever order they arrive, creates the target object on first need, and hands nested
 * messages to the matching Read overload. Nested Write and Read calls must stay wrapped in
 * StartSubItem and EndSubItem so that each child is length-prefixed and the reader stops at the
 * child's end.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using static LorriTra.DataModel.GameState;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a career history as a protobuf message. Its six repeated and nested members become
    /// length-delimited entries, and its numeric members become varint or fixed-width entries.
    /// Fields 1 to 12 appear in numeric order, followed by any preserved extension data.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.CareerHistory obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted. A derived instance throws, because these field
        // numbers do not cover a subclass's extra members.
        if(((object)obj).GetType() != typeof(global::LorriTra.DataModel.GameState.CareerHistory)) {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.CareerHistory), ((object)obj).GetType());
        }
        {
            System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> calendarTournaments = obj.calendarTournaments;
            // One token is shared by every nested write in this method. It is safe because each
            // StartSubItem is closed by its EndSubItem before the next one begins.
            global::ProtoBuf.SubItemToken token;
            // A null list writes nothing, and so does an empty list, so a reader cannot tell the
            // two apart.
            if(calendarTournaments!=null) {
                // This enumerator loop with Dispose in a finally block does the same work as a
                // foreach over the list.
                System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave>.Enumerator calendarEnumerator = calendarTournaments.GetEnumerator();
                try {
                    while(calendarEnumerator.MoveNext()) {
                        global::LorriTra.DataModel.TournamentCalendarSave item = calendarEnumerator.Current;
                        // Every element becomes its own field-1 entry, so the list is not packed.
                        // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A
                        // before each element.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested Write so that the writer
                        // can emit the element's byte length in front of its content.
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(calendarEnumerator)).Dispose();
                }
            }
            // Field 2 repeats the pattern of field 1 for each match-facts element, with tag byte
            // (2 << 3) | 2 = 0x12.
            System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> matchFactsCareer = obj.matchFactsCareer;
            if(matchFactsCareer!=null) {
                System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>.Enumerator matchFactsEnumerator = matchFactsCareer.GetEnumerator();
                try {
                    while(matchFactsEnumerator.MoveNext()) {
                        global::LorriTra.DataModel.MatchFactsStats item = matchFactsEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(matchFactsEnumerator)).Dispose();
                }
            }
            // The single nested profile under field 3 is written only when it is present. A null
            // profile leaves the field out entirely.
            global::LorriTra.DataModel.PlayerProfile oldPlayer = obj.oldPlayer;
            if(oldPlayer!=null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(oldPlayer, writer);
                Write(oldPlayer, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 4 holds the opponent records, one length-delimited entry per element, in list
            // order.
            System.Collections.Generic.List<global::LorriTra.DataModel.GameState.MostFacedOpponent> mostFacedOpponents = obj.mostFacedOpponents;
            if(mostFacedOpponents!=null) {
                System.Collections.Generic.List<global::LorriTra.DataModel.GameState.MostFacedOpponent>.Enumerator opponentEnumerator = mostFacedOpponents.GetEnumerator();
                try {
                    while(opponentEnumerator.MoveNext()) {
                        global::LorriTra.DataModel.GameState.MostFacedOpponent item = opponentEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(opponentEnumerator)).Dispose();
                }
            }
            int lastSeason = obj.lastSeason;
            // A zero value is omitted, so a reader sees no field 5 and keeps whatever value the
            // constructor set. Field 5 with wire type Variant gives the tag byte (5 << 3) | 0 =
            // 0x28.
            if(lastSeason != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(lastSeason, writer);
            }
            int lastWeek = obj.lastWeek;
            if(lastWeek != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(lastWeek, writer);
            }
            long restartDateTicks = obj.restartDateTicks;
            // The tick count goes out as a plain (not zigzag) varint. A positive value takes up to
            // 9 bytes, and any negative value takes 10 bytes.
            if(restartDateTicks != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(restartDateTicks, writer);
            }
            float bestTennisLevel = obj.bestTennisLevel;
            // Fixed32 stores the float's raw 4 bytes after the tag byte (8 << 3) | 5 = 0x45.
            // Negative zero compares equal to 0F and is skipped, while NaN compares unequal to 0F
            // and is written.
            if(bestTennisLevel != 0F) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(bestTennisLevel, writer);
            }
            float endTennisLevel = obj.endTennisLevel;
            if(endTennisLevel != 0F) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(endTennisLevel, writer);
            }
            System.Collections.Generic.List<int> rankHistory = obj.rankHistory;
            // Ranks are written unpacked, one field-10 entry per value. For example, the list [5,
            // 3] becomes the bytes 0x50 0x05 0x50 0x03. Zero entries are still written here,
            // because only the list itself is checked for null.
            if(rankHistory!=null) {
                System.Collections.Generic.List<int>.Enumerator rankEnumerator = rankHistory.GetEnumerator();
                try {
                    while(rankEnumerator.MoveNext()) {
                        int rank = rankEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(rankEnumerator)).Dispose();
                }
            }
            // The best rank is skipped when it is 0, as with every scalar in this method.
            int bestRank = obj.bestRank;
            if(bestRank != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(bestRank, writer);
            }
            System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> compressedMatchFactsCareer = obj.compressedMatchFactsCareer;
            // Field 12 carries the same element type as field 2 but is a separate list, with tag
            // byte (12 << 3) | 2 = 0x62. Its elements are never merged with field 2 on read.
            if(compressedMatchFactsCareer!=null) {
                System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>.Enumerator compressedEnumerator = compressedMatchFactsCareer.GetEnumerator();
                try {
                    while(compressedEnumerator.MoveNext()) {
                        global::LorriTra.DataModel.MatchFactsStats item = compressedEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(compressedEnumerator)).Dispose();
                }
            }
            // Unknown fields that an earlier read stored on this object are appended after the
            // known fields, so data from newer field numbers survives a read and write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Fills a career history from a message. A non-null obj is updated in place, and a null obj
    /// causes a new instance to be created. ReadFieldHeader returns 0 at the end of the current
    /// message or sub-item, which ends the loop.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.CareerHistory Read(global::LorriTra.DataModel.GameState.CareerHistory obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader for reference tracking before any nested reads can refer back
                // to it.
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> tournaments = obj.calendarTournaments;
                if(tournaments == null) {
                    tournaments = new System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave>();
                }
                // The current field number is kept so that TryReadFieldHeader can consume a run of
                // consecutive entries with that same number in one pass. For example, three
                // field-1 entries in a row are read here together. If another field comes between
                // them, this case runs again for the later ones.
                int num = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the element's Read build a fresh instance, so each entry
                    // becomes a new list element.
                    global::LorriTra.DataModel.TournamentCalendarSave item = Read((global::LorriTra.DataModel.TournamentCalendarSave)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tournaments.Add(item);
                }
                while(reader.TryReadFieldHeader(num));
                continue;
            }
            case 2: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> matchFacts = obj.matchFactsCareer;
                if(matchFacts == null) {
                    matchFacts = new System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
                }
                int num = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::LorriTra.DataModel.MatchFactsStats item = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    matchFacts.Add(item);
                }
                while(reader.TryReadFieldHeader(num));
                continue;
            }
            case 3: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unlike the list fields, field 3 passes the current profile to the nested Read,
                // so a second field-3 entry merges into the same object rather than replacing it.
                global::LorriTra.DataModel.PlayerProfile existingPlayer = obj.oldPlayer;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::LorriTra.DataModel.PlayerProfile playerProfile = Read(existingPlayer, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The stored profile changes only when the nested read returns a non-null result.
                // Otherwise the earlier value is kept.
                if(playerProfile != null) {
                    obj.oldPlayer = playerProfile;
                    continue;
                }
                continue;
            }
            case 4: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<global::LorriTra.DataModel.GameState.MostFacedOpponent> opponents = obj.mostFacedOpponents;
                if(opponents == null) {
                    opponents = new System.Collections.Generic.List<global::LorriTra.DataModel.GameState.MostFacedOpponent>();
                }
                int num = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::LorriTra.DataModel.GameState.MostFacedOpponent item = Read((global::LorriTra.DataModel.GameState.MostFacedOpponent)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    opponents.Add(item);
                }
                while(reader.TryReadFieldHeader(num));
                continue;
            }
            case 5: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When field 5 appears more than once, each read overwrites the last, so the final
                // occurrence wins. The same holds for every scalar case below.
                obj.lastSeason = reader.ReadInt32();
                continue;
            }
            case 6: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.lastWeek = reader.ReadInt32();
                continue;
            }
            case 7: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reads the varint that Write emitted for field 7 as a 64-bit value, so a negative
                // tick count survives the round trip.
                obj.restartDateTicks = reader.ReadInt64();
                continue;
            }
            case 8: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reads the 4 raw bytes written as Fixed32 back into a float, so the value is
                // restored bit for bit.
                obj.bestTennisLevel = reader.ReadSingle();
                continue;
            }
            case 9: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.endTennisLevel = reader.ReadSingle();
                continue;
            }
            case 10: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<int> ranks = obj.rankHistory;
                if(ranks == null) {
                    ranks = new System.Collections.Generic.List<int>();
                }
                // Field 10 accepts two encodings. With wire type String it is a packed block: one
                // length-prefixed run of varints. With any other wire type it is one unpacked
                // varint per entry, which is the form Write produces.
                if(reader.WireType == global::ProtoBuf.WireType.String) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true until the packed block's length is used up. For
                    // example, the bytes 0x52 0x02 0x05 0x03 give the ranks 5 and 3.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        ranks.Add(reader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // This is the unpacked path. Each consecutive field-10 header adds one more
                    // rank, mirroring how Write emits the list.
                    int num = reader.FieldNumber;
                    do {
                        ranks.Add(reader.ReadInt32());
                    }
                    while(reader.TryReadFieldHeader(num));
                }
                continue;
            }
            case 11: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.bestRank = reader.ReadInt32();
                continue;
            }
            // Field 12 is read exactly like field 2 but into its own list, so the two lists keep
            // separate contents.
            case 12: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> compressedMatchFacts = obj.compressedMatchFactsCareer;
                if(compressedMatchFacts == null) {
                    compressedMatchFacts = new System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
                }
                int num = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::LorriTra.DataModel.MatchFactsStats item = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    compressedMatchFacts.Add(item);
                }
                while(reader.TryReadFieldHeader(num));
                continue;
            }
            // Any field number outside 1 to 12 is stored as extension data on the object rather
            // than being discarded, and Write appends it again later.
            default: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.CareerHistory created = new global::LorriTra.DataModel.GameState.CareerHistory();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // An empty message never enters the loop, so an instance is still created here. A caller
        // therefore never gets null back.
        if(obj == null) {
            global::LorriTra.DataModel.GameState.CareerHistory instance = new global::LorriTra.DataModel.GameState.CareerHistory();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes one bank chest record: two identifier strings, a flag, a purchase count and two reset
    /// times as doubles. Default values are left out.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ChestBoughInBank obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(global::LorriTra.DataModel.GameState.ChestBoughInBank)) {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.ChestBoughInBank), ((object)obj).GetType());
        }
        {
            string chestID = obj.chestID;
            // A null string and an empty string are both omitted, so after a round trip either one
            // leaves the field at the value the constructor set.
            if(chestID!=null && !(chestID=="")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(chestID, writer);
            }
            string campaignChestID = obj.campaignChestID;
            if(campaignChestID!=null && !(campaignChestID=="")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(campaignChestID, writer);
            }
            bool isNormalChest = obj.isNormalChest;
            // Only true is written, as field 3 with tag byte 0x18 followed by the value 0x01.
            // False is the implicit default.
            if(isNormalChest) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isNormalChest, writer);
            }
            int timesBought = obj.numberOfTimeThisChestBought;
            if(timesBought != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(timesBought, writer);
            }
            double resetTime = obj.timeThisChestWillBeResetted;
            // Doubles use Fixed64, meaning 8 raw bytes after the tag byte (5 << 3) | 1 = 0x29. A
            // value of exactly 0 is skipped.
            if(resetTime != 0D) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, writer);
                global::ProtoBuf.ProtoWriter.WriteDouble(resetTime, writer);
            }
            double lastResetTime = obj.lastTimeThisChestWasResetted;
            // The last-reset double in field 6 follows the same rule, with tag byte 0x31.
            if(lastResetTime != 0D) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64, writer);
                global::ProtoBuf.ProtoWriter.WriteDouble(lastResetTime, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Rebuilds a bank chest record field by field, in whatever order the fields arrive. Unknown
    /// fields are kept as extension data, and an empty message yields a new default instance.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.ChestBoughInBank Read(global::LorriTra.DataModel.GameState.ChestBoughInBank obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string text = reader.ReadString();
                // A null read leaves the current identifier unchanged, so only a string that is
                // actually present replaces it.
                if(text == null) {
                    continue;
                }
                obj.chestID = text;
                continue;
            }
            case 2: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string text = reader.ReadString();
                if(text == null) {
                    continue;
                }
                obj.campaignChestID = text;
                continue;
            }
            case 3: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reads a varint flag, so a duplicate field 3 overwrites the earlier value.
                obj.isNormalChest = reader.ReadBoolean();
                continue;
            }
            case 4: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reads the purchase count as a plain 32-bit varint, restoring the value that
                // Write emitted under field 4.
                obj.numberOfTimeThisChestBought = reader.ReadInt32();
                continue;
            }
            case 5: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.timeThisChestWillBeResetted = reader.ReadDouble();
                continue;
            }
            case 6: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.lastTimeThisChestWasResetted = reader.ReadDouble();
                continue;
            }
            default: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestBoughInBank created = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if(obj == null) {
            global::LorriTra.DataModel.GameState.ChestBoughInBank instance = new global::LorriTra.DataModel.GameState.ChestBoughInBank();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes a chest campaign record: an identifier, start and hide times as doubles, a list of
    /// chest identifiers and a seen flag.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank)) {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank), ((object)obj).GetType());
        }
        {
            string campaignID = obj.campaignID;
            if(campaignID!=null && !(campaignID=="")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(campaignID, writer);
            }
            double startedTime = obj.timeThisCampaignStarted;
            if(startedTime != 0D) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
                global::ProtoBuf.ProtoWriter.WriteDouble(startedTime, writer);
            }
            double hiddenTime = obj.timeThisCampaignWillBeHidden;
            if(hiddenTime != 0D) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
                global::ProtoBuf.ProtoWriter.WriteDouble(hiddenTime, writer);
            }
            System.Collections.Generic.List<string> chestIDs = obj.chestIDs;
            // Each list entry becomes its own field-4 string. Unlike the single identifier in
            // field 1, empty strings inside the list are written, so they keep their place in the
            // list order.
            if(chestIDs!=null) {
                System.Collections.Generic.List<string>.Enumerator chestEnumerator = chestIDs.GetEnumerator();
                try {
                    while(chestEnumerator.MoveNext()) {
                        string chestID = chestEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.ProtoWriter.WriteString(chestID, writer);
                    }
                } finally {
                    ((global::System.IDisposable)(chestEnumerator)).Dispose();
                }
            }
            bool notificationSeen = obj.notificationSeen;
            // The seen flag is written only when true, as field 5 with tag byte 0x28.
            if(notificationSeen) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(notificationSeen, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    /// <summary>
    /// Reads a chest campaign record. Field 4 appends strings in the order they arrive, and every
    /// other known field overwrites the value already held.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank Read(global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string text = reader.ReadString();
                if(text == null) {
                    continue;
                }
                obj.campaignID = text;
                continue;
            }
            case 2: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.timeThisCampaignStarted = reader.ReadDouble();
                continue;
            }
            case 3: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.timeThisCampaignWillBeHidden = reader.ReadDouble();
                continue;
            }
            case 4: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                System.Collections.Generic.List<string> list = obj.chestIDs;
                if(list == null) {
                    list = new System.Collections.Generic.List<string>();
                }
                // Strings cannot be packed, so only the run of consecutive field-4 entries is
                // handled. There is no wire-type branch like the one in the rank reader above.
                int num = reader.FieldNumber;
                do {
                    list.Add(reader.ReadString());
                }
                while(reader.TryReadFieldHeader(num));
                continue;
            }
            case 5: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A field-5 varint that is nonzero reads as true.
                obj.notificationSeen = reader.ReadBoolean();
                continue;
            }
            default: {
                if(obj == null) {
                    global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank created = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if(obj == null) {
            global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank instance = new global::LorriTra.DataModel.GameState.ChestCampaignsSeenInBank();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes daily-reward info: a display flag, a day counter, two tick values, a seed and two
    /// reward amounts. Each is omitted when it is false or zero.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.DailyRewardsInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if(((object)obj).GetType() != typeof(global::LorriTra.DataModel.GameState.DailyRewardsInfo)) {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.DailyRewardsInfo), ((object)obj).GetType());
        }
        {
            bool mustDisplay = obj.mustDisplay;
            if(mustDisplay) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(mustDisplay, writer);
            }
            int consecutiveDayCount = obj.consecutiveDayCount;
            // A count of 0 is left out, and any negative count is written as a 10-byte varint
            // because plain Int32 encoding is not zigzag.
            if(consecutiveDayCount != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(consecutiveDayCount, writer);
            }
            long lastDayTicks = obj.lastDayTicks;
            // The day ticks go out as a varint under field 7's sibling tag (3 << 3) | 0 = 0x18.
            if(lastDayTicks != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(lastDayTicks, writer);
            }
            int tacticsSeed = obj.tacticsDailyRewardSeed;
            // A seed of exactly 0 is not written, so it cannot be told apart from a seed that was
            // never set.
            if(tacticsSeed != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tacticsSeed, writer);
            }
            int scRewardValue = obj.ScDailyRewardValue;
            // ScDailyRewardValue and HcDailyRewardValue go to fields 5 and 6, each skipped when 0.
            if(scRewardValue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(scRewardValue, writer);
            }
            int hcRewardValue = obj.HcDailyRewardValue;
            if(hcRewardValue != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(hcRewardValue, writer);
            }
            long unlimitedChestTicks = obj.unlimitedChestLastDayTicks;
            // The second tick value uses field 7, with tag byte 0x38.
            if(unlimitedChestTicks != 0L) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(unlimitedChestTicks, writer);
            }
            // As in the other Write methods, preserved unknown fields come after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
