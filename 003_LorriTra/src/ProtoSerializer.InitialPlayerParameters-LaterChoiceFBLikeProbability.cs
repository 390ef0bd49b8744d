/*
 * Converts several LorriTra.DataModel types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type.
 * Each Read loops over field headers until the reader returns 0. It creates the target object on
 * the first field it meets, or at the end if none came, fills members by field number, and keeps
 * unknown fields as extension data. Each message Write first rejects subclasses, skips members at
 * their default (0, null, empty string or one chosen enum member), and then appends the stored
 * extension data. The InitialPlayerParameters reader passes its nested TacticInstance and
 * SkillValue items to their own Read overloads. Enum members travel as explicit, non-contiguous
 * integers kept in matching if-chains, so each Read and Write pair must change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Reads an InitialPlayerParameters message from the reader's current position. A null instance
  /// makes the method build a fresh object; a non-null one is filled in place, so fields absent
  /// from the stream keep their current values. Fields 1–6 and 10 are int32 varints, 7 and 9 are
  /// repeated sub-messages, 8 is repeated strings, and anything else becomes extension data. The
  /// method never returns null, even for an empty message.
  /// </summary>
  private static LorriTra.DataModel.InitialPlayerParameters Read(LorriTra.DataModel.InitialPlayerParameters instance, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or bounded sub-message, which ends the
      // loop. A scalar field that appears twice is simply assigned twice, so the last value wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        // number is reused by each branch: it holds the decoded int32 for scalar fields, or the
        // repeated field's own number in the list branches.
        int number;
        if (fieldNumber == 1) {
          // The object is created lazily on the first recognised field so that a caller-supplied
          // instance is reused. NoteObject registers the new object with the reader before any
          // member is set. Every branch below repeats this guard.
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          // ReadInt32 decodes a varint. For example, the bytes 0x08 0x05 give playerSC = 5.
          int read = reader.ReadInt32();
          number = read;
          instance.playerSC = number;
        } else
        if (fieldNumber == 2) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.playerHC = number;
        } else
        if (fieldNumber == 3) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.xpLevel = number;
        } else
        if (fieldNumber == 4) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.xp = number;
        } else
        if (fieldNumber == 5) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.rankingPoints = number;
        } else
        if (fieldNumber == 6) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.tacticHandSize = number;
        } else
        if (fieldNumber == 7) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> list = instance.inventoryTactics;
          if (list == null) list = new System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance>();
          // Keeping the current field number (7) lets the do-while continue while the next header
          // is also field 7. A header for any other field is left for the outer loop.
          number = reader.FieldNumber;
          do {
            System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> items  = list;
            // Each tactic is a length-delimited sub-message. StartSubItem bounds reading to its
            // length, so the nested Read's loop stops at the item's end. EndSubItem must close it
            // before the next header is read.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Casting null to TacticInstance selects that overload and asks it to create a new
            // object for each item.
            LorriTra.DataModel.InitialPlayerParameters.TacticInstance tactic = Read((LorriTra.DataModel.InitialPlayerParameters.TacticInstance) null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(tactic);
          }
          while (reader.TryReadFieldHeader(number));
        } else
        if (fieldNumber == 8) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          // Field 8 repeats plain strings, one per header, and is gathered the same way as field 7
          // but without a sub-message bracket.
          System.Collections.Generic.List<System.String> list = instance.equippedTactic;
          if (list == null) list = new System.Collections.Generic.List<System.String>();
          number = reader.FieldNumber;
          do {
            System.String item = reader.ReadString();
            list.Add(item);
          }
          while (reader.TryReadFieldHeader(number));
        } else
        if (fieldNumber == 9) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> list = instance.skillValues;
          if (list == null) list = new System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.SkillValue>();
          number = reader.FieldNumber;
          do {
            System.Collections.Generic.List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> items  = list;
            // Same bracket as field 7. Each SkillValue is bounded by StartSubItem and EndSubItem,
            // and a typed null makes the SkillValue reader build a new item.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            LorriTra.DataModel.InitialPlayerParameters.SkillValue skill = Read((LorriTra.DataModel.InitialPlayerParameters.SkillValue) null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(skill);
          }
          while (reader.TryReadFieldHeader(number));
        } else
        if (fieldNumber == 10) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          // Field 10 comes after the repeated fields in numbering but is read like fields 1–6, as
          // a plain int32 varint.
          int read = reader.ReadInt32();
          number = read;
          instance.startAge = number;
        }
        else
        {
          // Any field number not handled above is copied into the instance's extension storage
          // through IExtensible, so a later Write can emit it again unchanged.
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // An empty message never enters the loop. This guard still returns a new registered object,
      // so callers never get null.
      if ((object) instance == null) {
        global::LorriTra.DataModel.InitialPlayerParameters obj = new global::LorriTra.DataModel.InitialPlayerParameters();
        ProtoReader target = reader;
        ProtoReader.NoteObject((object) obj, target);
        instance = obj;
      }
      return instance;
  }
  /// <summary>
  /// Writes skillType as field 1 and value as field 2, both as varints, followed by any extension
  /// data. For example, {MajorStatAtk, 7} becomes 0x08 0x02 0x10 0x07, while {MajorStatHP, 0} with
  /// no extension data writes no bytes at all.
  /// </summary>
  private static void Write(LorriTra.DataModel.InitialPlayerParameters.SkillValue instance, ProtoBuf.ProtoWriter writer) {
      // The instance must be non-null and exactly SkillValue. A derived instance reaches
      // ThrowUnexpectedSubtype before anything is written.
      if (instance.GetType() != typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue), instance.GetType());
      LorriTra.DataModel.SkillType skillType = instance.skillType;
      // MajorStatHP is the skipped default for field 1. The reader then leaves skillType as the
      // new object was constructed.
      if (skillType != LorriTra.DataModel.SkillType.MajorStatHP) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::LorriTra.DataModel.SkillType current = skillType;
        // Each member maps to a fixed wire number that is not its declaration position; for
        // example, MajorStatTP writes 9 and MajorStatElmHoly writes 26. The SkillValue Read below
        // must use the same table.
        if (current == LorriTra.DataModel.SkillType.MajorStatHP)
        {
          ProtoWriter.WriteInt32(1, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatAtk)
        {
          ProtoWriter.WriteInt32(2, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatDef)
        {
          ProtoWriter.WriteInt32(3, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatMag)
        {
          ProtoWriter.WriteInt32(4, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatMDef)
        {
          ProtoWriter.WriteInt32(5, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatTP)
        {
          ProtoWriter.WriteInt32(9, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatAP)
        {
          ProtoWriter.WriteInt32(12, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmFire)
        {
          ProtoWriter.WriteInt32(13, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmCold)
        {
          ProtoWriter.WriteInt32(14, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmWind)
        {
          ProtoWriter.WriteInt32(15, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmLightning)
        {
          ProtoWriter.WriteInt32(17, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmEarth)
        {
          ProtoWriter.WriteInt32(18, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MajorStatElmHoly)
        {
          ProtoWriter.WriteInt32(26, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MinorStatEvasion)
        {
          ProtoWriter.WriteInt32(22, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MinorStatDefCounter)
        {
          ProtoWriter.WriteInt32(23, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MinorStatCritHit)
        {
          ProtoWriter.WriteInt32(27, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MinorStatMvRange)
        {
          ProtoWriter.WriteInt32(25, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.MinorStatCpuControl)
        {
          ProtoWriter.WriteInt32(28, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.DmgAddrPhysicalFixed)
        {
          ProtoWriter.WriteInt32(50, writer);
        }
        else if (current == LorriTra.DataModel.SkillType.DmgAddrMagicalFixed)
        {
          ProtoWriter.WriteInt32(51, writer);
        }
        else
        {
          // A skillType that is none of the listed members, such as a cast integer, goes to
          // ThrowEnumException instead of being written as a number.
          ProtoWriter.ThrowEnumException(writer, current);
        }
      } else { }
      int value = instance.value;
      // A value of 0 is omitted, so on reading the member keeps whatever the constructor sets.
      if (value != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Negative values are still written; under the protobuf int32 encoding they take ten
        // varint bytes.
        ProtoWriter.WriteInt32(value, writer);
      }
      else { }
      // Unknown fields captured by an earlier Read are written after the known ones. Order does
      // not matter to the readers, which dispatch by field number.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Reads one SkillValue, normally inside the sub-message bracket opened by the
  /// InitialPlayerParameters reader, which passes null. Field 1 is turned from its wire number into
  /// a SkillType using the table that mirrors Write, field 2 is an int32, and other fields become
  /// extension data.
  /// </summary>
  private static LorriTra.DataModel.InitialPlayerParameters.SkillValue Read(LorriTra.DataModel.InitialPlayerParameters.SkillValue instance, ProtoBuf.ProtoReader reader) {
      // skillType holds the last enum decoded. It starts at the enum's default and seeds parsed
      // before the table is checked.
      global::LorriTra.DataModel.SkillType skillType = default(global::LorriTra.DataModel.SkillType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int number;
        if (fieldNumber == 1) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.SkillValue obj = new global::LorriTra.DataModel.InitialPlayerParameters.SkillValue();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          // parsed starts from the previously decoded value, so only a matching table entry
          // changes it.
          global::LorriTra.DataModel.SkillType parsed = skillType;
          // Wire numbers absent from the table, such as 6 or 24, are not mapped and reach
          // ThrowEnumException.
          if (number == 1)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatHP;
          }
          else if (number == 2)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatAtk;
          }
          else if (number == 3)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatDef;
          }
          else if (number == 4)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatMag;
          }
          else if (number == 5)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatMDef;
          }
          else if (number == 9)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatTP;
          }
          else if (number == 12)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatAP;
          }
          else if (number == 13)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmFire;
          }
          else if (number == 14)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmCold;
          }
          else if (number == 15)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmWind;
          }
          else if (number == 17)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmLightning;
          }
          else if (number == 18)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmEarth;
          }
          else if (number == 26)
          {
            parsed = global::LorriTra.DataModel.SkillType.MajorStatElmHoly;
          }
          else if (number == 22)
          {
            parsed = global::LorriTra.DataModel.SkillType.MinorStatEvasion;
          }
          else if (number == 23)
          {
            parsed = global::LorriTra.DataModel.SkillType.MinorStatDefCounter;
          }
          else if (number == 27)
          {
            parsed = global::LorriTra.DataModel.SkillType.MinorStatCritHit;
          }
          else if (number == 25)
          {
            parsed = global::LorriTra.DataModel.SkillType.MinorStatMvRange;
          }
          else if (number == 28)
          {
            parsed = global::LorriTra.DataModel.SkillType.MinorStatCpuControl;
          }
          else if (number == 50)
          {
            parsed = global::LorriTra.DataModel.SkillType.DmgAddrPhysicalFixed;
          }
          else if (number == 51)
          {
            parsed = global::LorriTra.DataModel.SkillType.DmgAddrMagicalFixed;
          }
          else
          {
            reader.ThrowEnumException(typeof (global::LorriTra.DataModel.SkillType), number);
          }
          skillType = parsed;
          // The member is assigned only when the decoded value differs from what the instance
          // already holds.
          if (skillType != instance.skillType) {
            instance.skillType = skillType;
          }
        } else
        if (fieldNumber == 2) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.SkillValue obj = new global::LorriTra.DataModel.InitialPlayerParameters.SkillValue();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.value = number;
        }
        else
        {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.SkillValue obj = new global::LorriTra.DataModel.InitialPlayerParameters.SkillValue();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if ((object) instance == null) {
        global::LorriTra.DataModel.InitialPlayerParameters.SkillValue obj = new global::LorriTra.DataModel.InitialPlayerParameters.SkillValue();
        ProtoReader target = reader;
        ProtoReader.NoteObject((object) obj, target);
        instance = obj;
      }
      return instance;
  }
  /// <summary>
  /// Writes tacticClassId as field 1 (a length-delimited string) and count as field 2 (a varint),
  /// then any extension data. For example, {"a", 3} becomes 0x0A 0x01 0x61 0x10 0x03.
  /// </summary>
  private static void Write(LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance, ProtoBuf.ProtoWriter writer) {
      // As in the other message writers, only an exact TacticInstance is accepted; a subclass
      // reaches ThrowUnexpectedSubtype.
      if (instance.GetType() != typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), instance.GetType());
      System.String tacticClassId = instance.tacticClassId;
      // A null id and "" take the same path: no field 1 is written, so both read back as whatever
      // the constructor sets.
      if (tacticClassId == null) { }
      else if (!(tacticClassId == "")) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(tacticClassId, writer);
      }
      else {}
      int count = instance.count;
      // A count of 0 is omitted, like the other int members in this file.
      if (count != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
      }
      else { }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Reads one TacticInstance: field 1 is a string, field 2 is an int32, and anything else becomes
  /// extension data. When the message has no fields, it returns a new registered object.
  /// </summary>
  private static LorriTra.DataModel.InitialPlayerParameters.TacticInstance Read(LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int number;
        if (fieldNumber == 1) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj = new global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          System.String text = reader.ReadString();
          // A null string from the reader leaves tacticClassId unchanged instead of overwriting
          // it.
          if (text != null) {
            instance.tacticClassId = text;
          }
        } else
        if (fieldNumber == 2) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj = new global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.count = number;
        }
        else
        {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj = new global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if ((object) instance == null) {
        global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj = new global::LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
        ProtoReader target = reader;
        ProtoReader.NoteObject((object) obj, target);
        instance = obj;
      }
      return instance;
  }
  /// <summary>
  /// Writes a bare InterviewCondition as field 1 with its wire number, 1 through 8. Unlike the
  /// member inside InterviewConditionPriorityOrder, no default is skipped here:
  /// UNLOCKING_TOURNAMENT_CATEGORY still writes 0x08 0x01.
  /// </summary>
  private static void Write(LorriTra.DataModel.InterviewCondition value, ProtoBuf.ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (value == LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)
      {
        ProtoWriter.WriteInt32(1, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT)
      {
        ProtoWriter.WriteInt32(2, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT)
      {
        ProtoWriter.WriteInt32(3, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT)
      {
        ProtoWriter.WriteInt32(4, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT)
      {
        ProtoWriter.WriteInt32(5, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.NEW_SEASON_START)
      {
        ProtoWriter.WriteInt32(6, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK)
      {
        ProtoWriter.WriteInt32(7, writer);
      }
      else if (value == LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW)
      {
        ProtoWriter.WriteInt32(8, writer);
      }
      else
      {
        // A value that matches none of the eight members reaches ThrowEnumException.
        ProtoWriter.ThrowEnumException(writer, value);
      }
  }
  /// <summary>
  /// Decodes one int32 into an InterviewCondition using the same table as the Write above. The
  /// result starts at the enum's default and is replaced by the matching member. Wire numbers
  /// outside 1–8, including 0, reach ThrowEnumException.
  /// </summary>
  private static LorriTra.DataModel.InterviewCondition Read(LorriTra.DataModel.InterviewCondition value, ProtoBuf.ProtoReader reader) {
      global::LorriTra.DataModel.InterviewCondition result = default(global::LorriTra.DataModel.InterviewCondition);
      int number = reader.ReadInt32();
      if (number == 1)
      {
        result = global::LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
      }
      else if (number == 2)
      {
        result = global::LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT;
      }
      else if (number == 3)
      {
        result = global::LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT;
      }
      else if (number == 4)
      {
        result = global::LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT;
      }
      else if (number == 5)
      {
        result = global::LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT;
      }
      else if (number == 6)
      {
        result = global::LorriTra.DataModel.InterviewCondition.NEW_SEASON_START;
      }
      else if (number == 7)
      {
        result = global::LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK;
      }
      else if (number == 8)
      {
        result = global::LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW;
      }
      else
      {
        reader.ThrowEnumException(typeof (global::LorriTra.DataModel.InterviewCondition), number);
      }
      return result;
  }
  /// <summary>
  /// Writes interviewCondition as field 1 and priorityOrder as field 2, then appends extension
  /// data. An instance whose runtime type is a subclass is rejected first.
  /// </summary>
  private static void Write(LorriTra.DataModel.InterviewConditionPriorityOrder instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(LorriTra.DataModel.InterviewConditionPriorityOrder)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InterviewConditionPriorityOrder), instance.GetType());
      LorriTra.DataModel.InterviewCondition condition = instance.interviewCondition;
      // UNLOCKING_TOURNAMENT_CATEGORY is the omitted default here, as MajorStatHP is for skills. A
      // condition of UNLOCKING_TOURNAMENT_CATEGORY writes nothing for field 1, and the reader keeps
      // the constructor's value.
      if (condition != LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // These wire numbers match the standalone InterviewCondition Write, so both writers and
        // both readers share one table.
        if (condition == LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)
        {
          ProtoWriter.WriteInt32(1, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT)
        {
          ProtoWriter.WriteInt32(2, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT)
        {
          ProtoWriter.WriteInt32(3, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT)
        {
          ProtoWriter.WriteInt32(4, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT)
        {
          ProtoWriter.WriteInt32(5, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.NEW_SEASON_START)
        {
          ProtoWriter.WriteInt32(6, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK)
        {
          ProtoWriter.WriteInt32(7, writer);
        }
        else if (condition == LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW)
        {
          ProtoWriter.WriteInt32(8, writer);
        }
        else
        {
          ProtoWriter.ThrowEnumException(writer, condition);
        }
      } else { }
      // A priorityOrder of 0 is omitted. For example, {WINNING_HARD_TOURNAMENT, 0} is written only
      // as 0x08 0x03.
      int priorityOrder = instance.priorityOrder;
      if (priorityOrder != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(priorityOrder, writer);
      }
      else { }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Reads field 1 through the same InterviewCondition table as the standalone Read, reads field 2
  /// as an int32, and stores other fields as extension data. When field 1 is absent because the
  /// default was omitted, interviewCondition keeps the new object's value.
  /// </summary>
  private static LorriTra.DataModel.InterviewConditionPriorityOrder Read(LorriTra.DataModel.InterviewConditionPriorityOrder instance, ProtoBuf.ProtoReader reader) {
      global::LorriTra.DataModel.InterviewCondition condition = default(global::LorriTra.DataModel.InterviewCondition);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int number;
        if (fieldNumber == 1) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewConditionPriorityOrder obj = new global::LorriTra.DataModel.InterviewConditionPriorityOrder();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          // parsed starts from the last decoded condition, so only a listed wire number replaces
          // it.
          global::LorriTra.DataModel.InterviewCondition parsed = condition;
          if (number == 1)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
          }
          else if (number == 2)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT;
          }
          else if (number == 3)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT;
          }
          else if (number == 4)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT;
          }
          else if (number == 5)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT;
          }
          else if (number == 6)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.NEW_SEASON_START;
          }
          else if (number == 7)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK;
          }
          else if (number == 8)
          {
            parsed = global::LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW;
          }
          else
          {
            reader.ThrowEnumException(typeof (global::LorriTra.DataModel.InterviewCondition), number);
          }
          condition = parsed;
          // As in the SkillValue reader, the member is assigned only when the value differs.
          if (condition != instance.interviewCondition) {
            instance.interviewCondition = condition;
          }
        } else
        if (fieldNumber == 2) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewConditionPriorityOrder obj = new global::LorriTra.DataModel.InterviewConditionPriorityOrder();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          // A priorityOrder absent from the stream because it was 0 leaves the member as
          // constructed.
          instance.priorityOrder = number;
        }
        else
        {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewConditionPriorityOrder obj = new global::LorriTra.DataModel.InterviewConditionPriorityOrder();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if ((object) instance == null) {
        global::LorriTra.DataModel.InterviewConditionPriorityOrder obj = new global::LorriTra.DataModel.InterviewConditionPriorityOrder();
        ProtoReader target = reader;
        ProtoReader.NoteObject((object) obj, target);
        instance = obj;
      }
      return instance;
  }
  /// <summary>
  /// Writes rank as field 1 and reward as field 2, each omitted at 0. For example, {rank 2, reward
  /// 500} becomes 0x08 0x02 0x10 0xF4 0x03, because 500 needs two varint bytes.
  /// </summary>
  private static void Write(LorriTra.DataModel.InterviewReward instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(LorriTra.DataModel.InterviewReward)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InterviewReward), instance.GetType());
      int rank = instance.rank;
      if (rank != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
      }
      else { }
      int reward = instance.reward;
      if (reward != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reward, writer);
      }
      else { }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }
  /// <summary>
  /// Reads rank (field 1) and reward (field 2) as int32. A missing field leaves the member as
  /// constructed, unknown fields go to extension data, and the result is never null.
  /// </summary>
  private static LorriTra.DataModel.InterviewReward Read(LorriTra.DataModel.InterviewReward instance, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        int number;
        if (fieldNumber == 1) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewReward obj = new global::LorriTra.DataModel.InterviewReward();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.rank = number;
        } else
        if (fieldNumber == 2) {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewReward obj = new global::LorriTra.DataModel.InterviewReward();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          int read = reader.ReadInt32();
          number = read;
          instance.reward = number;
        }
        else
        {
          if ((object) instance == null) {
            global::LorriTra.DataModel.InterviewReward obj = new global::LorriTra.DataModel.InterviewReward();
            ProtoReader target = reader;
            ProtoReader.NoteObject((object) obj, target);
            instance = obj;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if ((object) instance == null) {
        global::LorriTra.DataModel.InterviewReward obj = new global::LorriTra.DataModel.InterviewReward();
        ProtoReader target = reader;
        ProtoReader.NoteObject((object) obj, target);
        instance = obj;
      }
      return instance;
  }
  /// <summary>
  /// Writes numPopupDisplayed as field 1 and weeksToWait as field 2, each skipped at 0, then the
  /// stored extension data. A subclass instance is rejected first. An object with both values at 0
  /// and no extension data writes no bytes.
  /// </summary>
  private static void Write(LorriTra.DataModel.LaterChoiceFBLikeProbability instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(LorriTra.DataModel.LaterChoiceFBLikeProbability)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LaterChoiceFBLikeProbability), instance.GetType());
      int numPopupDisplayed = instance.numPopupDisplayed;
      if (numPopupDisplayed != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(numPopupDisplayed, writer);
      }
      else { }
      // weeksToWait follows the same rule: 3 is written as 0x10 0x03, and 0 writes nothing.
      int weeksToWait = instance.weeksToWait;
      if (weeksToWait != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(weeksToWait, writer);
      }
      else { }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
  }

}
