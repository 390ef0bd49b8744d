/*
 * Converts chest-related data model objects to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The objects covered are ChestInstance with its
 * nested Earnings and Tactics, ChestPerPurchaseAndRank with its items, and ChestPerRank. Each
 * Write method emits a header and value for every member that differs from its default, in
 * ascending field-number order. It wraps child messages in StartSubItem/EndSubItem and ends by
 * writing back unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader reports none left, creating its target object on demand and recursing into the
 * overload for each child message. Overloads are picked by static parameter type, so a parent's
 * Write or Read reaches the child's overload directly.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes ChestInstance as fields 1 to 4: two strings, a nested Earnings message and a
        /// flag. Null or empty strings, a null earnings and a false flag produce no bytes at all.
        /// For example, an instance with only chestClassId set and consumed false encodes as a
        /// single field-2 record.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestInstance obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ChestInstance type is accepted. A subclass instance is rejected
            // because this writer knows only the base type's fields and would silently drop
            // anything the subclass adds.
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestInstance)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestInstance), ((object)obj).GetType());
            string val = obj.chestInstanceId;
            // Null and "" are both skipped, so after a round trip the reader sees no field 1. The
            // property keeps whatever the constructor gave it, and the difference between null and
            // empty is not preserved.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            string val0 = obj.chestClassId;
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
            }
            global::LorriTra.DataModel.ChestInstance.Earnings val1 = obj.earnings;
            if (val1 != null)
            {
                // Sub-messages use the length-delimited wire type. StartSubItem and EndSubItem
                // must stay paired around the nested Write so the writer can fill in the child's
                // length prefix once its bytes are known.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __tok_earnings = global::ProtoBuf.ProtoWriter.StartSubItem((object)val1, dest);
                Write(val1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__tok_earnings, dest);
            }
            bool val2 = obj.consumed;
            // Only true is written. False is the protobuf default for a bool, so leaving it out
            // decodes to the same value.
            if (val2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
            }
            // Appends any unrecognised fields the object collected during a previous Read, so a
            // decode followed by an encode keeps fields this code has no case for.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads ChestInstance fields into level2Value, or into a new instance if it is null, and
        /// returns that object. Passing an existing instance merges the incoming fields into it:
        /// fields present in the stream overwrite, absent ones are left untouched. ReadFieldHeader
        /// returns 0 at the end of the current message or sub-item, which ends the loop.
        /// </summary>
        private static global::LorriTra.DataModel.ChestInstance Read(global::LorriTra.DataModel.ChestInstance level2Value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: // chestInstanceId
                        // The target is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // filled.
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                string tmp = source.ReadString();
                                // A null result leaves the existing property value in place
                                // instead of overwriting it.
                                if (tmp != null) level2Value.chestInstanceId = tmp;
                        }
                        continue;
                    case 2: // chestClassId
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                string tmp0 = source.ReadString();
                                if (tmp0 != null) level2Value.chestClassId = tmp0;
                        }
                        continue;
                    case 3: // earnings
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                // The current earnings object is handed to the nested Read so
                                // incoming fields merge into it. When it is null, the nested Read
                                // builds a fresh Earnings instead.
                                global::LorriTra.DataModel.ChestInstance.Earnings tmp1 = level2Value.earnings;
                                // StartSubItem confines the reader to the length-prefixed child
                                // bytes, so the nested loop's ReadFieldHeader returns 0 at the
                                // child's end. EndSubItem then resumes the outer message.
                                global::ProtoBuf.SubItemToken __tok_earnings = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                tmp1 = Read(tmp1, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__tok_earnings, source);
                                if (tmp1 != null) level2Value.earnings = tmp1;
                        }
                        continue;
                    case 4: // consumed
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // A repeated field 4 simply overwrites, so the last value in the stream
                        // wins.
                        level2Value.consumed = source.ReadBoolean();
                        continue;
                    default:
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // Field numbers with no case are stored on the object as extension data
                        // rather than skipped, which lets Write emit them again later.
                        source.AppendExtensionData(level2Value);
                        continue;
                    }
                }
            // A message with no fields at all still yields a non-null object. A zero-length
            // payload with a null input, for example, returns a new ChestInstance holding only its
            // constructor defaults.
            if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
            return level2Value;
        }
        /// <summary>
        /// Writes Earnings as fields 1 to 9: plain ints and longs as varints, and the Tactics list
        /// as repeated sub-messages. Zero values and false are skipped. Negative ints are still
        /// written, and as protobuf int32 varints they take ten bytes each.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestInstance.Earnings obj, global::ProtoBuf.ProtoWriter dest)
        {
            // An exact-type check, as in the ChestInstance writer; subclasses of Earnings are
            // refused.
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestInstance.Earnings)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestInstance.Earnings), ((object)obj).GetType());
            int val = obj.scAmount;
            if (val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            int val0 = obj.hcAmount;
            if (val0 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            }
            System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> val1 = obj.tactics;
            if (val1 != null)
            {
                // Each list element becomes its own field-3 record, so a list of two Tactics
                // produces two length-prefixed field-3 entries. An empty list writes nothing and
                // therefore reads back the same as a missing list.
                foreach (global::LorriTra.DataModel.ChestInstance.Earnings.Tactics tacticsItem in val1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __tok_tactics = global::ProtoBuf.ProtoWriter.StartSubItem((object)tacticsItem, dest);
                    Write(tacticsItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok_tactics, dest);
                }
            }
            bool val2 = obj.isConsumed;
            if (val2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
            }
            long val3 = obj.consumeTimestamp;
            // default(long) is 0, so an unset timestamp is omitted and decodes back as 0.
            if (val3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
            }
            long val4 = obj.creationTimestamp;
            if (val4 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val4, dest);
            }
            int val5 = obj.energyDrinkAmount;
            if (val5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
            }
            int val6 = obj.scAmmountBonusStaff;
            if (val6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            }
            int val7 = obj.hcAmmountBonusStaff;
            if (val7 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
            }
            // Unknown fields captured on this Earnings object are written after the nine known
            // ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads Earnings fields into level2Value, or into a new instance, following the same merge
        /// rules as the ChestInstance reader. Integer and long fields are assigned directly, and
        /// the last occurrence of a field wins.
        /// </summary>
        private static global::LorriTra.DataModel.ChestInstance.Earnings Read(global::LorriTra.DataModel.ChestInstance.Earnings level2Value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: // scAmount
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.scAmount = source.ReadInt32();
                        continue;
                    case 2: // hcAmount
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.hcAmount = source.ReadInt32();
                        continue;
                    case 3: // tactics
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // When the object already holds a list, decoded items are appended to it,
                        // so merging a second payload adds Tactics instead of replacing the
                        // earlier ones.
                        global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> tacticsList = level2Value.tactics ?? new global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics>();
                        // The current field number is captured so the do-while can consume
                        // consecutive field-3 records in one pass. TryReadFieldHeader advances
                        // only when the next header carries that same number and otherwise leaves
                        // it for the outer switch. For example, three field-3 records followed by
                        // a field-4 record run three iterations and then hand field 4 to the outer
                        // loop.
                        int _fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __tok_tactics = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so every element is a fresh Tactics instance rather
                            // than a merge into an existing element.
                            global::LorriTra.DataModel.ChestInstance.Earnings.Tactics tacticsItem = Read((global::LorriTra.DataModel.ChestInstance.Earnings.Tactics)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok_tactics, source);
                            tacticsList.Add(tacticsItem);
                        } while (source.TryReadFieldHeader(_fieldNumber));
                        continue;
                    case 4: // isConsumed
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.isConsumed = source.ReadBoolean();
                        continue;
                    case 5: // consumeTimestamp
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.consumeTimestamp = source.ReadInt64();
                        continue;
                    case 6: // creationTimestamp
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.creationTimestamp = source.ReadInt64();
                        continue;
                    case 7: // energyDrinkAmount
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.energyDrinkAmount = source.ReadInt32();
                        continue;
                    case 8: // scAmmountBonusStaff
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.scAmmountBonusStaff = source.ReadInt32();
                        continue;
                    case 9: // hcAmmountBonusStaff
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.hcAmmountBonusStaff = source.ReadInt32();
                        continue;
                    default:
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        source.AppendExtensionData(level2Value);
                        continue;
                    }
                }
            // An empty Earnings payload still returns a non-null object with constructor defaults.
            if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
            return level2Value;
        }
        /// <summary>
        /// Writes Tactics as two fields, a string id and an int amount, each omitted when empty or
        /// zero.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestInstance.Earnings.Tactics obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check; a subclass of Tactics is refused.
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestInstance.Earnings.Tactics)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestInstance.Earnings.Tactics), ((object)obj).GetType());
            string val = obj.tacticClassId;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            int val0 = obj.amount;
            if (val0 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads Tactics fields into level2Value or a new instance, storing unknown fields as
        /// extension data. The caller in the Earnings reader always passes null, so each element
        /// gets a new instance.
        /// </summary>
        private static global::LorriTra.DataModel.ChestInstance.Earnings.Tactics Read(global::LorriTra.DataModel.ChestInstance.Earnings.Tactics level2Value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: // tacticClassId
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                string tmp2 = source.ReadString();
                                // A null read keeps the previous tacticClassId.
                                if (tmp2 != null) level2Value.tacticClassId = tmp2;
                        }
                        continue;
                    case 2: // amount
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // An amount of 0 never appears on the wire from Write, so reading one here
                        // means another encoder sent an explicit zero.
                        level2Value.amount = source.ReadInt32();
                        continue;
                    default:
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        source.AppendExtensionData(level2Value);
                        continue;
                    }
                }
            // Guarantees a non-null Tactics even when the sub-message was zero-length.
            if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestInstance.Earnings.Tactics(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
            return level2Value;
        }
        /// <summary>
        /// Writes ChestPerPurchaseAndRank as a string id plus one field-2 sub-message per item in
        /// its list. A null or empty list contributes no bytes.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestPerPurchaseAndRank obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check; subclasses are refused.
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestPerPurchaseAndRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestPerPurchaseAndRank), ((object)obj).GetType());
            string val = obj.chestGlobalID;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            System.Collections.Generic.List<global::LorriTra.DataModel.ChestPerPurchaseAndRankItem> val0 = obj.item;
            if (val0 != null)
            {
                foreach (global::LorriTra.DataModel.ChestPerPurchaseAndRankItem itemItem in val0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __tok_item = global::ProtoBuf.ProtoWriter.StartSubItem((object)itemItem, dest);
                    // Recurses into the ChestPerPurchaseAndRankItem overload, which writes that
                    // item's four fields inside this length-prefixed block.
                    Write(itemItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__tok_item, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads ChestPerPurchaseAndRank into level2Value or a new instance. Consecutive field-2
        /// records are gathered in the inner do-while, and unknown fields are kept as extension
        /// data.
        /// </summary>
        private static global::LorriTra.DataModel.ChestPerPurchaseAndRank Read(global::LorriTra.DataModel.ChestPerPurchaseAndRank level2Value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: // chestGlobalID
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRank(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                string tmp3 = source.ReadString();
                                if (tmp3 != null) level2Value.chestGlobalID = tmp3;
                        }
                        continue;
                    case 2: // item
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRank(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // An existing item list on the target is appended to rather than replaced,
                        // the same rule as the Tactics list.
                        global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestPerPurchaseAndRankItem> itemList = level2Value.item ?? new global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestPerPurchaseAndRankItem>();
                        // The do-while consumes consecutive field-2 records, and
                        // TryReadFieldHeader hands any other header back to the outer switch.
                        int _fieldNumber0 = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken __tok_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each item is decoded into a fresh object because null is passed in.
                            global::LorriTra.DataModel.ChestPerPurchaseAndRankItem itemItem = Read((global::LorriTra.DataModel.ChestPerPurchaseAndRankItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__tok_item, source);
                            itemList.Add(itemItem);
                        } while (source.TryReadFieldHeader(_fieldNumber0));
                        continue;
                    default:
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRank(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        source.AppendExtensionData(level2Value);
                        continue;
                    }
                }
            // A zero-length payload still produces a non-null object.
            if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRank(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
            return level2Value;
        }
        /// <summary>
        /// Writes one item: a purchase count, a chest id string, an EffectTypes enum as a varint,
        /// and a list of int prices. Zero, empty, default-enum and null members are omitted.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestPerPurchaseAndRankItem obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestPerPurchaseAndRankItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestPerPurchaseAndRankItem), ((object)obj).GetType());
            int val = obj.nbPurchases;
            if (val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            string val0 = obj.idChest;
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
            }
            global::LorriTra.DataModel.EffectTypes val1 = obj.typeCurrency;
            // The enum's default, numeric 0, is skipped like any other default value.
            if (val1 != default(global::LorriTra.DataModel.EffectTypes))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // Only numeric values 0 through 10 are written. Anything outside that range, such
                // as a value cast from 11 or -1, goes to ThrowEnumException instead of reaching
                // the stream.
                if ((int)val1 >= 0 && (int)val1 <= 10) global::ProtoBuf.ProtoWriter.WriteInt32((int)val1, dest);
                else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val1);
            }
            System.Collections.Generic.List<int> val2 = obj.listPrices;
            if (val2 != null)
            {
                // Prices are written unpacked, with each one in its own field-4 varint record. A
                // list of three prices therefore produces three field-4 headers.
                foreach (int listPricesItem in val2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(listPricesItem, dest);
                }
            }
            // Unknown fields on the item are appended after its known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads one item into level2Value or a new instance. The enum and the price list need more
        /// handling than the plain fields.
        /// </summary>
        private static global::LorriTra.DataModel.ChestPerPurchaseAndRankItem Read(global::LorriTra.DataModel.ChestPerPurchaseAndRankItem level2Value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum value before it is stored. It starts at the enum default so
            // its type matches the property even before any field 3 arrives.
            global::LorriTra.DataModel.EffectTypes tmp_typeCurrency = default(global::LorriTra.DataModel.EffectTypes);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1: // nbPurchases
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        level2Value.nbPurchases = source.ReadInt32();
                        continue;
                    case 2: // idChest
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                string tmp4 = source.ReadString();
                                if (tmp4 != null) level2Value.idChest = tmp4;
                        }
                        continue;
                    case 3: // typeCurrency
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        {
                                int tmp5 = source.ReadInt32();
                                // Applies the same 0 to 10 range check as the writer. An
                                // out-of-range number, for example 12, goes to ThrowEnumException
                                // instead of being cast.
                                if (tmp5 >= 0 && tmp5 <= 10) tmp_typeCurrency = (global::LorriTra.DataModel.EffectTypes)tmp5;
                                else source.ThrowEnumException(typeof(global::LorriTra.DataModel.EffectTypes), tmp5);
                        }
                        // Stored after every field-3 record, so if field 3 repeats, the last
                        // in-range value wins.
                        level2Value.typeCurrency = tmp_typeCurrency;
                        continue;
                    case 4: // listPrices
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        // An existing price list on the target is appended to, so merging adds
                        // prices rather than replacing them.
                        global::System.Collections.Generic.List<int> listPricesList = level2Value.listPrices ?? new global::System.Collections.Generic.List<int>();
                        // Both protobuf encodings of a repeated int are accepted. A packed form
                        // arrives as one length-delimited block, while the unpacked form, which
                        // Write produces, arrives as separate varint records. For example, three
                        // prices may come as one field-4 block holding three varints or as three
                        // field-4 varint records.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // The packed block is bounded like a sub-message, and HasSubValue
                            // keeps reading varints until the block's bytes are used up.
                            global::ProtoBuf.SubItemToken __pack_listPricesItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) listPricesList.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(__pack_listPricesItem, source);
                        }
                        else
                        {
                            // In the unpacked case the first value's header has already been read.
                            // The do-while keeps reading while the following headers also carry
                            // field 4.
                            int _fieldNumber3 = source.FieldNumber;
                            do listPricesList.Add(source.ReadInt32()); while (source.TryReadFieldHeader(_fieldNumber3));
                        }
                        continue;
                    default:
                        if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
                        source.AppendExtensionData(level2Value);
                        continue;
                    }
                }
            // Ensures a non-null item even for an empty payload.
            if (level2Value == null) { level2Value = new global::LorriTra.DataModel.ChestPerPurchaseAndRankItem(); global::ProtoBuf.ProtoReader.NoteObject(level2Value, source); }
            return level2Value;
        }
        /// <summary>
        /// Writes ChestPerRank as fields 1 to 4: a class id string, minRank, maxRank and a ranked
        /// id string. Zero ranks and empty strings are left out, so minRank 0 with maxRank 5
        /// encodes only field 3.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.ChestPerRank obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check; a subclass of ChestPerRank is refused.
            if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.ChestPerRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestPerRank), ((object)obj).GetType());
            string val = obj.chestClassId;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            int val0 = obj.minRank;
            if (val0 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
            }
            int val1 = obj.maxRank;
            if (val1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
            }
            string val2 = obj.chestRankedId;
            if (val2 != null && val2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            // Any unknown fields held on the object are written after the four known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
