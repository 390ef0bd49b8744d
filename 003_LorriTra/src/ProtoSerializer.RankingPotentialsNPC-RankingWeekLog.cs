/*
 * Protobuf encoding for ranking data types, written by hand against protobuf-net's low-level
 * reader and writer. Each Write overload first rejects derived runtime types. It then emits known
 * fields in ascending tag order, leaves out null references and zero numbers, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read overload loops over field headers until
 * the message ends and creates its target object the first time it needs one. Nested messages and
 * lists are handled by calling the matching Write or Read overload between StartSubItem and
 * EndSubItem, so the overloads depend on one another by element type.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Emits tags 1 to 6 of a RankingPotentialsNPC in order, with the per-age list nested as
  /// sub-messages, then appends extension data; a field left at its default costs no bytes at all.
  /// </summary>
  private static void Write(RankingPotentialsNPC obj, ProtoWriter writer)
  {

    // The field layout below matches only this exact type, so a derived instance is rejected here
    // instead of being written without its extra members.
    if (obj.GetType() != typeof(RankingPotentialsNPC))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingPotentialsNPC), obj.GetType());
    string id = obj.id;
    // Both null and empty strings are left out. On read, field 1 is then absent and id keeps
    // whatever value the constructor gives it.
    if (id != null && id != "")
    {
      // Tag 1 with wire type String gives the single header byte 0x0A; the string's byte length
      // and UTF-8 bytes follow it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    int weight = obj.weight;
    // Zero is the proto3-style default and is skipped. A weight of 150 is written as header 0x10
    // followed by the varint bytes 0x96 0x01.
    if (weight != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(weight, writer);
    }
    int entryAgeMin = obj.entryAgeMin;
    if (entryAgeMin != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(entryAgeMin, writer);
    }
    int entryAgeMax = obj.entryAgeMax;
    if (entryAgeMax != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(entryAgeMax, writer);
    }
    List<RankingPotentialsNPC.RankingPotentialsPerAge> potentialRanks = obj.potentialRanks;
    // Null and empty lists both write nothing for tag 5, so a reader cannot tell them apart.
    if (potentialRanks != null)
    {
      foreach (RankingPotentialsNPC.RankingPotentialsPerAge val in potentialRanks)
      {
        // The list is not packed: each element repeats the tag 5 header, and each element is
        // length-delimited because it is a message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        // StartSubItem opens a length-prefixed frame and EndSubItem closes it with the same token
        // once the nested Write has run. Calling them in a different order, or reusing a token,
        // breaks the framing.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    string labelId = obj.labelId;
    if (labelId != null && labelId != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(labelId, writer);
    }
    // Unknown fields that Read stored through AppendExtensionData are written back here, after all
    // known tags, so they survive a read-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fills obj if the caller passes one, otherwise creates an instance on the first field seen. The
  /// result is obj or the new instance, never null.
  /// </summary>
  private static RankingPotentialsNPC Read(RankingPotentialsNPC obj, ProtoReader reader)
  {

    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop
    // without consuming anything past the frame.
    while ((num = reader.ReadFieldHeader()) > 0)
    {

      switch (num)
      {
        case 1:
          // Each case repeats this lazy creation because any tag may arrive first. NoteObject
          // registers the fresh instance with the reader before its fields are set.
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          string id = reader.ReadString();
          // A null result does not overwrite the existing value.
          if (id != null)
            obj.id = id;
          break;
        case 2:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.weight = reader.ReadInt32();
          break;
        case 3:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.entryAgeMin = reader.ReadInt32();
          break;
        case 4:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.entryAgeMax = reader.ReadInt32();
          break;
        case 5:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          List<RankingPotentialsNPC.RankingPotentialsPerAge> potentialRanks = obj.potentialRanks;
          if (potentialRanks == null)
            potentialRanks = new List<RankingPotentialsNPC.RankingPotentialsPerAge>();
          // The tag number is saved so that the loop below keeps reading elements for as long as
          // the following headers carry the same tag.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<RankingPotentialsNPC.RankingPotentialsPerAge> field = potentialRanks;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read create a new element for each entry instead of
            // reusing one.
            RankingPotentialsNPC.RankingPotentialsPerAge obj_l = Read((RankingPotentialsNPC.RankingPotentialsPerAge)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            field.Add(obj_l);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        case 6:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          string labelId = reader.ReadString();
          if (labelId != null)
            obj.labelId = labelId;
          break;
        default:
          if (obj == null)
          {
            RankingPotentialsNPC tmp = new RankingPotentialsNPC();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Tags not handled above are stored on the object as extension data. The matching Write
          // appends them back at the end.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Reached when the message has no fields at all, for example a zero-length sub-item. A default
    // instance is still created and registered, so callers get an object rather than null.
    if (obj == null)
    {
      RankingPotentialsNPC tmp = new RankingPotentialsNPC();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      return tmp;
    }
    else
      return obj;
  }

  /// <summary>
  /// Writes the three integers of one per-age entry as varints under tags 1 to 3. This overload
  /// runs inside the sub-item frame opened by the RankingPotentialsNPC writer.
  /// </summary>
  private static void Write(RankingPotentialsNPC.RankingPotentialsPerAge obj, ProtoWriter writer)
  {

    if (obj.GetType() != typeof(RankingPotentialsNPC.RankingPotentialsPerAge))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingPotentialsNPC.RankingPotentialsPerAge), obj.GetType());
    int age = obj.age;
    // An age of 0 is not written, so on read it is indistinguishable from an entry whose age was
    // never set.
    if (age != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(age, writer);
    }
    int potentialRankMin = obj.potentialRankMin;
    if (potentialRankMin != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(potentialRankMin, writer);
    }
    int potentialRankMax = obj.potentialRankMax;
    if (potentialRankMax != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(potentialRankMax, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Same lazy-create loop as the outer Read. Here it runs inside a sub-item, so ReadFieldHeader
  /// returns 0 at the element's end rather than at the end of the stream.
  /// </summary>
  private static RankingPotentialsNPC.RankingPotentialsPerAge Read(RankingPotentialsNPC.RankingPotentialsPerAge obj, ProtoReader reader)
  {

    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {

      switch (num)
      {
        case 1:
          if (obj == null)
          {
            RankingPotentialsNPC.RankingPotentialsPerAge tmp = new RankingPotentialsNPC.RankingPotentialsPerAge();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.age = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            RankingPotentialsNPC.RankingPotentialsPerAge tmp = new RankingPotentialsNPC.RankingPotentialsPerAge();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.potentialRankMin = reader.ReadInt32();
          break;
        case 3:
          if (obj == null)
          {
            RankingPotentialsNPC.RankingPotentialsPerAge tmp = new RankingPotentialsNPC.RankingPotentialsPerAge();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.potentialRankMax = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            RankingPotentialsNPC.RankingPotentialsPerAge tmp = new RankingPotentialsNPC.RankingPotentialsPerAge();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      RankingPotentialsNPC.RankingPotentialsPerAge tmp = new RankingPotentialsNPC.RankingPotentialsPerAge();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      return tmp;
    }
    else
      return obj;
  }

  /// <summary>
  /// The configuration carries only its list of steps under tag 1, each as a nested message,
  /// followed by any stored extension data.
  /// </summary>
  private static void Write(RankingSimulationConfiguration obj, ProtoWriter writer)
  {

    if (obj.GetType() != typeof(RankingSimulationConfiguration))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingSimulationConfiguration), obj.GetType());
    List<RankingSimulationConfiguration.Step> steps = obj.steps;
    // A null list and an empty list both produce no tag 1 bytes.
    if (steps != null)
    {
      foreach (RankingSimulationConfiguration.Step val in steps)
      {
        // Each step gets its own tag 1 header and its own length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a run of consecutive tag 1 entries into step objects using the Step overload of Read.
  /// Other tags go to extension data.
  /// </summary>
  private static RankingSimulationConfiguration Read(RankingSimulationConfiguration obj, ProtoReader reader)
  {

    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {

      switch (num)
      {
        case 1:
          if (obj == null)
          {
            RankingSimulationConfiguration tmp = new RankingSimulationConfiguration();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          List<RankingSimulationConfiguration.Step> steps = obj.steps;
          if (steps == null)
            steps = new List<RankingSimulationConfiguration.Step>();
          // Saved so that TryReadFieldHeader can collect adjacent step entries in one pass.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<RankingSimulationConfiguration.Step> field = steps;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target makes the Step reader allocate a new step per entry.
            RankingSimulationConfiguration.Step obj_l = Read((RankingSimulationConfiguration.Step)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            field.Add(obj_l);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        default:
          if (obj == null)
          {
            RankingSimulationConfiguration tmp = new RankingSimulationConfiguration();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      RankingSimulationConfiguration tmp = new RankingSimulationConfiguration();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      return tmp;
    }
    else
      return obj;
  }

  /// <summary>
  /// A Delta mixes varint integers (tags 1, 4, 5, 6) with 32-bit floats (tags 2, 3). The wire type
  /// in each header must match the reader's ReadInt32 or ReadSingle call for that tag.
  /// </summary>
  private static void Write(RankingSimulationConfiguration.Delta obj, ProtoWriter writer)
  {

    if (obj.GetType() != typeof(RankingSimulationConfiguration.Delta))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingSimulationConfiguration.Delta), obj.GetType());
    int stepDelta = obj.stepDelta;
    // Zero is skipped. A negative value such as -1 is written by WriteInt32 as a ten-byte varint,
    // because negative int32 values are sign-extended to 64 bits.
    if (stepDelta != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(stepDelta, writer);
    }
    float gainPercent = obj.gainPercent;
    // The comparison treats -0f as equal to 0f, so negative zero is also omitted. NaN compares
    // unequal to 0f and is written.
    if (gainPercent != 0f)
    {
      // Tag 2 with wire type Fixed32 gives header byte 0x15, followed by four little-endian bytes
      // of the IEEE single value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(gainPercent, writer);
    }
    float lossPercent = obj.lossPercent;
    if (lossPercent != 0f)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(lossPercent, writer);
    }
    int climbUpHighestPointsIndex = obj.climbUpHighestPointsIndex;
    if (climbUpHighestPointsIndex != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(climbUpHighestPointsIndex, writer);
    }
    int climbUpOnlyRankUp = obj.climbUpOnlyRankUp;
    // Any nonzero integer is written, not just 1.
    if (climbUpOnlyRankUp != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(climbUpOnlyRankUp, writer);
    }
    int climbUpVariationFactor = obj.climbUpVariationFactor;
    if (climbUpVariationFactor != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(climbUpVariationFactor, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fills a Delta from its six known tags. ReadSingle pairs with the Fixed32 encoding used by
  /// Write for tags 2 and 3.
  /// </summary>
  private static RankingSimulationConfiguration.Delta Read(RankingSimulationConfiguration.Delta obj, ProtoReader reader)
  {

    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {

      switch (num)
      {
        case 1:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.stepDelta = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Matches the Fixed32 encoding used by Write.
          obj.gainPercent = reader.ReadSingle();
          break;
        case 3:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.lossPercent = reader.ReadSingle();
          break;
        case 4:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.climbUpHighestPointsIndex = reader.ReadInt32();
          break;
        case 5:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.climbUpOnlyRankUp = reader.ReadInt32();
          break;
        case 6:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.climbUpVariationFactor = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      RankingSimulationConfiguration.Delta tmp = new RankingSimulationConfiguration.Delta();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      return tmp;
    }
    else
      return obj;
  }

  /// <summary>
  /// Writes a step: two scalar bounds, a nested list of deltas, a repeated list of integer points,
  /// and four further integers, in tag order 1 to 8.
  /// </summary>
  private static void Write(RankingSimulationConfiguration.Step obj, ProtoWriter writer)
  {

    if (obj.GetType() != typeof(RankingSimulationConfiguration.Step))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingSimulationConfiguration.Step), obj.GetType());
    int minPoints = obj.minPoints;
    if (minPoints != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(minPoints, writer);
    }
    int maxPoints = obj.maxPoints;
    if (maxPoints != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(maxPoints, writer);
    }
    List<RankingSimulationConfiguration.Delta> deltas = obj.deltas;
    if (deltas != null)
    {
      // Each delta is framed as its own length-prefixed sub-message under tag 3 and written by the
      // Delta overload.
      foreach (RankingSimulationConfiguration.Delta val in deltas)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<int> points = obj.points;
    if (points != null)
    {
      // Points are written unpacked, with one header per value. For example, [3, 5] becomes 0x20
      // 0x03 0x20 0x05.
      foreach (int val in points)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      }
    }
    int rounding = obj.rounding;
    if (rounding != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(rounding, writer);
    }
    int safeGuardAttenuation = obj.safeGuardAttenuation;
    if (safeGuardAttenuation != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(safeGuardAttenuation, writer);
    }
    int safeGuardRankRange = obj.safeGuardRankRange;
    if (safeGuardRankRange != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(safeGuardRankRange, writer);
    }
    // The local is named replacement, but it holds maxStepDeltaForReplacement and is written under
    // tag 8.
    int replacement = obj.maxStepDeltaForReplacement;
    if (replacement != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(replacement, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a step from tags 1 to 8. Tag 3 nests Delta messages, and tag 4 accepts either encoding
  /// of the integer list.
  /// </summary>
  private static RankingSimulationConfiguration.Step Read(RankingSimulationConfiguration.Step obj, ProtoReader reader)
  {

    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {

      switch (num)
      {
        case 1:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.minPoints = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.maxPoints = reader.ReadInt32();
          break;
        case 3:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          List<RankingSimulationConfiguration.Delta> deltas = obj.deltas;
          if (deltas == null)
            deltas = new List<RankingSimulationConfiguration.Delta>();
          // Saved so that consecutive tag 3 entries are read together by TryReadFieldHeader.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            List<RankingSimulationConfiguration.Delta> field = deltas;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            RankingSimulationConfiguration.Delta obj_l = Read((RankingSimulationConfiguration.Delta)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            field.Add(obj_l);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        case 4:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          List<int> points = obj.points;
          if (points == null)
            points = new List<int>();
          // Tag 4 may arrive unpacked (Variant) or packed (String). The current wire type chooses
          // the branch, so data from a writer that packs the list still loads.
          if (reader.WireType != WireType.String)
          {
            // Unpacked path: one value per header, repeated while the next header is also tag 4.
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              points.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            break;
          }
          else
          {
            // Packed path: a single length-delimited block of varints. HasSubValue keeps returning
            // true until the block's bytes run out, so 0x22 0x02 0x03 0x05 yields 3 and then 5.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
              points.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            break;
          }
        case 5:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.rounding = reader.ReadInt32();
          break;
        case 6:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.safeGuardAttenuation = reader.ReadInt32();
          break;
        case 7:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.safeGuardRankRange = reader.ReadInt32();
          break;
        case 8:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.maxStepDeltaForReplacement = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      RankingSimulationConfiguration.Step tmp = new RankingSimulationConfiguration.Step();
      ProtoBuf.ProtoReader.NoteObject(tmp, reader);
      return tmp;
    }
    else
      return obj;
  }

  /// <summary>
  /// Writes one week's ranking entry: season and week numbers, a nested profile id, score and rank,
  /// under tags 1 to 5, followed by extension data.
  /// </summary>
  private static void Write(RankingWeekLog obj, ProtoWriter writer)
  {

    if (obj.GetType() != typeof(RankingWeekLog))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingWeekLog), obj.GetType());
    int seasonNumber = obj.seasonNumber;
    if (seasonNumber != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(seasonNumber, writer);
    }
    int weekNumber = obj.weekNumber;
    if (weekNumber != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(weekNumber, writer);
    }
    PlayerProfileId profileId = obj.profileId;
    // A null profile id writes nothing for tag 3. Otherwise the PlayerProfileId overload of Write
    // fills a length-prefixed frame.
    if (profileId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profileId, writer);
      Write(profileId, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    int score = obj.score;
    // A score of 0 is omitted, as is a rank of 0 below, so zeros cost no bytes.
    if (score != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    }
    int rank = obj.rank;
    if (rank != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
    }
    // Appended after the known tags so that unknown fields read into this object earlier are
    // written out again.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

}
