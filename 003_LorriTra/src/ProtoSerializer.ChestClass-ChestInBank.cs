/*
 * Converts chest configuration objects to and from the protobuf wire format by hand, field by
 * field, inside a TypeModel subclass. The Read methods loop over field headers and create the
 * target object when the first field arrives, registering it with NoteObject. They keep fields
 * they do not recognise as extension data. The Write methods emit only non-default values and
 * finish by appending any extension data stored on the object. Enums go through explicit switch
 * tables between named members and fixed wire integers, and values outside those tables are
 * rejected. Reading a ChestClass calls the TacticRule reader for its nested list, and the
 * ChestInBank writer reuses the same enum tables inline.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Decodes a ChestClass from source, filling the instance passed in or creating one when a field
  /// first arrives. ReadFieldHeader returns 0 or less at the end of the current message or
  /// sub-item, which ends the loop. Only fields that actually appear are assigned, so anything
  /// absent keeps the value the instance already holds. The Write methods in this class omit
  /// defaults, so a zero or empty value usually arrives as no field at all.
  /// </summary>
  private static LorriTra.DataModel.ChestClass Read(LorriTra.DataModel.ChestClass instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader())>0) {
      switch (fieldNumber) {
        case 1: {
          // Every case repeats this creation so the object exists before any assignment, and
          // NoteObject registers the new object with the reader.
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          String tmp;
          // A null string from the reader leaves the current chestClassId unchanged rather than
          // clearing it.
          if ((tmp = source.ReadString())!=null) {
            instance.chestClassId = tmp;
          }
          continue;
        }
        case 2: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          String tmp;
          if ((tmp = source.ReadString())!=null) {
            instance.iconId = tmp;
          }
          continue;
        }
        case 3: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          // Integer fields are assigned directly, so a field number that occurs twice simply
          // overwrites: if hcMin arrives as 3 and then 7, it ends as 7.
          instance.hcMin = tmp = source.ReadInt32();
          continue;
        }
        case 4: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.hcMax = tmp = source.ReadInt32();
          continue;
        }
        case 5: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.scMin = tmp = source.ReadInt32();
          continue;
        }
        case 6: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.scMax = tmp = source.ReadInt32();
          continue;
        }
        case 7: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          // Field 7 is a repeated, non-packed list of length-delimited rules; decoded rules are
          // collected into the existing tactics list, or into a new empty list when tactics is
          // null.
          List<LorriTra.DataModel.ChestClass.TacticRule> tmp = instance.tactics;
          if (tmp==null) tmp = new List<LorriTra.DataModel.ChestClass.TacticRule>();
          // The current field number is kept so TryReadFieldHeader continues only while the next
          // header is field 7 again. A consecutive run of rules is consumed in this one loop, and
          // a later run of field 7 re-enters this case.
          int field = source.FieldNumber;
          do {
            List<LorriTra.DataModel.ChestClass.TacticRule> __tmp = tmp;
            // StartSubItem limits reading to this rule's bytes, and EndSubItem closes that scope
            // before the outer loop resumes, so the nested Read's loop stops at the rule's end
            // rather than the chest's.
            SubItemToken __token = ProtoReader.StartSubItem(source);
            // default(...) is null for this class, so the nested Read builds a fresh TacticRule
            // for every element instead of merging into an earlier one.
            LorriTra.DataModel.ChestClass.TacticRule __value = ProtoSerializer.Read(default(LorriTra.DataModel.ChestClass.TacticRule), source);
            ProtoReader.EndSubItem(__token, source);
            __tmp.Add(__value);
          } while (source.TryReadFieldHeader(field));
          continue;
        }
        case 8: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.pickAmountMin = tmp = source.ReadInt32();
          continue;
        }
        case 9: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.pickAmountMax = tmp = source.ReadInt32();
          continue;
        }
        case 10: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.chestLevel = tmp = source.ReadInt32();
          continue;
        }
        case 11: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.energyDrinkMin = tmp = source.ReadInt32();
          continue;
        }
        case 12: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.energyDrinkMax = tmp = source.ReadInt32();
          continue;
        }
        case 13: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.percentChanceLootEnergyDrink = tmp = source.ReadInt32();
          continue;
        }
        case 14: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          int tmp;
          instance.pickLockedTactics = tmp = source.ReadInt32();
          continue;
        }
        // Unknown field numbers are not dropped: AppendExtensionData stores the raw field on the
        // instance, which is why the instance must exist first.
        default: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // An empty message with no fields still yields a new object, so this method never returns
    // null.
    if (instance==null) {
      ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass(), source);
    }
    return instance;
  }
  /// <summary>
  /// Encodes a TacticRule, writing each field only when it differs from its default. The instance
  /// must not be null, because GetType would throw. A derived type is rejected through
  /// ThrowUnexpectedSubtype, so only exact TacticRule objects are encoded. For example, with
  /// tacticClassId "a", weight 0, amountMin 2 and amountMax 0, only fields 1 and 3 are written.
  /// </summary>
  private static void Write(LorriTra.DataModel.ChestClass.TacticRule instance,  ProtoWriter dest) {
    if (instance.GetType()!=typeof(LorriTra.DataModel.ChestClass.TacticRule)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestClass.TacticRule), instance.GetType());
    String tmp;
    // Null and empty strings both count as absent and write nothing, so the two cannot be told
    // apart after a round trip.
    if ((tmp = instance.tacticClassId)!=null && tmp!="") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
    }
    float tmp0;
    // weight uses the four-byte Fixed32 float encoding. 0F is skipped, and because -0F == 0F is
    // true, a negative zero is skipped as well.
    if ((tmp0 = instance.weight)!=0F) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(tmp0, dest);
    }
    int tmp1;
    if ((tmp1 = instance.amountMin)!=0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
    }
    int tmp2;
    if ((tmp2 = instance.amountMax)!=0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
    }
    // Unknown fields that the Read below stored on the rule are written back after the known
    // fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Mirrors the Write above, using the same creation and null-string rules as the ChestClass
  /// reader. Field 2 is read with ReadSingle to match its Fixed32 encoding, and fields 3 and 4 are
  /// read as varint integers.
  /// </summary>
  private static LorriTra.DataModel.ChestClass.TacticRule Read(LorriTra.DataModel.ChestClass.TacticRule instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader())>0) {
      switch (fieldNumber) {
        case 1: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
          }
          String tmp;
          if ((tmp = source.ReadString())!=null) {
            instance.tacticClassId = tmp;
          }
          continue;
        }
        case 2: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
          }
          float tmp;
          instance.weight = tmp = source.ReadSingle();
          continue;
        }
        case 3: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
          }
          int tmp;
          instance.amountMin = tmp = source.ReadInt32();
          continue;
        }
        case 4: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
          }
          int tmp;
          instance.amountMax = tmp = source.ReadInt32();
          continue;
        }
        default: {
          if (instance==null) {
            ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    if (instance==null) {
      ProtoReader.NoteObject(instance = new LorriTra.DataModel.ChestClass.TacticRule(), source);
    }
    return instance;
  }
  /// <summary>
  /// Writes the enum as a standalone field 1 varint. The wire number comes from the switch, not
  /// from the member's numeric value: CURRENT_TOURNAMENT_INDOOR is always sent as 2.
  /// </summary>
  private static void Write(LorriTra.DataModel.ChestCondition instance,  ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (instance) {
      case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY: ProtoWriter.WriteInt32(0, dest); break;
      case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS: ProtoWriter.WriteInt32(1, dest); break;
      case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR: ProtoWriter.WriteInt32(2, dest); break;
      case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD: ProtoWriter.WriteInt32(3, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, instance); break;
    }
  }
  private static LorriTra.DataModel.ChestCondition Read(LorriTra.DataModel.ChestCondition instance, ProtoReader source) {
    // Reads the varint and maps it back to a member, replacing the incoming instance on every
    // accepted value. Numbers outside 0 to 3 go to ThrowEnumException.
    int value = source.ReadInt32();
    switch (value) {
      case 0: instance = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY; break;
      case 1: instance = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS; break;
      case 2: instance = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR; break;
      case 3: instance = LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD; break;
      default: source.ThrowEnumException(typeof(LorriTra.DataModel.ChestCondition), value); break;
    }
    return instance;
  }
  /// <summary>
  /// This uses the same fixed mapping as ChestCondition: AND is 0, OR is 1, and
  /// any other value throws.
  /// </summary>
  private static void Write(LorriTra.DataModel.ChestConditionAndOR instance,  ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (instance) {
      case LorriTra.DataModel.ChestConditionAndOR.AND: ProtoWriter.WriteInt32(0, dest); break;
      case LorriTra.DataModel.ChestConditionAndOR.OR: ProtoWriter.WriteInt32(1, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, instance); break;
    }
  }
  /// <summary>
  /// Inverse of the writer above: a wire 0 yields AND and a 1 yields OR. The instance argument
  /// serves only as the return slot.
  /// </summary>
  private static LorriTra.DataModel.ChestConditionAndOR Read(LorriTra.DataModel.ChestConditionAndOR instance, ProtoReader source) {
    int value = source.ReadInt32();
    switch (value) {
      case 0: instance = LorriTra.DataModel.ChestConditionAndOR.AND; break;
      case 1: instance = LorriTra.DataModel.ChestConditionAndOR.OR; break;
      default: source.ThrowEnumException(typeof(LorriTra.DataModel.ChestConditionAndOR), value); break;
    }
    return instance;
  }
  /// <summary>
  /// Encodes a ChestInBank as fields 1 to 22 in ascending order, omitting defaults, and then
  /// appends extension data. As with TacticRule, instance must not be null and only the exact
  /// ChestInBank type is accepted.
  /// </summary>
  private static void Write(LorriTra.DataModel.ChestInBank instance,  ProtoWriter dest) {
    if (instance.GetType()!=typeof(LorriTra.DataModel.ChestInBank)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestInBank), instance.GetType());
    String tmp;
    // Each of the string fields 1 and 8 to 19 follows this rule: null or empty writes nothing, and
    // any other value writes a length-delimited string.
    if ((tmp = instance.chestGlobalID)!=null && tmp!="") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tmp, dest);
    }
    bool tmp0;
    // isChestNormal is written only when true, so false and absent look the same on the wire.
    if ((tmp0 = instance.isChestNormal)==true) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp0, dest);
    }
    int tmp1;
    // The integer fields 3 to 7 share one rule: 0 writes nothing, and any other value, including a
    // negative one, is written as a varint. Under standard protobuf int32 encoding, a negative
    // value takes ten bytes.
    if ((tmp1 = instance.minimumRank)!=0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
    }
    int tmp2;
    if ((tmp2 = instance.maxNumberPurchasable)!=0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
    }
    int tmp3;
    if ((tmp3 = instance.resetDay)!=0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
    }
    int tmp4;
    if ((tmp4 = instance.resetTime)!=0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp4, dest);
    }
    int tmp5;
    if ((tmp5 = instance.resetTimeReference)!=0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp5, dest);
    }
    String tmp6;
    if ((tmp6 = instance.bankLayoutBackgroundSpriteID)!=null && tmp6!="") {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(tmp6, dest);
    }
    String tmp7;
    if ((tmp7 = instance.bankTitleLocaID)!=null && tmp7!="") {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(tmp7, dest);
    }
    String tmp8;
    if ((tmp8 = instance.bankChestBackgroundSpriteID)!=null && tmp8!="") {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(tmp8, dest);
    }
    String tmp9;
    if ((tmp9 = instance.bankThematicImageSpriteID)!=null && tmp9!="") {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(tmp9, dest);
    }
    LorriTra.DataModel.PositionChestThematicImage tmp10;
    // The skip test compares the enum's underlying value with 0, while the switch below maps
    // members to wire numbers 0 to 9 by name. Which member is omitted therefore depends on the
    // enum's declared values, not on which member maps to wire 0.
    if ((tmp10 = instance.bankThematicImagePosition)!=0) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      // Example: RIGHT_BUTTON_CHEST is always sent as 8, whatever its numeric value, and an
      // unlisted value goes to ThrowEnumException.
      switch (tmp10) {
        case LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(0, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST: ProtoWriter.WriteInt32(1, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(2, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST: ProtoWriter.WriteInt32(3, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(4, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST: ProtoWriter.WriteInt32(5, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(6, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(7, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST: ProtoWriter.WriteInt32(8, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(9, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, tmp10); break;
      }
    }
    String tmp11;
    if ((tmp11 = instance.popupLayoutBackgroundSpriteID)!=null && tmp11!="") {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(tmp11, dest);
    }
    String tmp12;
    if ((tmp12 = instance.popupTitleLocaID)!=null && tmp12!="") {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      ProtoWriter.WriteString(tmp12, dest);
    }
    String tmp13;
    if ((tmp13 = instance.popupDescriptionLocaID)!=null && tmp13!="") {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(tmp13, dest);
    }
    String tmp14;
    if ((tmp14 = instance.popupQuantityLocaID)!=null && tmp14!="") {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      ProtoWriter.WriteString(tmp14, dest);
    }
    String tmp15;
    if ((tmp15 = instance.popupLevelLocaID)!=null && tmp15!="") {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      ProtoWriter.WriteString(tmp15, dest);
    }
    String tmp16;
    if ((tmp16 = instance.popupChestBackgroundSpriteID)!=null && tmp16!="") {
      ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
      ProtoWriter.WriteString(tmp16, dest);
    }
    String tmp17;
    if ((tmp17 = instance.popupThematicImageSpriteID)!=null && tmp17!="") {
      ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      ProtoWriter.WriteString(tmp17, dest);
    }
    LorriTra.DataModel.PositionChestThematicImage tmp18;
    // Uses the same omission test and the same ten-entry table as field 12, here for the popup
    // image position.
    if ((tmp18 = instance.popupThematicImagePosition)!=0) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      switch (tmp18) {
        case LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(0, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST: ProtoWriter.WriteInt32(1, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(2, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST: ProtoWriter.WriteInt32(3, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(4, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST: ProtoWriter.WriteInt32(5, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(6, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(7, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST: ProtoWriter.WriteInt32(8, dest); break;
        case LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(9, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, tmp18); break;
      }
    }
    List<LorriTra.DataModel.ChestCondition> tmp19;
    // A null list writes nothing, and so does an empty one. Otherwise each condition gets its own
    // field 21 header, unpacked, in list order. Three conditions therefore produce three
    // header-value pairs, and duplicates are written as they are.
    if ((tmp19 = instance.chestConditions)!=null) {
      foreach (LorriTra.DataModel.ChestCondition tmp20 in tmp19) {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        switch (tmp20) {
          case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_CLAY: ProtoWriter.WriteInt32(0, dest); break;
          case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_GRASS: ProtoWriter.WriteInt32(1, dest); break;
          case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_INDOOR: ProtoWriter.WriteInt32(2, dest); break;
          case LorriTra.DataModel.ChestCondition.CURRENT_TOURNAMENT_HARD: ProtoWriter.WriteInt32(3, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, tmp20); break;
        }
      }
    }
    LorriTra.DataModel.ChestConditionAndOR tmp21;
    // Omitted when the underlying value is 0; otherwise mapped with the same AND/OR table as the
    // standalone ChestConditionAndOR writer.
    if ((tmp21 = instance.chestConditionAndOr)!=0) {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
      switch (tmp21) {
        case LorriTra.DataModel.ChestConditionAndOR.AND: ProtoWriter.WriteInt32(0, dest); break;
        case LorriTra.DataModel.ChestConditionAndOR.OR: ProtoWriter.WriteInt32(1, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, tmp21); break;
      }
    }
    // Extension data goes last, after every known field, so any fields stored from an earlier read
    // follow fields 1 to 22.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
