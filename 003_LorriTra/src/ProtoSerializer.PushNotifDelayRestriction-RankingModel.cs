/*
 * Reads and writes ranking data and push-notification settings in the protobuf wire format, with
 * one Read and one Write overload per data-model type inside the serializer model. Each Read loops
 * over field headers until the current message or sub-item runs out, creates its target object
 * when the first field arrives (or at the end for an empty message), and hands field numbers it
 * does not list to the object's extension data. Each Write rejects subclasses, leaves out single
 * fields that hold their default, and writes repeated values with one header per element. Each
 * Write ends by replaying the stored extension data. Nested messages sit between StartSubItem and
 * EndSubItem, so the inner overload sees only its own bytes.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// When the caller passes an instance, fields are merged into it; otherwise a new object is
  /// built. A field missing from the stream leaves the current value alone, so a passed-in object
  /// with delayBeforeStaff = 10 keeps 10 if field 3 never appears.
  /// </summary>
  private static global::LorriTra.DataModel.PushNotifDelayRestriction Read(global::LorriTra.DataModel.PushNotifDelayRestriction instance, pb::ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 once the message or enclosing sub-item is used up, which ends the
    // loop; each positive result is a field number handled by the switch below.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The object is created on the first field of any number, and NoteObject registers it
          // with the reader right after construction, before any field value is assigned.
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // The enum travels as a plain varint and is mapped by explicit value rather than by
          // cast: wire 3 becomes Staff and wire 5 becomes DailyReward.
          int num = source.ReadInt32();
          switch (num)
          {
            case 0:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.NO_TYPE;
              break;
            case 1:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.Incentive;
              break;
            case 2:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.ImprobableIncentive;
              break;
            case 3:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.Staff;
              break;
            case 4:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.Training;
              break;
            case 5:
              instance.typeNotification = global::LorriTra.DataModel.TypePushNotification.DailyReward;
              break;
            // A number outside 0 to 5, such as 6 or -1, is never assigned; ThrowEnumException
            // reports the enum type and the raw value instead.
            default:
              source.ThrowEnumException(typeof(global::LorriTra.DataModel.TypePushNotification), num);
              break;
          }
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // Fields 2 to 6 are independent int32 delays read as varints; if a field number appears
          // twice, the later value overwrites the earlier one, so the last occurrence wins.
          instance.delayBeforeSpecialOffer = source.ReadInt32();
          break;
        }
        case 3:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.delayBeforeStaff = source.ReadInt32();
          break;
        }
        case 4:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.delayBeforeTraining = source.ReadInt32();
          break;
        }
        case 5:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.delayBeforeOther = source.ReadInt32();
          break;
        }
        case 6:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.delayBeforeDailyReward = source.ReadInt32();
          break;
        }
        // Any field number not listed above is passed to AppendExtensionData, which keeps the raw
        // field with the instance instead of dropping it.
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // This branch runs only when the stream held no fields at all; a default-valued object is
    // still produced, so this method never returns null.
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.PushNotifDelayRestriction();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Fields go out in ascending number order: id as a length-delimited string, the two lists
  /// element by element, and the loop settings as varints.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.PushNotifReminderLoop instance, pb::ProtoWriter dest)
  {
    // Only an object of exactly this type is accepted; for a derived type, ThrowUnexpectedSubtype
    // reports both the expected type and the actual one.
    if (instance.GetType() != typeof(global::LorriTra.DataModel.PushNotifReminderLoop))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PushNotifReminderLoop), instance.GetType());
    }
    string id = instance.id;
    // Both null and "" are skipped, so a reader cannot tell an empty id from a missing one.
    if (id != null && id != "")
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(id, dest);
    }
    List<int> timeIntervals = instance.timeIntervals;
    if (timeIntervals != null)
    {
      // Each element gets its own field-2 header, which is the unpacked form: a list [30, 60]
      // becomes two varint entries under field 2. A null or empty list writes nothing.
      foreach (int item in timeIntervals)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(item, dest);
      }
    }
    int loopNumber = instance.loopNumber;
    // Zero is the protobuf default and is omitted; on reading, the missing field leaves loopNumber
    // at the value the target object already holds.
    if (loopNumber != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(loopNumber, dest);
    }
    int loopTimeInterval = instance.loopTimeInterval;
    if (loopTimeInterval != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(loopTimeInterval, dest);
    }
    List<string> notificationsIds = instance.notificationsIds;
    if (notificationsIds != null)
    {
      // Each string is written as a separate field-5 entry. Unlike id, no element is checked for
      // empty.
      foreach (string item in notificationsIds)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(item, dest);
      }
    }
    // Fields that the matching Read stored as extension data are written after the known fields,
    // so unlisted field numbers survive a read-then-write cycle.
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.PushNotifReminderLoop Read(global::LorriTra.DataModel.PushNotifReminderLoop instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          string text = source.ReadString();
          // A null from ReadString leaves id as it was instead of overwriting it.
          if (text != null)
          {
            instance.id = text;
          }
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // Values are added to the instance's existing timeIntervals list when it has one;
          // otherwise they go into a newly created List.
          List<int> list = instance.timeIntervals;
          if (list == null)
          {
            list = new List<int>();
          }
          // A String wire type means the sender used packed encoding: one length-delimited block
          // holding varints back to back, read until HasSubValue finds the end of the block.
          // Packed input is accepted here even though the Write above emits the unpacked form.
          if (source.WireType == pb::WireType.String)
          {
            pb::SubItemToken packed = pb::ProtoReader.StartSubItem(source);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
            {
              list.Add(source.ReadInt32());
            }
            pb::ProtoReader.EndSubItem(packed, source);
          }
          else
          {
            // Unpacked form: this header has already been consumed, so one value is read first.
            // TryReadFieldHeader then continues only while the next header has the same field
            // number; headers 2, 2, 3 yield two ints and leave field 3 for the outer loop.
            int field = source.FieldNumber;
            do
            {
              list.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(field));
          }
          break;
        }
        case 3:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.loopNumber = source.ReadInt32();
          break;
        }
        case 4:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.loopTimeInterval = source.ReadInt32();
          break;
        }
        case 5:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          List<string> list = instance.notificationsIds;
          if (list == null)
          {
            list = new List<string>();
          }
          // Strings have no packed encoding, so only the repeated-header loop is needed here.
          int field = source.FieldNumber;
          do
          {
            list.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(field));
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.PushNotifReminderLoop();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Each entry is written as a nested length-delimited message under field 1, and its body comes
  /// from the RankingConfigurationEntry overload of Write.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.RankingConfiguration instance, pb::ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::LorriTra.DataModel.RankingConfiguration))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingConfiguration), instance.GetType());
    }
    List<global::LorriTra.DataModel.RankingConfigurationEntry> entries = instance.entries;
    if (entries != null)
    {
      foreach (global::LorriTra.DataModel.RankingConfigurationEntry item in entries)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        // StartSubItem opens the length-prefixed block and EndSubItem closes it using the same
        // token. The calls must pair one-to-one, because the block lengths of enclosing messages
        // depend on them.
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
    }
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.RankingConfiguration Read(global::LorriTra.DataModel.RankingConfiguration instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingConfiguration();
            pb::ProtoReader.NoteObject(instance, source);
          }
          List<global::LorriTra.DataModel.RankingConfigurationEntry> list = instance.entries;
          if (list == null)
          {
            list = new List<global::LorriTra.DataModel.RankingConfigurationEntry>();
          }
          int field = source.FieldNumber;
          do
          {
            // StartSubItem limits the reader to this entry's bytes, so the nested Read's header
            // loop stops at the end of the entry. EndSubItem then restores the outer limit.
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a new entry for each occurrence, so later
            // entries never merge into earlier ones.
            global::LorriTra.DataModel.RankingConfigurationEntry item = Read((global::LorriTra.DataModel.RankingConfigurationEntry)null, source);
            pb::ProtoReader.EndSubItem(token, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(field));
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingConfiguration();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.RankingConfiguration();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// rank is skipped when it is 0, and points are written unpacked under field 2 in list order,
  /// including any zero elements.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.RankingConfigurationEntry instance, pb::ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::LorriTra.DataModel.RankingConfigurationEntry))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingConfigurationEntry), instance.GetType());
    }
    int rank = instance.rank;
    if (rank != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(rank, dest);
    }
    List<int> points = instance.points;
    if (points != null)
    {
      foreach (int item in points)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(item, dest);
      }
    }
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.RankingConfigurationEntry Read(global::LorriTra.DataModel.RankingConfigurationEntry instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingConfigurationEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // A rank that is absent from the stream keeps the target's current value; for a new
          // entry, that is whatever the constructor leaves.
          instance.rank = source.ReadInt32();
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingConfigurationEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          List<int> list = instance.points;
          if (list == null)
          {
            list = new List<int>();
          }
          // This uses the same packed and unpacked handling as timeIntervals: a packed block
          // holding 10, 20, 30 and three separate field-2 entries yield the same three values in
          // the same order.
          if (source.WireType == pb::WireType.String)
          {
            pb::SubItemToken packed = pb::ProtoReader.StartSubItem(source);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
            {
              list.Add(source.ReadInt32());
            }
            pb::ProtoReader.EndSubItem(packed, source);
          }
          else
          {
            int field = source.FieldNumber;
            do
            {
              list.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(field));
          }
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingConfigurationEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.RankingConfigurationEntry();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes rank, then profileId as a nested message, then score. A null profileId, or a rank or
  /// score of 0, is left out entirely.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.RankingEntry instance, pb::ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::LorriTra.DataModel.RankingEntry))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingEntry), instance.GetType());
    }
    int rank = instance.rank;
    if (rank != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(rank, dest);
    }
    global::LorriTra.DataModel.PlayerProfileId profileId = instance.profileId;
    if (profileId != null)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
      // The PlayerProfileId overload of Write fills in the nested body inside the sub-item block
      // opened here.
      pb::SubItemToken token = pb::ProtoWriter.StartSubItem(profileId, dest);
      Write(profileId, dest);
      pb::ProtoWriter.EndSubItem(token, dest);
    }
    int score = instance.score;
    if (score != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(score, dest);
    }
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.RankingEntry Read(global::LorriTra.DataModel.RankingEntry instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.rank = source.ReadInt32();
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // Unlike list elements, the current profileId is handed to the nested Read as its
          // starting instance instead of null, so that overload can work on the existing object
          // rather than a fresh one.
          global::LorriTra.DataModel.PlayerProfileId current = instance.profileId;
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          global::LorriTra.DataModel.PlayerProfileId read = Read(current, source);
          pb::ProtoReader.EndSubItem(token, source);
          // profileId is replaced only by a non-null result, so a null return keeps the existing
          // reference.
          if (read != null)
          {
            instance.profileId = read;
          }
          break;
        }
        case 3:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.score = source.ReadInt32();
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingEntry();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.RankingEntry();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Two scalar thresholds, each written only when nonzero; a configuration with both at 0 writes
  /// nothing but its extension data.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.RankingGeneralConfiguration instance, pb::ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::LorriTra.DataModel.RankingGeneralConfiguration))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingGeneralConfiguration), instance.GetType());
    }
    int minRankToGiveUpScore = instance.minRankToGiveUpScore;
    if (minRankToGiveUpScore != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(minRankToGiveUpScore, dest);
    }
    int minRankForRandomScoreCalculation = instance.minRankForRandomScoreCalculation;
    if (minRankForRandomScoreCalculation != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(minRankForRandomScoreCalculation, dest);
    }
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.RankingGeneralConfiguration Read(global::LorriTra.DataModel.RankingGeneralConfiguration instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingGeneralConfiguration();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // ReadInt32 assigns the value as given, with no range check, so a negative or very large
          // rank threshold passes straight into the object.
          instance.minRankToGiveUpScore = source.ReadInt32();
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingGeneralConfiguration();
            pb::ProtoReader.NoteObject(instance, source);
          }
          instance.minRankForRandomScoreCalculation = source.ReadInt32();
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingGeneralConfiguration();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.RankingGeneralConfiguration();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// All entries go out as field-1 sub-messages first, then all week logs as field-2 sub-messages,
  /// each in list order.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.RankingModel instance, pb::ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::LorriTra.DataModel.RankingModel))
    {
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingModel), instance.GetType());
    }
    List<global::LorriTra.DataModel.RankingEntry> entries = instance.entries;
    if (entries != null)
    {
      foreach (global::LorriTra.DataModel.RankingEntry item in entries)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::LorriTra.DataModel.RankingWeekLog> weekLogs = instance.weekLogs;
    if (weekLogs != null)
    {
      foreach (global::LorriTra.DataModel.RankingWeekLog item in weekLogs)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
    }
    pb::ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::LorriTra.DataModel.RankingModel Read(global::LorriTra.DataModel.RankingModel instance, pb::ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingModel();
            pb::ProtoReader.NoteObject(instance, source);
          }
          // Entries are added to the instance's existing list when it has one; otherwise they go
          // into a newly created List.
          List<global::LorriTra.DataModel.RankingEntry> list = instance.entries;
          if (list == null)
          {
            list = new List<global::LorriTra.DataModel.RankingEntry>();
          }
          // One pass consumes a run of consecutive field-1 headers. If entries and week logs are
          // interleaved in the stream, the outer loop returns to this case for each new run.
          int field = source.FieldNumber;
          do
          {
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::LorriTra.DataModel.RankingEntry item = Read((global::LorriTra.DataModel.RankingEntry)null, source);
            pb::ProtoReader.EndSubItem(token, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(field));
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingModel();
            pb::ProtoReader.NoteObject(instance, source);
          }
          List<global::LorriTra.DataModel.RankingWeekLog> list = instance.weekLogs;
          if (list == null)
          {
            list = new List<global::LorriTra.DataModel.RankingWeekLog>();
          }
          int field = source.FieldNumber;
          do
          {
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // Week logs are read the same way, and each one comes from a fresh RankingWeekLog
            // built by the nested Read.
            global::LorriTra.DataModel.RankingWeekLog item = Read((global::LorriTra.DataModel.RankingWeekLog)null, source);
            pb::ProtoReader.EndSubItem(token, source);
            list.Add(item);
          }
          while (source.TryReadFieldHeader(field));
          break;
        }
        default:
        {
          if (instance == null)
          {
            instance = new global::LorriTra.DataModel.RankingModel();
            pb::ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty RankingModel message still yields a non-null object, and its lists are left as the
    // constructor sets them.
    if (instance == null)
    {
      instance = new global::LorriTra.DataModel.RankingModel();
      pb::ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
