/*
 * Converts tournament and training data types to and from the protobuf wire format, with one Read
 * and one Write overload per type on the ProtoSerializer type model. The class Write methods first
 * reject any object whose runtime type is not the exact declared type. They then emit the known
 * fields in field-number order, skipping nulls, empty strings, zeros and false, and finally
 * re-emit unknown fields kept from earlier reads. Each class Read loops over field headers until
 * the reader reports the end of the current message. It creates and registers its target on
 * demand, sends unknown field numbers into extension data, and returns a fresh instance when no
 * field arrived. Nested messages go through the same overloads, wrapped in StartSubItem/EndSubItem
 * token pairs that must stay matched around every nested call.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006, CS8981
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a TournamentMatchCalendarSave from the current message. When the caller passes a
        /// non-null instance, fields are merged into it; otherwise an instance is built on the
        /// first field or, for an empty message, at the end. Fields 1 and 2 are nested messages, 3
        /// and 4 are repeated int32 values, 5 is a bool, and every other number is kept as
        /// extension data.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentMatchCalendarSave Read(global::LorriTra.DataModel.TournamentMatchCalendarSave __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the enclosing message or
            // sub-item is exhausted, which ends the loop. A field that appears twice is processed
            // twice, so a later scalar value overwrites an earlier one.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only in whichever case runs first, so a caller
                        // that passes an existing object keeps that object and all values the
                        // message does not mention.
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are read, so the reader's object tracking knows about it
                            // while its children are still being read.
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        {
                            // The current player value is handed to the Read overload for its
                            // type, so an existing nested object can be filled in place rather
                            // than rebuilt.
                            var obj = __pbn__instance.player;
                            // StartSubItem consumes the length prefix and limits the reader to the
                            // nested message's bytes. The token must reach EndSubItem after the
                            // nested Read, or the outer loop would carry on inside the child's
                            // bytes.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Only a non-null result is assigned, so a nested read that yields
                            // nothing leaves the current player untouched.
                            if (item != null)
                            {
                                __pbn__instance.player = item;
                            }
                        }
                        break;
                    case 2:
                        // Field 2 follows the same on-demand creation and registration as field 1,
                        // because a message may begin with any field number.
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        {
                            // Same nested-message handling as field 1, applied to npc, with its
                            // bytes bounded by their own sub-item token.
                            var obj = __pbn__instance.npc;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null)
                            {
                                __pbn__instance.npc = item;
                            }
                        }
                        break;
                    case 3:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        {
                            // Repeated int32 values may arrive in either protobuf encoding, and
                            // this case accepts both no matter which form the sender chose.
                            var list = __pbn__instance.playerScore ?? new global::System.Collections.Generic.List<int>();
                            // A length-delimited wire type means the packed form: one header, then
                            // a byte length covering back-to-back varints. For example, header 3
                            // with length 3 followed by the varints 10, 20 and 30 yields three
                            // values in a single pass.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block, so the loop stops exactly at the block's end.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // In the unpacked form each value carries its own header. The
                                // first value's header was already consumed by the outer loop,
                                // which is why a do-while reads a value before looking for another
                                // header.
                                var fieldNum = source.FieldNumber;
                                // TryReadFieldHeader consumes the next header only when it repeats
                                // the same field number. A run such as 3, 3, 3 is therefore
                                // gathered here, and any other number is left for the outer loop
                                // to read.
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNum));
                            }
                        }
                        break;
                    case 4:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        {
                            // npcScore uses the same two-encoding logic as playerScore, under
                            // field number 4.
                            var list = __pbn__instance.npcScore ?? new global::System.Collections.Generic.List<int>();
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                var fieldNum = source.FieldNumber;
                                do
                                {
                                    // Each unpacked entry here is one varint decoded by ReadInt32
                                    // and added in arrival order, so the wire order of field-4
                                    // entries becomes the list order.
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNum));
                            }
                        }
                        break;
                    case 5:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        {
                            // ReadBoolean decodes the varint as a bool. If field 5 occurs more
                            // than once, the last occurrence decides playerWon.
                            var x = source.ReadBoolean();
                            __pbn__instance.playerWon = x;
                        }
                        break;
                    default:
                        // An unknown field number still forces the instance into existence,
                        // because the unread bytes have to be stored on an object.
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
                        }
                        // AppendExtensionData copies the unrecognised field into the instance's
                        // extension storage instead of discarding it. That stored data is what a
                        // Write for this type can emit again later.
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            // This runs when no field arrived at all, for example for a zero-length sub-item.
            // Returning a new, registered instance instead of null gives every caller an object to
            // work with.
            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentMatchCalendarSave = new global::LorriTra.DataModel.TournamentMatchCalendarSave();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentMatchCalendarSave, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentMatchCalendarSave;
            }
            return __pbn__instance;
        }

        /// <summary>
        /// Serialises a TournamentPlayerProbabilityModifier as field 1 (the string id) and fields 2
        /// to 7 (six int32 members), in field-number order, followed by any preserved unknown
        /// fields.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TournamentPlayerProbabilityModifier obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison rejects derived types, since only the fields listed here
            // would be written. ThrowUnexpectedSubtype reports the expected type and the actual
            // one.
            if ((object)obj.GetType() != typeof(global::LorriTra.DataModel.TournamentPlayerProbabilityModifier))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TournamentPlayerProbabilityModifier), ((object)obj).GetType());
            }
            {
                var val = obj.id;
                // Both null and the empty string count as unset and produce no bytes. On reading
                // into a new instance, id therefore keeps the value a new object starts with, so
                // "" and null are not told apart after a round trip.
                switch (val)
                {
                    case null:
                    case "":
                        break;
                    default:
                        {
                            // Strings use the length-delimited wire type: the header, the byte
                            // length, then the string bytes emitted by WriteString.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                            break;
                        }
                }
            }

            {
                var val = obj.similarPlayer;
                // Zero is the default and is left out. For example, similarPlayer = 0 writes
                // nothing, while similarPlayer = 5 writes the field-2 header followed by the
                // varint 5.
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 under the Variant wire type encodes a negative number as a full
                    // ten-byte varint, so negative values take far more space than small positive
                    // ones.
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                // similarPlayerTL travels as field 3, apart from similarPlayer. Any change to a
                // field number here needs the same change in the matching Read case, or the value
                // would land in the wrong member or in extension data.
                var val = obj.similarPlayerTL;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                // betterPlayer is field 4 and betterPlayerTL is field 5. Each is skipped
                // independently when zero, so one can be present on the wire without the other.
                var val = obj.betterPlayer;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.betterPlayerTL;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                // worsePlayer and worsePlayerTL close the known fields as 6 and 7. Any extension
                // data is appended after them.
                var val = obj.worsePlayer;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.worsePlayerTL;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            // AppendExtensionData writes back fields captured by the default case of the matching
            // Read, so numbers this code does not know survive a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Mirrors the Write above, mapping field 1 to id and fields 2 to 7 to the six int32
        /// members with the same numbering.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentPlayerProbabilityModifier Read(global::LorriTra.DataModel.TournamentPlayerProbabilityModifier __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            // ReadString decodes the length-delimited text. The null check means
                            // id is assigned only when a string was produced, leaving the current
                            // value otherwise.
                            var x = source.ReadString();
                            if (x != null)
                            {
                                __pbn__instance.id = x;
                            }
                        }
                        break;
                    case 2:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            // ReadInt32 accepts the varint produced by WriteInt32, including the
                            // ten-byte form used for negative values.
                            var x = source.ReadInt32();
                            __pbn__instance.similarPlayer = x;
                        }
                        break;
                    case 3:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            // Each case assigns exactly one member, so this number-to-member table
                            // has to match the Write method case for case.
                            var x = source.ReadInt32();
                            __pbn__instance.similarPlayerTL = x;
                        }
                        break;
                    case 4:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.betterPlayer = x;
                        }
                        break;
                    case 5:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.betterPlayerTL = x;
                        }
                        break;
                    case 6:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            // Fields 6 and 7 restore worsePlayer and worsePlayerTL. Absent fields
                            // leave those members at their current values, because nothing resets
                            // them.
                            var x = source.ReadInt32();
                            __pbn__instance.worsePlayer = x;
                        }
                        break;
                    case 7:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.worsePlayerTL = x;
                        }
                        break;
                    // For example, a field numbered 8 arriving in the data lands here, is kept as
                    // extension data, and is written out again after field 7 by the Write above.
                    default:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
                        }
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            // A message with no fields still produces a default
            // TournamentPlayerProbabilityModifier, with every member at its starting value.
            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier = new global::LorriTra.DataModel.TournamentPlayerProbabilityModifier();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentPlayerProbabilityModifier;
            }
            return __pbn__instance;
        }

        /// <summary>
        /// Serialises a TournamentRanking: two identifier strings (fields 1 and 2), seasonNumber
        /// (3), the nested profileId message (4), turnPassed (5) and score (6).
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TournamentRanking obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::LorriTra.DataModel.TournamentRanking))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TournamentRanking), ((object)obj).GetType());
            }
            {
                var val = obj.tournamentId;
                // tournamentId is omitted when null or empty, just like id in the modifier above.
                // A reader therefore cannot tell an empty id from a missing one.
                switch (val)
                {
                    case null:
                    case "":
                        break;
                    default:
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                            break;
                        }
                }
            }

            {
                // tournamentDefinitionId is a separate string under field 2, with the same
                // null-or-empty omission.
                var val = obj.tournamentDefinitionId;
                switch (val)
                {
                    case null:
                    case "":
                        break;
                    default:
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                            break;
                        }
                }
            }

            {
                // A seasonNumber of 0 is not written, so after a round trip into a new object it
                // reads back as that object's starting value.
                var val = obj.seasonNumber;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                // profileId holds a message rather than a plain value. It is written only when
                // non-null, as a length-delimited sub-item whose contents come from the Write
                // overload chosen by its static type.
                var val = obj.profileId;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // EndSubItem completes the length-prefixed block that StartSubItem opened
                    // around the nested Write. The three calls must stay in this order, with the
                    // nested Write between them.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            {
                // turnPassed and score are plain int32 values under fields 5 and 6. Both are
                // omitted at zero.
                var val = obj.turnPassed;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.score;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            // Unknown fields kept on the ranking are appended last, after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the six TournamentRanking fields. For field 4, any existing profileId object is
        /// passed down so the nested read can fill it.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentRanking Read(global::LorriTra.DataModel.TournamentRanking __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            // A missing or null string result leaves tournamentId unchanged. Only
                            // a decoded value overwrites it.
                            var x = source.ReadString();
                            if (x != null)
                            {
                                __pbn__instance.tournamentId = x;
                            }
                        }
                        break;
                    case 2:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            var x = source.ReadString();
                            if (x != null)
                            {
                                __pbn__instance.tournamentDefinitionId = x;
                            }
                        }
                        break;
                    case 3:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            // seasonNumber is assigned from the varint whenever field 3 is
                            // present, zero included, because the reader does not skip defaults.
                            var x = source.ReadInt32();
                            __pbn__instance.seasonNumber = x;
                        }
                        break;
                    case 4:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            // profileId uses the same pattern as player above: the existing value
                            // is passed down and replaced only by a non-null result.
                            var obj = __pbn__instance.profileId;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(obj, source);
                            // EndSubItem returns the reader to the outer message at the sub-item's
                            // boundary, so fields 5 and 6 that follow are read from the ranking
                            // again.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null)
                            {
                                __pbn__instance.profileId = item;
                            }
                        }
                        break;
                    case 5:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.turnPassed = x;
                        }
                        break;
                    case 6:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        {
                            // score is field 6. A duplicate field 6 overwrites the earlier value.
                            var x = source.ReadInt32();
                            __pbn__instance.score = x;
                        }
                        break;
                    default:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
                        }
                        // Unknown ranking fields are kept so the Write above can re-emit them
                        // after the known ones.
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            // An empty ranking message still yields a new registered TournamentRanking rather than
            // null.
            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentRanking = new global::LorriTra.DataModel.TournamentRanking();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRanking, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentRanking;
            }
            return __pbn__instance;
        }

        /// <summary>
        /// Serialises a TournamentresultProbability as seven int32 fields: tlPlayerOverNPC as 1,
        /// the three victory values as 2 to 4, and the three defeat values as 5 to 7, with zeros
        /// left out. For example, an object whose only non-zero member is normalVictory = 40 writes
        /// one field-3 header and the varint 40, plus any extension data.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TournamentresultProbability obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::LorriTra.DataModel.TournamentresultProbability))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TournamentresultProbability), ((object)obj).GetType());
            }
            {
                // tlPlayerOverNPC leads as field 1. Like every member here, it is written only
                // when non-zero.
                var val = obj.tlPlayerOverNPC;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.easyVictory;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.normalVictory;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.tightVictory;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                // The defeat values start at field 5. Their order follows the victory values,
                // easy, normal then tight.
                var val = obj.easyDefeat;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.normalDefeat;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.tightDefeat;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            // Preserved unknown fields follow field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Rebuilds the seven int32 members. Members whose fields are absent keep their current
        /// values, so reading into an existing instance merges into it rather than resetting it.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentresultProbability Read(global::LorriTra.DataModel.TournamentresultProbability __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            // Field 1 sets tlPlayerOverNPC directly from the varint, including a
                            // value of 0 if the data contains one.
                            var x = source.ReadInt32();
                            __pbn__instance.tlPlayerOverNPC = x;
                        }
                        break;
                    case 2:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.easyVictory = x;
                        }
                        break;
                    case 3:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.normalVictory = x;
                        }
                        break;
                    case 4:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.tightVictory = x;
                        }
                        break;
                    case 5:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            // Field 5 maps to easyDefeat, matching the numbering in the Write
                            // above.
                            var x = source.ReadInt32();
                            __pbn__instance.easyDefeat = x;
                        }
                        break;
                    case 6:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.normalDefeat = x;
                        }
                        break;
                    case 7:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.tightDefeat = x;
                        }
                        break;
                    // Field numbers above 7, or any number not listed, go to extension data here
                    // instead of failing the read.
                    default:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
                        }
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            // With no fields read, a default TournamentresultProbability is returned, with all
            // seven members at their starting values.
            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentresultProbability = new global::LorriTra.DataModel.TournamentresultProbability();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentresultProbability, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentresultProbability;
            }
            return __pbn__instance;
        }

        /// <summary>
        /// Serialises a TournamentRoundProbabilityModifier: numStarsTournament as field 1, then
        /// every entry of probabilities as field 2.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TournamentRoundProbabilityModifier obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::LorriTra.DataModel.TournamentRoundProbabilityModifier))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TournamentRoundProbabilityModifier), ((object)obj).GetType());
            }
            {
                // numStarsTournament is skipped when zero, like the other int32 members in this
                // class.
                var val = obj.numStarsTournament;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }

            {
                var val = obj.probabilities;
                if (val != null)
                {
                    // The list is written unpacked, so each element gets its own field-2 header.
                    // Zeros inside the list are written too, since only the list as a whole is
                    // checked for null. For example, [0, 25, 75] writes three header/varint pairs,
                    // while an empty or null list writes nothing.
                    foreach (var item in val)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    }
                }
            }

            // Extension data comes after the last probabilities entry.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads numStarsTournament and the probabilities list. Unknown fields are kept as
        /// extension data.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentRoundProbabilityModifier Read(global::LorriTra.DataModel.TournamentRoundProbabilityModifier __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier = new global::LorriTra.DataModel.TournamentRoundProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRoundProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier;
                        }
                        {
                            var x = source.ReadInt32();
                            __pbn__instance.numStarsTournament = x;
                        }
                        break;
                    case 2:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier = new global::LorriTra.DataModel.TournamentRoundProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRoundProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier;
                        }
                        {
                            // Both encodings of field 2 are handled, so packed data still reads
                            // even though the Write above never packs.
                            var list = __pbn__instance.probabilities ?? new global::System.Collections.Generic.List<int>();
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                // The packed path applies when field 2 arrives with a length
                                // prefix. Every varint inside that length becomes one entry.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // The unpacked path is the one the Write above produces. For
                                // example, [0, 25, 75] arrives as three consecutive field-2
                                // entries: the outer loop consumes the first header,
                                // TryReadFieldHeader consumes the next two, and all three values
                                // are added in order.
                                var fieldNum = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNum));
                            }
                        }
                        break;
                    default:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier = new global::LorriTra.DataModel.TournamentRoundProbabilityModifier();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRoundProbabilityModifier, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier;
                        }
                        // Unknown fields encountered between or after the list entries are stored,
                        // not dropped.
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier = new global::LorriTra.DataModel.TournamentRoundProbabilityModifier();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentRoundProbabilityModifier, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentRoundProbabilityModifier;
            }
            // An empty message still yields a new registered TournamentRoundProbabilityModifier.
            return __pbn__instance;
        }

        /// <summary>
        /// Serialises a TournamentTurn: each element of matches as a nested field-1 message, then
        /// isGroupTurn as field 2.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TournamentTurn obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::LorriTra.DataModel.TournamentTurn))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TournamentTurn), ((object)obj).GetType());
            }
            {
                var val = obj.matches;
                if (val != null)
                {
                    foreach (var item in val)
                    {
                        // Each match is its own length-delimited field-1 entry, written by the
                        // TournamentMatch Write overload inside a StartSubItem/EndSubItem pair, so
                        // the list order is kept on the wire.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }

            {
                var val = obj.isGroupTurn;
                // false is the default and is omitted. Only a true isGroupTurn writes field 2.
                if (val != false)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }

            // Unknown fields kept on the turn are appended after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the matches list and isGroupTurn, building the TournamentTurn on demand.
        /// </summary>
        private static global::LorriTra.DataModel.TournamentTurn Read(global::LorriTra.DataModel.TournamentTurn __pbn__instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentTurn = new global::LorriTra.DataModel.TournamentTurn();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentTurn, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentTurn;
                        }
                        {
                            // Protobuf never packs repeated message fields, so only the
                            // one-header-per-element form is handled here.
                            var list = __pbn__instance.matches ?? new global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentMatch>();
                            var fieldNum = source.FieldNumber;
                            // A run of consecutive field-1 entries is read in one pass. A field-1
                            // entry that shows up again after some other field re-enters this
                            // case.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null instance is passed for every element, so no existing
                                // match object is reused for any entry. Each match is bounded by
                                // its own sub-item token.
                                var item = Read((global::LorriTra.DataModel.TournamentMatch)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNum));
                        }
                        break;
                    case 2:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentTurn = new global::LorriTra.DataModel.TournamentTurn();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentTurn, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentTurn;
                        }
                        {
                            // Field 2 sets isGroupTurn. If the field is absent, the member keeps
                            // its current value.
                            var x = source.ReadBoolean();
                            __pbn__instance.isGroupTurn = x;
                        }
                        break;
                    default:
                        if (__pbn__instance == null)
                        {
                            var __pb__LorriTra_DataModel_TournamentTurn = new global::LorriTra.DataModel.TournamentTurn();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentTurn, source);
                            __pbn__instance = __pb__LorriTra_DataModel_TournamentTurn;
                        }
                        // Unknown turn fields go to extension data, as in the other readers.
                        source.AppendExtensionData(__pbn__instance);
                        break;
                }
            }

            // An empty turn message yields a new registered TournamentTurn rather than null.
            if (__pbn__instance == null)
            {
                var __pb__LorriTra_DataModel_TournamentTurn = new global::LorriTra.DataModel.TournamentTurn();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__LorriTra_DataModel_TournamentTurn, source);
                __pbn__instance = __pb__LorriTra_DataModel_TournamentTurn;
            }
            return __pbn__instance;
        }

        /// <summary>
        /// Writes a TrainingCategory as field 1 holding a fixed wire number: 1 for Forehand, 2 for
        /// Backhand and 3 for Serve. The numbers come from this explicit mapping, not from the
        /// enum's own numeric values. A new member needs a new branch here and in the matching
        /// Read.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.TrainingCategory val, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the value is chosen. A value outside the three members
            // goes to ThrowEnumException instead of producing a number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            if (val == global::LorriTra.DataModel.TrainingCategory.Forehand)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else if (val == global::LorriTra.DataModel.TrainingCategory.Backhand)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
            else if (val == global::LorriTra.DataModel.TrainingCategory.Serve)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }
        }

        /// <summary>
        /// Maps the wire number back to a member: 1, 2 and 3 become Forehand, Backhand and Serve.
        /// Any other number, such as 0 or 4, goes to ThrowEnumException.
        /// </summary>
        private static global::LorriTra.DataModel.TrainingCategory Read(global::LorriTra.DataModel.TrainingCategory val, global::ProtoBuf.ProtoReader source)
        {
            // ReadInt32 decodes the varint that the Write above produced.
            var value = source.ReadInt32();
            switch (value)
            {
                case 1: return global::LorriTra.DataModel.TrainingCategory.Forehand;
                case 2: return global::LorriTra.DataModel.TrainingCategory.Backhand;
                case 3: return global::LorriTra.DataModel.TrainingCategory.Serve;
                default:
                    // ThrowEnumException reports the enum type and the offending number. The
                    // return after it only gives this branch a value so that every path through
                    // the method returns.
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingCategory), value);
                    return default(global::LorriTra.DataModel.TrainingCategory);
            }
        }

    }


#pragma warning restore CS1591, CS0612, CS3021, IDE0079, IDE1006, CS8981
