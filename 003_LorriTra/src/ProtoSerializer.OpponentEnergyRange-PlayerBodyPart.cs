public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an OpponentEnergyRange from the reader and returns it, merging into obj when the
    /// caller passes an existing instance. It reads one field header at a time until the message
    /// ends, and assigns each known field as it arrives, so a field sent twice keeps its last
    /// value. The instance is created lazily, only when the caller passed null.
    /// </summary>
    private static global::LorriTra.DataModel.OpponentEnergyRange Read(global::LorriTra.DataModel.OpponentEnergyRange obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the message or sub-message is used up, which ends the
        // loop. Any positive number is the field number of the value that follows.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case repeats the same lazy creation, so a caller's instance is never
                    // replaced. NoteObject registers a freshly made instance with the reader
                    // before any field is assigned to it.
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    // Fields 1 and 2 are plain Int32 values. The num variable is reused to hold
                    // the value once the switch has used it as the field number.
                    num = reader.ReadInt32();
                    obj.opponentMinRank = num;
                    continue;
                case 2:
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    num = reader.ReadInt32();
                    obj.opponentMaxRank = num;
                    continue;
                case 3:
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    // Fields 3 and 4 are floats. ReadSingle takes the four-byte little-endian
                    // value from the stream.
                    float num2 = reader.ReadSingle();
                    obj.lowerBoundEnergyRange = num2;
                    continue;
                case 4:
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    num2 = reader.ReadSingle();
                    obj.higherBoundEnergyRange = num2;
                    continue;
                case 5:
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    // When the object already holds a list, the incoming floats are appended after
                    // its existing entries rather than replacing them.
                    System.Collections.Generic.List<float> list = obj.minEnergyByRound;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<float>();
                    }
                    // A repeated float can arrive in either of two layouts. Unpacked entries each
                    // carry their own Fixed32 header, while a packed block is one length-delimited
                    // value, which protobuf-net reports as WireType.String. For example, three
                    // packed floats arrive as a single field-5 header, a length of 12 and then 12
                    // bytes.
                    if(reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The unpacked loop reads one value per pass. TryReadFieldHeader consumes
                        // the next header only if it has this same field number, so adjacent
                        // field-5 entries are gathered here. Any other header is left in place for
                        // the outer loop to read.
                        int num5 = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadSingle());
                        } while (reader.TryReadFieldHeader(num5));
                    }
                    else
                    {
                        // StartSubItem limits the reader to the bytes of the packed block. The
                        // token it returns is needed to close that block later.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the block, reading each
                        // entry as Fixed32. A block with zero length adds nothing to the list.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
                        {
                            list.Add(reader.ReadSingle());
                        }
                        // EndSubItem must follow the loop. It returns the reader to the enclosing
                        // message so the outer ReadFieldHeader continues after the block.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                case 6:
                    if(obj==null)
                    {
                        object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                        ProtoBuf.ProtoReader.NoteObject(received, reader);
                        obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
                    }
                    string text = reader.ReadString();
                    // A null string from the reader leaves tournamentCategory as it was. An empty
                    // string is assigned.
                    if (text != null)
                    {
                        obj.tournamentCategory = text;
                    }
                    continue;
            }
            // Field numbers with no case fall through to here. AppendExtensionData keeps their raw
            // bytes on the object, so the object must exist before the call.
            if(obj==null)
            {
                object received = new global::LorriTra.DataModel.OpponentEnergyRange();
                ProtoBuf.ProtoReader.NoteObject(received, reader);
                obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all still yields a new, empty instance, so the method
        // returns a non-null result whenever the caller passed null.
        if (obj == null)
        {
            object received = new global::LorriTra.DataModel.OpponentEnergyRange();
            ProtoBuf.ProtoReader.NoteObject(received, reader);
            obj = (global::LorriTra.DataModel.OpponentEnergyRange)received;
        }
        return obj;
    }
    /// <summary>
    /// Writes an OrderStats value as field 1 with a varint payload. Each member is compared
    /// explicitly and given a fixed wire number from 0 to 3, so the bytes written follow this table
    /// rather than the enum's underlying values. For example, TennisStats is written as 2.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.OrderStats obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == global::LorriTra.DataModel.OrderStats.RankEvolution)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
        else if(obj == global::LorriTra.DataModel.OrderStats.WinLossRatio)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
        else if(obj == global::LorriTra.DataModel.OrderStats.TennisStats)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
        else if(obj == global::LorriTra.DataModel.OrderStats.MostFaced)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
        else
        {
            // Any value outside the four listed members, such as an integer cast to OrderStats, is
            // rejected through ThrowEnumException.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Turns an Int32 read at the reader's current position back into an OrderStats value, using
    /// the inverse of the table in Write. No field header is read here, so the reader must already
    /// be positioned at the value.
    /// </summary>
    private static global::LorriTra.DataModel.OrderStats Read(global::LorriTra.DataModel.OrderStats obj, ProtoBuf.ProtoReader source)
    {
        global::LorriTra.DataModel.OrderStats result = default(global::LorriTra.DataModel.OrderStats);
        int num = source.ReadInt32();
        // The nested checks go through 0, 1, 2 and 3 in turn. For example, 3 fails the first three
        // tests and becomes MostFaced, while 7 reaches ThrowEnumException.
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        source.ThrowEnumException(typeof(global::LorriTra.DataModel.OrderStats), num);
                    }
                    else
                    {
                        result = global::LorriTra.DataModel.OrderStats.MostFaced;
                    }
                }
                else
                {
                    result = global::LorriTra.DataModel.OrderStats.TennisStats;
                }
            }
            else
            {
                result = global::LorriTra.DataModel.OrderStats.WinLossRatio;
            }
        }
        else
        {
            result = global::LorriTra.DataModel.OrderStats.RankEvolution;
        }
        return result;
    }
    /// <summary>
    /// Writes one PlayerBodyPart. Fields holding their default value (null or empty string, zero,
    /// false, NOSLOT, NOCOLOR, OTHER, IS_UNLOCK) are left out, so a reader sees them as missing and keeps its
    /// own default.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.PlayerBodyPart obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an object whose runtime type is exactly PlayerBodyPart is accepted. An instance of
        // a derived type goes to ThrowUnexpectedSubtype, because this writer knows only the fields
        // declared here.
        if(obj.GetType() != typeof(global::LorriTra.DataModel.PlayerBodyPart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerBodyPart), obj.GetType());
        }
        // Field 1 is a length-delimited string. It is written only when it is neither null nor
        // empty.
        string text = obj.playerPortraitId;
        if (text != null)
        {
            if (text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        global::LorriTra.DataModel.SlotPortrait playerPortraitSlot = obj.playerPortraitSlot;
        // NOSLOT is skipped, so the square branch below that writes 0 (NOSLOT's number too) is never
        // reached from this check.
        if(playerPortraitSlot != global::LorriTra.DataModel.SlotPortrait.NOSLOT)
        {
            // Once past the NOSLOT check, the slot is translated by the table below into wire
            // numbers 0 to 21, in the order listed. For example, heart is written as 2 and empty
            // as 21, and a value that is not in the table throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.SlotPortrait num = playerPortraitSlot;
            if(num == global::LorriTra.DataModel.SlotPortrait.square)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.circle)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.heart)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.pentagon)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.hexagon)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.oval)
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.rectangle)
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.octagon)
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.decagon)
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.pentagram)
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.diamond)
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.trapezium)
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.triangle_up)
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.tiangle_down)
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.hexagram)
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.parallelogram)
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.house)
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.star)
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.cross)
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.radioactive)
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.random)
            {
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			}
            else if(num == global::LorriTra.DataModel.SlotPortrait.empty)
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			}
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
            }
        }
        global::LorriTra.DataModel.ColorPortrait playerPortraitColor = obj.playerPortraitColor;
        // As with the slot, NOCOLOR is not written, so the reader keeps its default for field 3.
        if(playerPortraitColor != global::LorriTra.DataModel.ColorPortrait.NOCOLOR)
        {
            // Colours map to wire numbers 1 to 19 in the order shown. For example, BLUEEYES is
            // written as 11 and REDACCESSORY as 19, and any value not listed throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.ColorPortrait num2 = playerPortraitColor;
            if(num2 == global::LorriTra.DataModel.ColorPortrait.NOCOLOR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.YELLOWSKIN)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.WHITESKIN)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.REDSKIN)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BROWNSKIN)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLACKSKIN)
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLONDHAIR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.REDHAIR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BROWNHAIR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLACKHAIR)
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLUEEYES)
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.GREENEYES)
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BROWNEYES)
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLACKEYES)
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY)
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.GREENACCESSORY)
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.BLUEACCESSORY)
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY)
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			}
            else if(num2 == global::LorriTra.DataModel.ColorPortrait.REDACCESSORY)
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			}
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
            }
        }
        int playerPortraitShape = obj.playerPortraitShape;
        // The shape is written as a raw Int32 with no enum table, and only when it is nonzero. A
        // negative value is still sent as a ten-byte varint, as protobuf does for every negative
        // Int32.
        if (playerPortraitShape != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playerPortraitShape, dest);
        }
        string text2 = obj.playerPortraitSpriteName;
        if (text2 != null)
        {
            if (text2 != "")
            {
                // The sprite name goes out as field 6 under the same non-null, non-empty rule as
                // field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        global::LorriTra.DataModel.DefaultEntryPortrait isDefault = obj.isDefault;
        // OTHER is omitted, so of the listed values only ISDEFAULT actually reaches the wire,
        // written as 1. Anything else throws.
        if(isDefault != global::LorriTra.DataModel.DefaultEntryPortrait.OTHER)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.DefaultEntryPortrait num3 = isDefault;
            if(num3 == global::LorriTra.DataModel.DefaultEntryPortrait.OTHER)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
            else if(num3 == global::LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, num3);
            }
        }
        global::LorriTra.DataModel.BodyItemState itemState = obj.itemState;
        // IS_UNLOCK is the default state and is omitted, so a missing field 8 must be read as IS_UNLOCK.
        if(itemState != global::LorriTra.DataModel.BodyItemState.IS_UNLOCK)
        {
            // IS_LOCK is written as 1 and IS_HIDE as 2. A state outside the three listed values
            // throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.BodyItemState num4 = itemState;
            if(num4 == global::LorriTra.DataModel.BodyItemState.IS_UNLOCK)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
            else if(num4 == global::LorriTra.DataModel.BodyItemState.IS_LOCK)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
            else if(num4 == global::LorriTra.DataModel.BodyItemState.IS_HIDE)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, num4);
            }
        }
        // The three int lists use the unpacked layout, with one field header per element. For
        // example, ethniesWeights [3, 5] becomes two field-9 entries carrying 3 and then 5. A null
        // or empty list writes nothing, so a reader cannot tell the two apart.
        System.Collections.Generic.List<int> ethniesWeights = obj.ethniesWeights;
        if(ethniesWeights != null)
        {
            foreach(int num5 in ethniesWeights)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
        }
        // Field 10 uses the same per-element layout. Entries go out in list order, which keeps the
        // indices in sequence for the reader.
        System.Collections.Generic.List<int> indexDependanceListen = obj.indexDependanceListen;
        if(indexDependanceListen != null)
        {
            foreach(int num6 in indexDependanceListen)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
        }
        // Field 11 repeats the pattern for indexDependanceTrigger, again one header per element
        // and in list order.
        System.Collections.Generic.List<int> indexDependanceTrigger = obj.indexDependanceTrigger;
        if(indexDependanceTrigger != null)
        {
            foreach(int num7 in indexDependanceTrigger)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
        }
        // This dependant sprite name is field 12, written under the same rule as the other
        // strings.
        string text3 = obj.playerPortraitSpriteNameDependance;
        if (text3 != null)
        {
            if (text3 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text3, dest);
            }
        }
        bool shouldHideColor = obj.shouldHideColor;
        // Only true is written. A present field 13 therefore always carries true, and its absence
        // means false.
        if (shouldHideColor)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(shouldHideColor, dest);
        }
        // Field 14 is the last string field, and it also skips null or empty values.
        string text4 = obj.playerPortraitSpriteNameIfNotAvailable;
        if (text4 != null)
        {
            if (text4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text4, dest);
            }
        }
        // This step comes last. It writes back any unknown fields that the reader's
        // AppendExtensionData kept on the object, so fields this code does not know survive a read
        // and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
