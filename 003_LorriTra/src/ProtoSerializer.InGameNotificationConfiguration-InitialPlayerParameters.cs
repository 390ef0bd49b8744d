/*
 * Reads InGameNotificationConfiguration from a protobuf-net ProtoReader, converts
 * InGameNotificationZoneType to and from its varint wire number, and writes
 * InitialPlayerParameters to a ProtoWriter. The configuration reader loops over field headers and
 * routes each field number to a case that sets one member. Unknown fields go to the object's
 * extension data. Every zone-type conversion shown here uses the same table from 0 to 22, so a
 * stored number keeps its meaning whichever reader decodes it. The InitialPlayerParameters writer
 * leaves out zero integers and null lists, and hands each nested tactic or skill entry to the
 * Write overload for its type inside a length-prefixed sub-item.
 */
using LorriTra.DataModel;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Fills obj from source, or creates one when obj is null. Field 1 is notificationType, 2 is
  /// onUpdateEventName, 3 is the affiliatedZones list, and 4 is notificationCountLimit. Any other
  /// field number is kept as extension data. The result is never null: even a message with no
  /// fields yields a new default instance.
  /// </summary>
  private static InGameNotificationConfiguration Read(InGameNotificationConfiguration obj, ProtoReader source)
  {
    // Scratch variable reused by the field 1 decoder and both field 3 decoders. Each switch
    // assigns it before it is stored or added, so a value from an earlier field does not carry
    // over for any mapped number.
    InGameNotificationZoneType notificationType = InGameNotificationZoneType.Invalid;
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
    // sub-message's length, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case creates the object lazily, and only just before the first field needs it.
          // NoteObject registers the new instance with the reader right after construction, before
          // any value is read into it, as protobuf-net requires for objects it creates during a
          // read.
          if (obj == null)
          {
            InGameNotificationConfiguration configuration = new InGameNotificationConfiguration();
            ProtoReader.NoteObject((object) configuration, source);
            obj = configuration;
          }
          // The raw varint is mapped through an explicit table rather than cast. For example, 11
          // becomes BankWorldmapButton and 17 becomes SettingsSaveFacebook. A number outside 0 to
          // 22 reaches ThrowEnumException.
          int num1 = source.ReadInt32();
          switch (num1)
          {
            case 0:
              notificationType = InGameNotificationZoneType.Invalid;
              break;
            case 1:
              notificationType = InGameNotificationZoneType.SettingsTabGameOptions;
              break;
            case 2:
              notificationType = InGameNotificationZoneType.SettingsTabGameSave;
              break;
            case 3:
              notificationType = InGameNotificationZoneType.SettingsTabCustomerSupport;
              break;
            case 4:
              notificationType = InGameNotificationZoneType.SettingsSaveCloud;
              break;
            case 5:
              notificationType = InGameNotificationZoneType.SettingsSupport;
              break;
            case 6:
              notificationType = InGameNotificationZoneType.HelpshiftNotification;
              break;
            case 7:
              notificationType = InGameNotificationZoneType.HelpshiftMailBoxNotification;
              break;
            case 8:
              notificationType = InGameNotificationZoneType.FacebookLikeNotification;
              break;
            case 9:
              notificationType = InGameNotificationZoneType.FacebookAutosaveNotification;
              break;
            case 10:
              notificationType = InGameNotificationZoneType.SettingsMain;
              break;
            case 11:
              notificationType = InGameNotificationZoneType.BankWorldmapButton;
              break;
            case 12:
              notificationType = InGameNotificationZoneType.BankScAdUnitNotification;
              break;
            case 13:
              notificationType = InGameNotificationZoneType.BankHcAdUnitNotification;
              break;
            case 14:
              notificationType = InGameNotificationZoneType.BankSpecialCoachNotification;
              break;
            case 15:
              notificationType = InGameNotificationZoneType.BankSpecialAgentNotification;
              break;
            case 16:
              notificationType = InGameNotificationZoneType.BankUnlimitedChestsNotification;
              break;
            case 17:
              notificationType = InGameNotificationZoneType.SettingsSaveFacebook;
              break;
            case 18:
              notificationType = InGameNotificationZoneType.BankWorldMapChestGoodDeal;
              break;
            case 19:
              notificationType = InGameNotificationZoneType.BankHeaderChestGoodDeal;
              break;
            case 20:
              notificationType = InGameNotificationZoneType.BankHeaderChestNotification;
              break;
            case 21:
              notificationType = InGameNotificationZoneType.SettingsDownloadPersistentAssets;
              break;
            case 22:
              notificationType = InGameNotificationZoneType.InGameEventButtonWorldMap;
              break;
            default:
              source.ThrowEnumException(typeof (InGameNotificationZoneType), num1);
              break;
          }
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value in the stream wins.
          obj.notificationType = notificationType;
          continue;
        case 2:
          if (obj == null)
          {
            InGameNotificationConfiguration notificationConfiguration = new InGameNotificationConfiguration();
            ProtoReader.NoteObject((object) notificationConfiguration, source);
            obj = notificationConfiguration;
          }
          string str = source.ReadString();
          // A null string leaves the existing onUpdateEventName untouched, so only a real value
          // replaces what obj already holds.
          if (str != null)
          {
            obj.onUpdateEventName = str;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            InGameNotificationConfiguration notificationConfiguration = new InGameNotificationConfiguration();
            ProtoReader.NoteObject((object) notificationConfiguration, source);
            obj = notificationConfiguration;
          }
          // When obj already has an affiliatedZones list, decoded zones are appended to it.
          // Several field 3 occurrences therefore accumulate in one list instead of replacing each
          // other.
          List<InGameNotificationZoneType> inGameNotificationZoneTypeList = obj.affiliatedZones;
          if (inGameNotificationZoneTypeList == null)
            inGameNotificationZoneTypeList = new List<InGameNotificationZoneType>();
          // The wire type tells the two repeated encodings apart. A varint wire type means
          // unpacked data, where each zone has its own field 3 header. A String (length-delimited)
          // wire type means packed data: one header and length, followed by consecutive varints.
          if (source.WireType != WireType.String)
          {
            // The current field number is saved so that TryReadFieldHeader consumes the next
            // header only if it is field 3 again. Any other header is left unread for the outer
            // loop. For example, the sequence field 3 = 2, field 3 = 5, field 4 adds
            // SettingsTabGameSave and SettingsSupport, then stops.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              List<InGameNotificationZoneType> zoneTypeList = inGameNotificationZoneTypeList;
              // This is the same 0 to 22 table as field 1, applied to one unpacked element per
              // loop pass.
              int num2 = source.ReadInt32();
              switch (num2)
              {
                case 0:
                  notificationType = InGameNotificationZoneType.Invalid;
                  break;
                case 1:
                  notificationType = InGameNotificationZoneType.SettingsTabGameOptions;
                  break;
                case 2:
                  notificationType = InGameNotificationZoneType.SettingsTabGameSave;
                  break;
                case 3:
                  notificationType = InGameNotificationZoneType.SettingsTabCustomerSupport;
                  break;
                case 4:
                  notificationType = InGameNotificationZoneType.SettingsSaveCloud;
                  break;
                case 5:
                  notificationType = InGameNotificationZoneType.SettingsSupport;
                  break;
                case 6:
                  notificationType = InGameNotificationZoneType.HelpshiftNotification;
                  break;
                case 7:
                  notificationType = InGameNotificationZoneType.HelpshiftMailBoxNotification;
                  break;
                case 8:
                  notificationType = InGameNotificationZoneType.FacebookLikeNotification;
                  break;
                case 9:
                  notificationType = InGameNotificationZoneType.FacebookAutosaveNotification;
                  break;
                case 10:
                  notificationType = InGameNotificationZoneType.SettingsMain;
                  break;
                case 11:
                  notificationType = InGameNotificationZoneType.BankWorldmapButton;
                  break;
                case 12:
                  notificationType = InGameNotificationZoneType.BankScAdUnitNotification;
                  break;
                case 13:
                  notificationType = InGameNotificationZoneType.BankHcAdUnitNotification;
                  break;
                case 14:
                  notificationType = InGameNotificationZoneType.BankSpecialCoachNotification;
                  break;
                case 15:
                  notificationType = InGameNotificationZoneType.BankSpecialAgentNotification;
                  break;
                case 16:
                  notificationType = InGameNotificationZoneType.BankUnlimitedChestsNotification;
                  break;
                case 17:
                  notificationType = InGameNotificationZoneType.SettingsSaveFacebook;
                  break;
                case 18:
                  notificationType = InGameNotificationZoneType.BankWorldMapChestGoodDeal;
                  break;
                case 19:
                  notificationType = InGameNotificationZoneType.BankHeaderChestGoodDeal;
                  break;
                case 20:
                  notificationType = InGameNotificationZoneType.BankHeaderChestNotification;
                  break;
                case 21:
                  notificationType = InGameNotificationZoneType.SettingsDownloadPersistentAssets;
                  break;
                case 22:
                  notificationType = InGameNotificationZoneType.InGameEventButtonWorldMap;
                  break;
                default:
                  source.ThrowEnumException(typeof (InGameNotificationZoneType), num2);
                  break;
              }
              zoneTypeList.Add(notificationType);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
          }
          else
          {
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // HasSubValue returns false once they are used up, so a packed block of the bytes 11
            // and 19 adds BankWorldmapButton and then BankHeaderChestGoodDeal.
            SubItemToken token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
            {
              List<InGameNotificationZoneType> zoneTypeList = inGameNotificationZoneTypeList;
              int num2 = source.ReadInt32();
              switch (num2)
              {
                case 0:
                  notificationType = InGameNotificationZoneType.Invalid;
                  break;
                case 1:
                  notificationType = InGameNotificationZoneType.SettingsTabGameOptions;
                  break;
                case 2:
                  notificationType = InGameNotificationZoneType.SettingsTabGameSave;
                  break;
                case 3:
                  notificationType = InGameNotificationZoneType.SettingsTabCustomerSupport;
                  break;
                case 4:
                  notificationType = InGameNotificationZoneType.SettingsSaveCloud;
                  break;
                case 5:
                  notificationType = InGameNotificationZoneType.SettingsSupport;
                  break;
                case 6:
                  notificationType = InGameNotificationZoneType.HelpshiftNotification;
                  break;
                case 7:
                  notificationType = InGameNotificationZoneType.HelpshiftMailBoxNotification;
                  break;
                case 8:
                  notificationType = InGameNotificationZoneType.FacebookLikeNotification;
                  break;
                case 9:
                  notificationType = InGameNotificationZoneType.FacebookAutosaveNotification;
                  break;
                case 10:
                  notificationType = InGameNotificationZoneType.SettingsMain;
                  break;
                case 11:
                  notificationType = InGameNotificationZoneType.BankWorldmapButton;
                  break;
                case 12:
                  notificationType = InGameNotificationZoneType.BankScAdUnitNotification;
                  break;
                case 13:
                  notificationType = InGameNotificationZoneType.BankHcAdUnitNotification;
                  break;
                case 14:
                  notificationType = InGameNotificationZoneType.BankSpecialCoachNotification;
                  break;
                case 15:
                  notificationType = InGameNotificationZoneType.BankSpecialAgentNotification;
                  break;
                case 16:
                  notificationType = InGameNotificationZoneType.BankUnlimitedChestsNotification;
                  break;
                case 17:
                  notificationType = InGameNotificationZoneType.SettingsSaveFacebook;
                  break;
                case 18:
                  notificationType = InGameNotificationZoneType.BankWorldMapChestGoodDeal;
                  break;
                case 19:
                  notificationType = InGameNotificationZoneType.BankHeaderChestGoodDeal;
                  break;
                case 20:
                  notificationType = InGameNotificationZoneType.BankHeaderChestNotification;
                  break;
                case 21:
                  notificationType = InGameNotificationZoneType.SettingsDownloadPersistentAssets;
                  break;
                case 22:
                  notificationType = InGameNotificationZoneType.InGameEventButtonWorldMap;
                  break;
                default:
                  source.ThrowEnumException(typeof (InGameNotificationZoneType), num2);
                  break;
              }
              zoneTypeList.Add(notificationType);
            }
            // EndSubItem must be paired with the StartSubItem token to restore the outer read
            // limit. Skipping it would leave later fields read against the packed block's length.
            ProtoReader.EndSubItem(token, source);
            continue;
          }
          continue;
        case 4:
          if (obj == null)
          {
            InGameNotificationConfiguration notificationConfiguration = new InGameNotificationConfiguration();
            ProtoReader.NoteObject((object) notificationConfiguration, source);
            obj = notificationConfiguration;
          }
          // notificationCountLimit is read as a plain signed 32-bit varint, with no range check.
          // Zero or negative values are stored as given.
          int num3 = source.ReadInt32();
          obj.notificationCountLimit = num3;
          continue;
        default:
          if (obj == null)
          {
            InGameNotificationConfiguration notificationConfiguration = new InGameNotificationConfiguration();
            ProtoReader.NoteObject((object) notificationConfiguration, source);
            obj = notificationConfiguration;
          }
          // The unknown field's raw bytes are stored on obj through its IExtensible implementation
          // rather than skipped. The cast requires InGameNotificationConfiguration to implement
          // IExtensible.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Covers an empty message, where the loop body never ran, so callers always receive an
    // instance even when obj was passed as null.
    if (obj == null)
    {
      InGameNotificationConfiguration notificationConfiguration = new InGameNotificationConfiguration();
      ProtoReader.NoteObject((object) notificationConfiguration, source);
      obj = notificationConfiguration;
    }
    return obj;
  }

  /// <summary>
  /// Emits a field 1 varint header followed by the number for obj, mirroring the table in the Read
  /// switches. The Read overload for InGameNotificationZoneType reads only the bare varint, with no
  /// header of its own.
  /// </summary>
  private static void Write(InGameNotificationZoneType obj, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj)
    {
      case InGameNotificationZoneType.Invalid:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case InGameNotificationZoneType.SettingsTabGameOptions:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case InGameNotificationZoneType.SettingsTabGameSave:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case InGameNotificationZoneType.SettingsTabCustomerSupport:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case InGameNotificationZoneType.SettingsSaveCloud:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case InGameNotificationZoneType.SettingsSupport:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case InGameNotificationZoneType.HelpshiftNotification:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case InGameNotificationZoneType.HelpshiftMailBoxNotification:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case InGameNotificationZoneType.FacebookLikeNotification:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case InGameNotificationZoneType.FacebookAutosaveNotification:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case InGameNotificationZoneType.SettingsMain:
        ProtoWriter.WriteInt32(10, dest);
        break;
      case InGameNotificationZoneType.BankWorldmapButton:
        ProtoWriter.WriteInt32(11, dest);
        break;
      case InGameNotificationZoneType.BankScAdUnitNotification:
        ProtoWriter.WriteInt32(12, dest);
        break;
      case InGameNotificationZoneType.BankHcAdUnitNotification:
        ProtoWriter.WriteInt32(13, dest);
        break;
      case InGameNotificationZoneType.BankSpecialCoachNotification:
        ProtoWriter.WriteInt32(14, dest);
        break;
      case InGameNotificationZoneType.BankSpecialAgentNotification:
        ProtoWriter.WriteInt32(15, dest);
        break;
      case InGameNotificationZoneType.BankUnlimitedChestsNotification:
        ProtoWriter.WriteInt32(16, dest);
        break;
      // The wire numbers follow the enum order except here: SettingsSaveFacebook is written as 17
      // further down, after BankHeaderChestNotification, while BankWorldMapChestGoodDeal,
      // BankHeaderChestGoodDeal and BankHeaderChestNotification take 18, 19 and 20. Any new member
      // must get the number the matching Read switch expects, or a round trip will decode it as a
      // different zone type.
      case InGameNotificationZoneType.BankWorldMapChestGoodDeal:
        ProtoWriter.WriteInt32(18, dest);
        break;
      case InGameNotificationZoneType.BankHeaderChestGoodDeal:
        ProtoWriter.WriteInt32(19, dest);
        break;
      case InGameNotificationZoneType.BankHeaderChestNotification:
        ProtoWriter.WriteInt32(20, dest);
        break;
      // Out of numeric order on purpose: SettingsSaveFacebook maps to 17, which the Read
      // switches turn back into SettingsSaveFacebook. Moving this case changes nothing, but changing
      // the number breaks every stored configuration.
      case InGameNotificationZoneType.SettingsSaveFacebook:
        ProtoWriter.WriteInt32(17, dest);
        break;
      case InGameNotificationZoneType.SettingsDownloadPersistentAssets:
        ProtoWriter.WriteInt32(21, dest);
        break;
      case InGameNotificationZoneType.InGameEventButtonWorldMap:
        ProtoWriter.WriteInt32(22, dest);
        break;
      default:
        // Any value without a case here, such as an integer cast to the enum, is passed to
        // ThrowEnumException instead of being written as its raw number.
        ProtoWriter.ThrowEnumException(dest, (object) obj);
        break;
    }
  }

  /// <summary>
  /// Reads a bare varint with no field header and maps it with the same 0 to 22 table as the other
  /// readers. The obj argument is ignored; the result starts as Invalid and is replaced by the decoded
  /// value.
  /// </summary>
  private static InGameNotificationZoneType Read(
    InGameNotificationZoneType obj,
    ProtoReader source)
  {
    InGameNotificationZoneType notificationZoneType = InGameNotificationZoneType.Invalid;
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        notificationZoneType = InGameNotificationZoneType.Invalid;
        break;
      case 1:
        notificationZoneType = InGameNotificationZoneType.SettingsTabGameOptions;
        break;
      case 2:
        notificationZoneType = InGameNotificationZoneType.SettingsTabGameSave;
        break;
      case 3:
        notificationZoneType = InGameNotificationZoneType.SettingsTabCustomerSupport;
        break;
      case 4:
        notificationZoneType = InGameNotificationZoneType.SettingsSaveCloud;
        break;
      case 5:
        notificationZoneType = InGameNotificationZoneType.SettingsSupport;
        break;
      case 6:
        notificationZoneType = InGameNotificationZoneType.HelpshiftNotification;
        break;
      case 7:
        notificationZoneType = InGameNotificationZoneType.HelpshiftMailBoxNotification;
        break;
      case 8:
        notificationZoneType = InGameNotificationZoneType.FacebookLikeNotification;
        break;
      case 9:
        notificationZoneType = InGameNotificationZoneType.FacebookAutosaveNotification;
        break;
      case 10:
        notificationZoneType = InGameNotificationZoneType.SettingsMain;
        break;
      case 11:
        notificationZoneType = InGameNotificationZoneType.BankWorldmapButton;
        break;
      case 12:
        notificationZoneType = InGameNotificationZoneType.BankScAdUnitNotification;
        break;
      case 13:
        notificationZoneType = InGameNotificationZoneType.BankHcAdUnitNotification;
        break;
      case 14:
        notificationZoneType = InGameNotificationZoneType.BankSpecialCoachNotification;
        break;
      case 15:
        notificationZoneType = InGameNotificationZoneType.BankSpecialAgentNotification;
        break;
      case 16:
        notificationZoneType = InGameNotificationZoneType.BankUnlimitedChestsNotification;
        break;
      case 17:
        notificationZoneType = InGameNotificationZoneType.SettingsSaveFacebook;
        break;
      case 18:
        notificationZoneType = InGameNotificationZoneType.BankWorldMapChestGoodDeal;
        break;
      case 19:
        notificationZoneType = InGameNotificationZoneType.BankHeaderChestGoodDeal;
        break;
      case 20:
        notificationZoneType = InGameNotificationZoneType.BankHeaderChestNotification;
        break;
      case 21:
        notificationZoneType = InGameNotificationZoneType.SettingsDownloadPersistentAssets;
        break;
      case 22:
        notificationZoneType = InGameNotificationZoneType.InGameEventButtonWorldMap;
        break;
      default:
        source.ThrowEnumException(typeof (InGameNotificationZoneType), num);
        break;
    }
    return notificationZoneType;
  }

  /// <summary>
  /// Writes the members in ascending field number order, 1 to 10, then any stored extension data.
  /// Zero integers and null lists are skipped, so on reading they fall back to whatever the
  /// reader's new object already holds.
  /// </summary>
  private static void Write(InitialPlayerParameters obj, ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance is rejected through
    // ThrowUnexpectedSubtype, because this method writes only the InitialPlayerParameters members
    // and would drop any extra ones.
    if (((object) obj).GetType() != typeof (InitialPlayerParameters))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (InitialPlayerParameters), ((object) obj).GetType());
    int num1 = obj.playerSC;
    // A zero value writes nothing at all. For example, playerSC = 500 writes header byte 0x08
    // (field 1, varint), then 500 as the two varint bytes 0xF4 0x03. With playerSC = 0, no bytes
    // are written for field 1.
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = obj.playerHC;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    // xpLevel and xp are separate fields, 3 and 4. Each is skipped independently when zero.
    int num3 = obj.xpLevel;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
    }
    int num4 = obj.xp;
    if (num4 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num4, dest);
    }
    int num5 = obj.rankingPoints;
    if (num5 != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num5, dest);
    }
    // tacticHandSize follows the same rule: it is omitted at 0 and written as a field 6 varint
    // otherwise.
    int num6 = obj.tacticHandSize;
    if (num6 != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num6, dest);
    }
    // A null list and an empty list both produce no bytes, so the reader cannot tell them apart.
    List<InitialPlayerParameters.TacticInstance> inventoryTactics = obj.inventoryTactics;
    if (inventoryTactics != null)
    {
      foreach (InitialPlayerParameters.TacticInstance tacticInstance in inventoryTactics)
      {
        // Each tactic gets its own field 7 header, which is the unpacked repeated form.
        // StartSubItem opens a length-prefixed block that EndSubItem closes once the nested Write
        // has emitted the tactic's fields. The token must be ended in the same order it was
        // started.
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) tacticInstance, dest);
        Write(tacticInstance, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // equippedTactic is written as repeated field 8, one header and length-prefixed UTF-8 string
    // per entry, in list order.
    List<string> equippedTactic = obj.equippedTactic;
    if (equippedTactic != null)
    {
      foreach (string str in equippedTactic)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
    }
    // Skill values use the same nested sub-item pattern as tactics, under field 9, with each
    // element framed separately.
    List<InitialPlayerParameters.SkillValue> skillValues = obj.skillValues;
    if (skillValues != null)
    {
      foreach (InitialPlayerParameters.SkillValue skillValue in skillValues)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) skillValue, dest);
        Write(skillValue, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // startAge is field 10 and comes after the three lists. Its position only affects byte order,
    // since field numbers, not positions, identify it when read.
    int num7 = obj.startAge;
    if (num7 != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num7, dest);
    }
    // Extension data goes last, so unknown fields kept from an earlier read come out after all the
    // known fields.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }
}
