  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds a TournamentCategory from the reader's current message, one field at a time. If a
    /// non-null obj is passed in, fields found in the stream overwrite or extend that instance, and
    /// fields not present keep their current values. If null is passed, an instance is created the
    /// first time it is needed. The result is never null.
    /// </summary>
    private static LorriTra.DataModel.TournamentCategory Read(LorriTra.DataModel.TournamentCategory obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader yields the next field number and returns zero or less at the end of the
      // current message or sub-item, which ends the loop. Fields may arrive in any order and more
      // than once; for a scalar, the last occurrence wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
      {
        case 1:
          // Each branch creates the target only when the first field arrives, so that a
          // caller-supplied instance is reused rather than replaced.
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            // NoteObject registers the fresh instance with the reader before any of its fields are
            // read, so reference tracking inside the reader can resolve it if it is referred to
            // again.
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            // A null string from the reader leaves the field unchanged. An empty string still
            // overwrites it.
            if(__value!=null) {
              (obj).tournamentCategoryId = __value;
            }
          }
          break;
        case 2:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // Passing the current operationStatus lets the OperationStatus overload of Read merge
            // into the existing object instead of always building a new one.
            LorriTra.DataModel.OperationStatus __value = (obj).operationStatus;
            // Field 2 is length-delimited, so StartSubItem limits reading to that payload. The
            // returned token must be handed to EndSubItem after the nested read, or the reader's
            // position and limits are left wrong for the following fields.
            ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader);
            LorriTra.DataModel.OperationStatus __readValue = Read(__value, reader);
            ProtoBuf.ProtoReader.EndSubItem(__token, reader);
            // The nested result is stored only when non-null, so a missing payload never clears an
            // existing value.
            if(__readValue!=null) {
              (obj).operationStatus = __readValue;
            }
          }
          break;
        case 3:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).nameId = __value;
            }
          }
          break;
        case 4:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).iconId = __value;
            }
          }
          break;
        case 5:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // Values are appended, not replaced. A points list that already holds entries keeps
            // them, and the new integers follow in stream order.
            System.Collections.Generic.List<int> __value = (obj).points;
            if(__value==null) {
              __value = new System.Collections.Generic.List<int>();
            }
            // Repeated integers arrive in either of two wire forms. A length-delimited (String)
            // header means packed: one header, then all values inside a sub-item. Any other wire
            // type means unpacked: one header per value.
            if (reader.WireType != ProtoBuf.WireType.String) {
              int __field = reader.FieldNumber;
              // The first value's header has already been consumed, so do/while reads it before
              // checking. TryReadFieldHeader then consumes the next header only if it repeats the
              // same field number. Example: headers 5,5,5,7 add three ints, and the loop stops
              // leaving field 7 for the outer switch.
              do { __value.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(__field));
            } else {
              ProtoBuf.SubItemToken __information = ProtoBuf.ProtoReader.StartSubItem(reader);
              // In the packed form, HasSubValue keeps reading Variant-encoded ints until the
              // sub-item's byte length is used up. An empty packed payload adds nothing.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { __value.Add(reader.ReadInt32()); }
              ProtoBuf.ProtoReader.EndSubItem(__information, reader);
            }
          }
          break;
        case 6:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            System.Collections.Generic.List<float> __value = (obj).winnerSimulationConfiguration;
            if(__value==null) {
              __value = new System.Collections.Generic.List<float>();
            }
            // This has the same packed-or-unpacked choice as points, but the floats are read with
            // ReadSingle.
            if (reader.WireType != ProtoBuf.WireType.String) {
              int __field = reader.FieldNumber;
              do { __value.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(__field));
            } else {
              ProtoBuf.SubItemToken __information = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Packed floats are Fixed32, so each element takes exactly four bytes. A 12-byte
              // payload yields three values.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { __value.Add(reader.ReadSingle()); }
              ProtoBuf.ProtoReader.EndSubItem(__information, reader);
            }
          }
          break;
        case 7:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).trophyIconId = __value;
            }
          }
          break;
        case 8:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // This decodes like points (Variant ints, packed or unpacked), appending to the
            // existing hardCurrencyReward list.
            System.Collections.Generic.List<int> __value = (obj).hardCurrencyReward;
            if(__value==null) {
              __value = new System.Collections.Generic.List<int>();
            }
            if (reader.WireType != ProtoBuf.WireType.String) {
              int __field = reader.FieldNumber;
              do { __value.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(__field));
            } else {
              ProtoBuf.SubItemToken __information = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { __value.Add(reader.ReadInt32()); }
              ProtoBuf.ProtoReader.EndSubItem(__information, reader);
            }
          }
          break;
        case 9:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).categoryImageId = __value;
            }
          }
          break;
        case 10:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            System.Collections.Generic.List<string> __value = (obj).rewardChestClassIds;
            if(__value==null) {
              __value = new System.Collections.Generic.List<string>();
            }
            // Strings are length-delimited themselves and cannot be packed, so only the
            // one-header-per-item form is read. Consecutive headers for field 10 each add one
            // entry.
            int __field = reader.FieldNumber;
            do { __value.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(__field));
          }
          break;
        case 11:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDPreMatch = __value;
            }
          }
          break;
        case 12:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDBreak = __value;
            }
          }
          break;
        case 13:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDSetWon = __value;
            }
          }
          break;
        case 14:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDFinalSet = __value;
            }
          }
          break;
        case 15:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDGameSetmatch = __value;
            }
          }
          break;
        case 16:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDYouWon = __value;
            }
          }
          break;
        case 17:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).audioIDYouLost = __value;
            }
          }
          break;
        case 18:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // This appends strings to audioIDBracket with the same repeated-header loop as
            // rewardChestClassIds.
            System.Collections.Generic.List<string> __value = (obj).audioIDBracket;
            if(__value==null) {
              __value = new System.Collections.Generic.List<string>();
            }
            int __field = reader.FieldNumber;
            do { __value.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(__field));
          }
          break;
        case 19:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // Unlike the strings, this value is assigned without any check, so a zero in the
            // stream overwrites a previous minRank.
            int __value = reader.ReadInt32();
            (obj).minRank = __value;
          }
          break;
        default:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Field numbers not handled above are kept as extension data on the object instead of
          // being dropped. AppendExtensionData in the Write methods can then emit them again, so
          // they survive a round trip.
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty message never enters the switch. This block still returns a new, registered
      // instance, so callers always get an object.
      if(obj == null)
      {
        LorriTra.DataModel.TournamentCategory newObj = new LorriTra.DataModel.TournamentCategory();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// This serialises TournamentCategorySpecificRules as fields 1 to 4 in ascending order. Any
    /// field still at its default (null or empty string, zero, false) is left out of the output
    /// entirely.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentCategorySpecificRules obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is written. A derived instance would lose its extra state, so it
      // raises an error here instead of being serialised as its base.
      if(obj!=null && obj.GetType() != typeof(LorriTra.DataModel.TournamentCategorySpecificRules)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentCategorySpecificRules), obj.GetType());}
      {
        string __value = (obj).tournamentCategoryId;
        if(__value != null) {
          // Null and empty strings are both skipped. On reading, an absent field leaves the
          // target's existing or constructed value in place, so an empty id is not restored as ""
          // unless the type's default is "".
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        int __value = (obj).bestPlayersCount;
        // A count of zero is not written. The Read overload only assigns fields it finds, so zero
        // comes back only if the instance it reads into already holds zero.
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).ageLimitForBestPlayers;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        bool __value = (obj).excludeOverallTopPlayers;
        // Only true is emitted. False is implied by the field being absent.
        if(__value) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteBoolean(__value, writer);
        }
      }
      // Unknown fields captured during a previous read are written after the known ones, so data
      // this type does not model still passes through unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This mirrors the Write above for fields 1 to 4, merging into obj when one is given. As in
    /// the TournamentCategory reader, it always returns an instance, even for an empty message.
    /// </summary>
    private static LorriTra.DataModel.TournamentCategorySpecificRules Read(LorriTra.DataModel.TournamentCategorySpecificRules obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
      {
        case 1:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            string __value = reader.ReadString();
            if(__value!=null) {
              (obj).tournamentCategoryId = __value;
            }
          }
          break;
        case 2:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // Integers are assigned directly. The bytes that Write produces never contain an
            // explicit zero, but other input may, and that zero overwrites the field.
            int __value = reader.ReadInt32();
            (obj).bestPlayersCount = __value;
          }
          break;
        case 3:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            int __value = reader.ReadInt32();
            (obj).ageLimitForBestPlayers = __value;
          }
          break;
        case 4:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          {
            // ReadBoolean on Variant data yields false only for zero. The Write above only ever
            // emits true here.
            bool __value = reader.ReadBoolean();
            (obj).excludeOverallTopPlayers = __value;
          }
          break;
        default:
          if(obj==null) {
            LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          break;
      }
      // Empty input still produces a registered default instance instead of null.
      if(obj == null)
      {
        LorriTra.DataModel.TournamentCategorySpecificRules newObj = new LorriTra.DataModel.TournamentCategorySpecificRules();
        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }
    /// <summary>
    /// This serialises TournamentDefinition as fields 1 to 26 in ascending order, skipping each
    /// scalar at its default. Most integers use plain Variant. Two use SignedVariant, and floats
    /// use Fixed32. The nested operationStatus and the participantDistribution list have their own
    /// handling, and unknown fields go last.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentDefinition obj, ProtoBuf.ProtoWriter writer)
    {
      if(obj!=null && obj.GetType() != typeof(LorriTra.DataModel.TournamentDefinition)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentDefinition), obj.GetType());}
      {
        string __value = (obj).tournamentDefinitionId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        LorriTra.DataModel.OperationStatus __value = (obj).operationStatus;
        // A null status is omitted completely. A non-null one is written even if all its own
        // fields are default, which gives a field 2 with a zero-length payload.
        if(__value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem surround the nested Write so the writer can emit field 2's
          // length prefix for the bytes produced in between. The token links the two calls.
          ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
        }
      }
      {
        int __value = (obj).seasonNumber;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).weekNumber;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        string __value = (obj).nameId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        string __value = (obj).descriptionId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        string __value = (obj).iconId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        string __value = (obj).cityId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        string __value = (obj).surfaceId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        int __value = (obj).minimumRankRequired;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).turnCount;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        string __value = (obj).categoryId;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        int __value = (obj).seedCount;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).playerInitialPosition;
        if(__value != 0) {
          // SignedVariant uses zigzag encoding, which keeps small negative numbers short. For
          // example, -1 maps to 1 and -2 to 3, each taking one byte, whereas a negative int32 as a
          // plain Variant takes ten bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      // A null list writes nothing, and an empty list also writes nothing, so a reader cannot tell
      // them apart. Unlike the scalar fields, items equal to zero are still written.
      System.Collections.Generic.List<float> __knownNonDefaultList__ = (obj).participantDistribution;
      if(__knownNonDefaultList__ != null) 
      {
        System.Collections.Generic.List<float> __list__ = __knownNonDefaultList__;
        foreach(float __item__ in __list__)
        {
          // Each element is written unpacked, with its own header followed by four bytes. A list
          // of three floats produces three field-15 entries in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
          ProtoBuf.ProtoWriter.WriteSingle(__item__, writer);
        }
      }
      {
        int __value = (obj).starCount;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).participationFeeSC;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).weekDuration;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).overridenQuadrant;
        // This field's default is -1 rather than zero, so -1 is omitted and 0 is written
        // explicitly. A reader that finds no field 19 has to get -1 from the instance's initial
        // value.
        if(__value != -1) {
          // SignedVariant here keeps the negative values that this field allows cheap. For
          // example, -2 encodes as the single zigzag byte 3.
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.SignedVariant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).setsGagnants;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        string __value = (obj).stadiumSprideID;
        if(__value != null) {
          if(__value != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__value, writer);
          }
        }
      }
      {
        int __value = (obj).weekPlayable;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        float __value = (obj).LogoXPosition;
        // The comparison is a float one. Negative zero equals 0 and is skipped, while NaN is
        // unequal to 0 and is written. LogoYPosition follows the same rule.
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
          ProtoBuf.ProtoWriter.WriteSingle(__value, writer);
        }
      }
      {
        float __value = (obj).LogoYPosition;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
          ProtoBuf.ProtoWriter.WriteSingle(__value, writer);
        }
      }
      {
        int __value = (obj).groupCount;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      {
        int __value = (obj).totalGroupParticipants;
        if(__value != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
        }
      }
      // As in the other Write methods, retained unknown fields are appended after fields 1 to 26,
      // so they are serialised again unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
