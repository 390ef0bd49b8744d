/*
 * Turns tactic, crafting, slot, team-score and tennis-level-modifier data objects into protocol
 * buffer bytes and back. There is one static Write for each type and, for most types, one static
 * Read, overloaded by the type of obj. Each Write checks the exact runtime type, emits only fields
 * that differ from their zero or empty value under fixed field numbers, then appends any extension
 * data the object holds. Each Read loops over field headers until none are left, creates the
 * object lazily on the first field, registers it with the reader, and keeps unknown fields as
 * extension data. TeamScores nests TeamScore messages by calling the TeamScore Write and Read
 * inside sub-item frames, so those two must keep the same field layout.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Serializes a TacticContext into dest as fields 1 to 7. obj must be non-null, since GetType is
  /// called on it before anything is written.
  /// </summary>
  private static void Write(LorriTra.DataModel.TacticContext obj, ProtoWriter dest) {
    // Only the exact TacticContext type is accepted; a derived type is rejected with an exception
    // instead of being written with just these fields.
    if(obj.GetType() != typeof(LorriTra.DataModel.TacticContext)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticContext), obj.GetType());
    }
    {
      LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType tmp1 = obj.type;
      // The field is omitted when type holds the enum's default (zero) value, so a reader sees no
      // field 1 and leaves type at whatever the object already holds.
      if (tmp1 != default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each enum member maps to an explicit wire number, so the bytes do not depend on the
        // enum's underlying values; for example TieBreak is always sent as 2. Any value outside
        // these seven members throws instead of writing an unmapped number.
        switch(tmp1) {
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
          case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, tmp1);
            break;
        }
      }
    }
    // Null and empty strings are both skipped, so an empty nameId comes back as absent after a
    // round trip. Every string field in this file follows the same rule.
    if(obj.nameId != null && obj.nameId != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(obj.nameId, dest);
      }
    if(obj.spriteId != null && obj.spriteId != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(obj.spriteId, dest);
      }
    if(obj.surfaceId != null && obj.surfaceId != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(obj.surfaceId, dest);
      }
    if(obj.usedDescriptionId != null && obj.usedDescriptionId != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(obj.usedDescriptionId, dest);
      }
    // energyLevel is written as a plain varint, so 0 is omitted and a negative value costs ten
    // bytes on the wire, unlike the zigzag encoding TeamScore uses.
    if (obj.energyLevel != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.energyLevel, dest);
    }
    if(obj.target != null && obj.target != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(obj.target, dest);
      }
    // Unknown fields captured by an earlier Read are written back after the known ones, so fields
    // this code does not list survive a read-write cycle.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads fields into obj until ReadFieldHeader returns 0 at the end of the message or sub-item. A
  /// non-null obj is updated in place, so absent fields keep their current values; when obj is
  /// null, the instance is created on the first field seen.
  /// </summary>
  private static LorriTra.DataModel.TacticContext Read(LorriTra.DataModel.TacticContext obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          // The object is created inside each case rather than before the loop, so a
          // caller-supplied obj is never replaced. NoteObject registers each new instance with the
          // reader right after construction.
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType tmp1;
          int enumValue1 = source.ReadInt32();
          // Wire numbers map back to members explicitly, mirroring the Write switch; for example 5
          // becomes LowTL. Any other number raises an enum exception, and the default assignment
          // after it only covers that exception path.
          switch(enumValue1) {
            case 0: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None;break;
            case 1: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface;break;
            case 2: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak;break;
            case 3: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet;break;
            case 4: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy;break;
            case 5: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL;break;
            case 6: tmp1 = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL;break;
            default: source.ThrowEnumException(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), enumValue1);
              tmp1 = default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType);
              break;
          }
          obj.type = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp2;
          tmp2 = source.ReadString();
          // A null from ReadString leaves the existing nameId unchanged rather than clearing it;
          // the other string cases behave the same way.
          if(tmp2 != null)
            obj.nameId = tmp2;
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp3;
          tmp3 = source.ReadString();
          if(tmp3 != null)
            obj.spriteId = tmp3;
          break;
        }
        case 4: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp4;
          tmp4 = source.ReadString();
          if(tmp4 != null)
            obj.surfaceId = tmp4;
          break;
        }
        case 5: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp5;
          tmp5 = source.ReadString();
          if(tmp5 != null)
            obj.usedDescriptionId = tmp5;
          break;
        }
        case 6: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp6;
          // Read as a plain varint to match the Variant header Write uses for field 6.
          tmp6 = source.ReadInt32();
          obj.energyLevel = tmp6;
          break;
        }
        case 7: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp7;
          tmp7 = source.ReadString();
          if(tmp7 != null)
            obj.target = tmp7;
          break;
        }
        // Any field number not listed above is stored on obj as extension data, so the matching
        // Write can emit it again.
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticContext();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    // An empty message never enters a case, so the instance is created here; the method therefore
    // never returns null.
    if(obj == null) {
      obj = new LorriTra.DataModel.TacticContext();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a TacticInstance as field 1 (tacticCardClassId, skipped when null or empty) and field 2
  /// (count, skipped when 0), then any extension data.
  /// </summary>
  private static void Write(LorriTra.DataModel.TacticInstance obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TacticInstance)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticInstance), obj.GetType());
    }
    if(obj.tacticCardClassId != null && obj.tacticCardClassId != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(obj.tacticCardClassId, dest);
      }
    if (obj.count != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.count, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Mirrors the TacticInstance Write: field 1 fills tacticCardClassId, field 2 fills count, and
  /// anything else becomes extension data on obj.
  /// </summary>
  private static LorriTra.DataModel.TacticInstance Read(LorriTra.DataModel.TacticInstance obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticInstance();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp1;
          tmp1 = source.ReadString();
          if(tmp1 != null)
            obj.tacticCardClassId = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticInstance();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp2;
          tmp2 = source.ReadInt32();
          obj.count = tmp2;
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticInstance();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TacticInstance();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes tacticFamilyID, then each rankByLevel entry as its own unpacked field 2. For the list
  /// [3, 5] that is two field-2 headers carrying varints 3 and 5; a null or empty list writes no
  /// field 2 at all.
  /// </summary>
  private static void Write(LorriTra.DataModel.TacticsByRank obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TacticsByRank)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticsByRank), obj.GetType());
    }
    if(obj.tacticFamilyID != null && obj.tacticFamilyID != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(obj.tacticFamilyID, dest);
      }
    if(obj.rankByLevel != null)
    {
        {
          // write the items:
          List<int> listValueOfObj = obj.rankByLevel;
          if(listValueOfObj != null)
          {
            foreach(int subItem in listValueOfObj)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32(subItem, dest);
            }
          }
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Rebuilds a TacticsByRank. Field 2 values are read one entry at a time, whether they arrive
  /// packed or unpacked.
  /// </summary>
  private static LorriTra.DataModel.TacticsByRank Read(LorriTra.DataModel.TacticsByRank obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsByRank();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp1;
          tmp1 = source.ReadString();
          if(tmp1 != null)
            obj.tacticFamilyID = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsByRank();
            ProtoReader.NoteObject(obj, source);
          }
          List<int> listValueOfObj = obj.rankByLevel;
          if(listValueOfObj == null)
            listValueOfObj = new List<int>();

          // A length-delimited wire type means the repeated ints were sent packed: the sub-item
          // frame bounds the block and HasSubValue keeps reading varints until it ends. The Write
          // above emits the unpacked form, so both encodings are accepted here.
          if(source.WireType == WireType.String) { // packed format
            SubItemToken tmp2 = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              listValueOfObj.Add(source.ReadInt32());
            }
            ProtoReader.EndSubItem(tmp2, source);
          } else { // non-packed format
            // For the unpacked form the current field number is remembered, and TryReadFieldHeader
            // consumes the next header only when it repeats that number. A run of field-2 values
            // is read in one pass, and any other field returns control to the outer loop.
            int fieldNum2 = source.FieldNumber;
            do {
              listValueOfObj.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(fieldNum2));
          }
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsByRank();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TacticsByRank();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes the five TacticsCraftingDefinition fields as numbers 1 to 5. The three integers are
  /// skipped at 0 and the two ids when null or empty, then extension data is appended.
  /// </summary>
  private static void Write(LorriTra.DataModel.TacticsCraftingDefinition obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TacticsCraftingDefinition)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticsCraftingDefinition), obj.GetType());
    }
    if (obj.triggerNumber != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.triggerNumber, dest);
    }
    if(obj.sourceTacticId != null && obj.sourceTacticId != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(obj.sourceTacticId, dest);
      }
    if (obj.inputNumber != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.inputNumber, dest);
    }
    if(obj.targetTacticId != null && obj.targetTacticId != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(obj.targetTacticId, dest);
      }
    if (obj.outputNumber != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.outputNumber, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Each field number fills the member Write used for it: 1 triggerNumber, 2 sourceTacticId, 3
  /// inputNumber, 4 targetTacticId, 5 outputNumber.
  /// </summary>
  private static LorriTra.DataModel.TacticsCraftingDefinition Read(LorriTra.DataModel.TacticsCraftingDefinition obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp1;
          tmp1 = source.ReadInt32();
          obj.triggerNumber = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp2;
          tmp2 = source.ReadString();
          if(tmp2 != null)
            obj.sourceTacticId = tmp2;
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp3;
          tmp3 = source.ReadInt32();
          obj.inputNumber = tmp3;
          break;
        }
        case 4: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          string tmp4;
          tmp4 = source.ReadString();
          if(tmp4 != null)
            obj.targetTacticId = tmp4;
          break;
        }
        case 5: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp5;
          tmp5 = source.ReadInt32();
          obj.outputNumber = tmp5;
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticsCraftingDefinition();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TacticsCraftingDefinition();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes slotCount, xpLevelRequired and scCost as varint fields 1 to 3, omitting any that are 0.
  /// </summary>
  private static void Write(LorriTra.DataModel.TacticSlotRequirements obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TacticSlotRequirements)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TacticSlotRequirements), obj.GetType());
    }
    if (obj.slotCount != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.slotCount, dest);
    }
    if (obj.xpLevelRequired != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.xpLevelRequired, dest);
    }
    if (obj.scCost != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.scCost, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads the three TacticSlotRequirements integers back from fields 1 to 3; an absent field
  /// leaves the value obj already has.
  /// </summary>
  private static LorriTra.DataModel.TacticSlotRequirements Read(LorriTra.DataModel.TacticSlotRequirements obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticSlotRequirements();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp1;
          tmp1 = source.ReadInt32();
          obj.slotCount = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticSlotRequirements();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp2;
          tmp2 = source.ReadInt32();
          obj.xpLevelRequired = tmp2;
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticSlotRequirements();
            ProtoReader.NoteObject(obj, source);
          }
          int tmp3;
          tmp3 = source.ReadInt32();
          obj.scCost = tmp3;
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TacticSlotRequirements();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TacticSlotRequirements();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes TeamScore with zigzag (SignedVariant) encoding, so small negatives stay short: -1
  /// encodes as 1 and -3 as 5, one byte each.
  /// </summary>
  private static void Write(LorriTra.DataModel.TeamScore obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TeamScore)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TeamScore), obj.GetType());
    }
    // teamNumber is omitted when it is -1 rather than 0. A read gets -1 back only if the new
    // TeamScore already holds -1 after construction and OnBeforeDeserialization; a teamNumber of 0
    // is written.
    if (obj.teamNumber != -1) {
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(obj.teamNumber, dest);
    }
    // score uses the same zigzag header as teamNumber but is skipped at 0, like the other integers
    // in this file.
    if (obj.score != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(obj.score, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Each new TeamScore goes through OnBeforeDeserialization before NoteObject and before any field
  /// is assigned, so values it sets are overwritten only by fields present in the stream.
  /// </summary>
  private static LorriTra.DataModel.TeamScore Read(LorriTra.DataModel.TeamScore obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TeamScore();
            obj.OnBeforeDeserialization();
            ProtoReader.NoteObject(obj, source);
          }
          // Hint switches a plain Variant field to zigzag decoding, so ReadInt32 undoes the
          // SignedVariant encoding from Write. An encoded 1 then reads back as -1.
          source.Hint(WireType.SignedVariant);
          int tmp1;
          tmp1 = source.ReadInt32();
          obj.teamNumber = tmp1;
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TeamScore();
            obj.OnBeforeDeserialization();
            ProtoReader.NoteObject(obj, source);
          }
          source.Hint(WireType.SignedVariant);
          int tmp2;
          tmp2 = source.ReadInt32();
          obj.score = tmp2;
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TeamScore();
            obj.OnBeforeDeserialization();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TeamScore();
      obj.OnBeforeDeserialization();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes each TeamScore in scoreEntries as a separate length-delimited field 1. StartSubItem and
  /// EndSubItem frame the nested bytes so the length prefix covers exactly what the TeamScore Write
  /// emits.
  /// </summary>
  private static void Write(LorriTra.DataModel.TeamScores obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TeamScores)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TeamScores), obj.GetType());
    }
    if(obj.scoreEntries != null)
    {
        {
          // write the items:
          List<LorriTra.DataModel.TeamScore> listValueOfObj = obj.scoreEntries;
          if(listValueOfObj != null)
          {
            foreach(LorriTra.DataModel.TeamScore subItem in listValueOfObj)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
              SubItemToken subToken = ProtoWriter.StartSubItem(subItem, dest);
              Write(subItem, dest);
              ProtoWriter.EndSubItem(subToken, dest);
            }
          }
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Rebuilds TeamScores by reading consecutive field-1 sub-messages, each decoded by the TeamScore
  /// Read into a fresh instance.
  /// </summary>
  private static LorriTra.DataModel.TeamScores Read(LorriTra.DataModel.TeamScores obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TeamScores();
            ProtoReader.NoteObject(obj, source);
          }
          List<LorriTra.DataModel.TeamScore> listValueOfObj = obj.scoreEntries;
          if(listValueOfObj == null)
            listValueOfObj = new List<LorriTra.DataModel.TeamScore>();

          // The loop continues while the next header is field 1 again, so a run of entries is read
          // without going back to the outer switch.
          int fieldNum5 = source.FieldNumber;
          do {
            // StartSubItem limits the reader to this entry's length, so the nested Read sees its
            // field headers end there. Passing null makes that Read build a new TeamScore for
            // every entry.
            SubItemToken subToken = ProtoReader.StartSubItem(source);
            LorriTra.DataModel.TeamScore subItem = Read((LorriTra.DataModel.TeamScore)null, source);
            ProtoReader.EndSubItem(subToken, source);
            listValueOfObj.Add(subItem);
          } while (source.TryReadFieldHeader(fieldNum5));
          break;
        }
        default: {
          if (obj == null) {
            obj = new LorriTra.DataModel.TeamScores();
            ProtoReader.NoteObject(obj, source);
          }
          source.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) {
      obj = new LorriTra.DataModel.TeamScores();
      ProtoReader.NoteObject(obj, source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a TennisLevelModifier: the context enum as field 1, the integer level difference as
  /// varint field 2, and four floats as 4-byte Fixed32 fields 3 to 6.
  /// </summary>
  private static void Write(LorriTra.DataModel.TennisLevelModifier obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(LorriTra.DataModel.TennisLevelModifier)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TennisLevelModifier), obj.GetType());
    }
    {
      LorriTra.DataModel.TennisLevelModifierContext tmp1 = obj.context;
      // context is left out when it equals the enum's default (zero) value. Otherwise TLM_PointWon
      // is sent as 0 and TLM_PointLost as 1, and any other value throws.
      if (tmp1 != default(LorriTra.DataModel.TennisLevelModifierContext)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(tmp1) {
          case LorriTra.DataModel.TennisLevelModifierContext.TLM_PointWon:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
          case LorriTra.DataModel.TennisLevelModifierContext.TLM_PointLost:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, tmp1);
            break;
        }
      }
    }
    // tennisLevelDifference uses plain varint encoding, not zigzag, so a negative difference takes
    // ten bytes.
    if (obj.tennisLevelDifference != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(obj.tennisLevelDifference, dest);
    }
    // A float equal to 0 is skipped, including -0.0, since -0.0 == 0 is true. NaN compares unequal
    // to 0 and is written.
    if (obj.offsetPlayer != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(obj.offsetPlayer, dest);
    }
    if (obj.factorPlayer != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(obj.factorPlayer, dest);
    }
    if (obj.offsetOpponent != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(obj.offsetOpponent, dest);
    }
    if (obj.factorOpponent != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(obj.factorOpponent, dest);
    }
    // Extension data is appended last, after all known fields.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
