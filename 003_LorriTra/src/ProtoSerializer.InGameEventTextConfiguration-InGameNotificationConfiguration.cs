/*
 * Serializes three LorriTra data-model types with protobuf-net as part of the partial
 * ProtoSerializer type model. The first method merges up to 21 string fields into an
 * InGameEventTextConfiguration. A pair of methods writes and reads InGameEventUnlockItemType as a
 * bare varint. The last method writes an InGameNotificationConfiguration as four optional fields
 * followed by any retained unknown fields. The methods share no state: each works only on the
 * object and the ProtoReader or ProtoWriter it is handed, and the caller positions that reader or
 * writer and handles any enclosing message. Enum members go to the wire through explicit switch
 * tables rather than their declared numeric values, so any reader of this data must use the same
 * tables and field numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields from the reader into a, or into a new instance if a is null; the caller should
    /// keep the returned object. Fields 1 to 21 are all strings, and each maps to exactly one
    /// member. Members whose field is absent from the data keep their current values, so merging
    /// into an existing instance only overwrites what the payload carries.
    /// </summary>
    private static LorriTra.DataModel.InGameEventTextConfiguration Read(LorriTra.DataModel.InGameEventTextConfiguration a, ProtoBuf.ProtoReader b) {
        // Holds the field number from the header just read. The loop tests it for zero, and the
        // switch uses it to pick a case.
        int c;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field number
        // that appears more than once is applied each time, so its last occurrence wins.
        while ((c = b.ReadFieldHeader()) > 0) {
            {
                // Scratch slot shared by all 21 string cases. It only carries the value of the
                // field being handled now, so no case depends on what an earlier case left in it.
                String d;
                // Dispatches on the field number alone, without checking the header's wire type
                // here. The string cases leave the decoding to ReadString, and the default case
                // leaves it to AppendExtensionData.
                switch (c) {
                // Field numbers 1 to 21 are the stored contract for these members. Renumbering a
                // case makes existing data land in a different member.
                case 1:
                    {
                        // The instance is created only when the first field arrives. It is
                        // registered with the reader through NoteObject as soon as it exists,
                        // before any member is set. Every case repeats this block, so whichever
                        // field comes first creates the object.
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration e;
                                // Assigning e inside the call lets one expression create the
                                // object and hand that same reference to NoteObject. The reader
                                // therefore records exactly the object that a is about to hold.
                                ProtoBuf.ProtoReader.NoteObject(((object)(e = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = e;
                            }
                        };
                        // ReadString consumes this field's length-prefixed payload, which leaves
                        // the reader at the next header when the loop tests again. By this point a
                        // is non-null, whether it came from the caller or was just created.
                        d = b.ReadString();
                        // A null result leaves the member at its previous value instead of
                        // clearing it.
                        if (((object)d) != (null)) {
                            {
                                // Overwrites whatever value the caller's instance already had for
                                // eventTextConfigID. Field 1 is the only field that sets this
                                // member.
                                a.eventTextConfigID = d;
                            }
                        };
                        // Each case ends with break because C# rejects fall-through between cases.
                        // As a result, one header updates at most one member.
                        break;
                    }
                // Field 2 sets worldMapEventButtonText. Like every case, it leaves the other
                // twenty members untouched, so a payload can update a single text.
                case 2:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration f;
                                ProtoBuf.ProtoReader.NoteObject(((object)(f = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = f;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.worldMapEventButtonText = d;
                            }
                        };
                        break;
                    }
                // Field 3 targets matchRewardText. For example, merging a payload that holds only
                // field 3 with the text "x" into an existing instance changes matchRewardText to
                // "x" and nothing else.
                case 3:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration g;
                                ProtoBuf.ProtoReader.NoteObject(((object)(g = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = g;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.matchRewardText = d;
                            }
                        };
                        break;
                    }
                // Field 4 holds nextMatchTitle, while nextMatchButton is field 20. The numbers are
                // not grouped by member name, so rely on the case label rather than on the
                // position of a case.
                case 4:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration h;
                                ProtoBuf.ProtoReader.NoteObject(((object)(h = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = h;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.nextMatchTitle = d;
                            }
                        };
                        break;
                    }
                // Fields 5, 6 and 7 fill mainHeaderText1, mainHeadertext2 and
                // mainHeaderTextDuration. mainHeaderEventFinished is not in this run; it has field
                // 21.
                case 5:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration i;
                                ProtoBuf.ProtoReader.NoteObject(((object)(i = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = i;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.mainHeaderText1 = d;
                            }
                        };
                        break;
                    }
                case 6:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration j;
                                ProtoBuf.ProtoReader.NoteObject(((object)(j = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = j;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.mainHeadertext2 = d;
                            }
                        };
                        break;
                    }
                case 7:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration k;
                                ProtoBuf.ProtoReader.NoteObject(((object)(k = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = k;
                            }
                        };
                        // mainHeaderTextDuration is read as text like every other member here.
                        // Nothing in this method parses it or checks it as a number.
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.mainHeaderTextDuration = d;
                            }
                        };
                        break;
                    }
                // Field 8 sets tournamentDescriptionText.
                case 8:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration l;
                                ProtoBuf.ProtoReader.NoteObject(((object)(l = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = l;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.tournamentDescriptionText = d;
                            }
                        };
                        break;
                    }
                // Fields 9 and 10 carry statsChallengesText and statsReputationText, in that
                // order.
                case 9:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration m;
                                ProtoBuf.ProtoReader.NoteObject(((object)(m = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = m;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.statsChallengesText = d;
                            }
                        };
                        break;
                    }
                case 10:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration n;
                                ProtoBuf.ProtoReader.NoteObject(((object)(n = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = n;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.statsReputationText = d;
                            }
                        };
                        break;
                    }
                // Fields 11 and 12 are the tacticsFreezeName and tacticsFreezeDescription pair.
                case 11:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration o;
                                ProtoBuf.ProtoReader.NoteObject(((object)(o = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = o;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.tacticsFreezeName = d;
                            }
                        };
                        break;
                    }
                case 12:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration p;
                                ProtoBuf.ProtoReader.NoteObject(((object)(p = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = p;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.tacticsFreezeDescription = d;
                            }
                        };
                        break;
                    }
                // Fields 13 to 18 hold three achievement pairs, each name on an odd number and its
                // description on the next even one. achievement001 uses 13 and 14, achievement002
                // uses 15 and 16, and achievement003 uses 17 and 18.
                case 13:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration q;
                                ProtoBuf.ProtoReader.NoteObject(((object)(q = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = q;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement001Name = d;
                            }
                        };
                        break;
                    }
                case 14:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration r;
                                ProtoBuf.ProtoReader.NoteObject(((object)(r = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = r;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement001Description = d;
                            }
                        };
                        break;
                    }
                case 15:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration s;
                                ProtoBuf.ProtoReader.NoteObject(((object)(s = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = s;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement002Name = d;
                            }
                        };
                        break;
                    }
                case 16:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration t;
                                ProtoBuf.ProtoReader.NoteObject(((object)(t = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = t;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement002Description = d;
                            }
                        };
                        break;
                    }
                case 17:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration u;
                                ProtoBuf.ProtoReader.NoteObject(((object)(u = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = u;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement003Name = d;
                            }
                        };
                        break;
                    }
                case 18:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration v;
                                ProtoBuf.ProtoReader.NoteObject(((object)(v = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = v;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.achievement003Description = d;
                            }
                        };
                        break;
                    }
                // Fields 19, 20 and 21 come after the achievement block. Numbering runs from 1 to
                // 21 with no gaps, and 21 is the highest number this reader maps to a member.
                case 19:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration w;
                                ProtoBuf.ProtoReader.NoteObject(((object)(w = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = w;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.nextWeekTitle = d;
                            }
                        };
                        break;
                    }
                case 20:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration x;
                                ProtoBuf.ProtoReader.NoteObject(((object)(x = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = x;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.nextMatchButton = d;
                            }
                        };
                        break;
                    }
                case 21:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration y;
                                ProtoBuf.ProtoReader.NoteObject(((object)(y = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = y;
                            }
                        };
                        d = b.ReadString();
                        if (((object)d) != (null)) {
                            {
                                a.mainHeaderEventFinished = d;
                            }
                        };
                        break;
                    }
                // Reached for every field number above 21, since 1 to 21 each have a case.
                // Creating the instance here gives the extension data an object to attach to even
                // when an unknown field is the first in the message.
                default:
                    {
                        if (((object)a) == (null)) {
                            {
                                LorriTra.DataModel.InGameEventTextConfiguration z;
                                ProtoBuf.ProtoReader.NoteObject(((object)(z = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                                a = z;
                            }
                        };
                        // Unrecognised field numbers are kept as extension data on the instance
                        // instead of being dropped, so they can be written back out unchanged.
                        // This cast requires the type to implement IExtensible.
                        b.AppendExtensionData(((ProtoBuf.IExtensible)(a)));
                        break;
                    }
                }
            }
        };
        // An empty message still yields a fresh instance with default members, so this method
        // never returns null.
        if (((object)a) == (null))
        {
            {
                LorriTra.DataModel.InGameEventTextConfiguration ab;
                ProtoBuf.ProtoReader.NoteObject(((object)(ab = new LorriTra.DataModel.InGameEventTextConfiguration())), b);
                a = ab;
            }
        };
        // Returns the caller's own instance when one was passed in, otherwise the instance created
        // while reading. Only an instance created in this method is registered through NoteObject
        // here.
        return a;
    }

    /// <summary>
    /// The enum has a single accepted member, stored as 0 under field 1. Any other value throws, so
    /// nothing else can be written for this type.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventUnlockItemType a, ProtoBuf.ProtoWriter b) {
        // The field 1 header is written before the value is checked. If the value is rejected, the
        // header bytes are already in the writer when the exception is thrown.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        if (a == LorriTra.DataModel.InGameEventUnlockItemType.PlayerPortraitCustomization)
        {
            // The whole field takes two bytes: header byte 8 (field 1 shifted left three bits,
            // wire type 0), then value byte 0.
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
        }
        else
        {
            // The rejected value is boxed so the exception can report it.
            ProtoBuf.ProtoWriter.ThrowEnumException(b, (System.Object)a);
        };
    }

    /// <summary>
    /// Reads only the value; no field header is consumed here, so the caller must already be
    /// positioned at the varint. 0 maps to PlayerPortraitCustomization. Any other number throws,
    /// which means data carrying a different number cannot be read by this method.
    /// </summary>
    private static LorriTra.DataModel.InGameEventUnlockItemType Read(LorriTra.DataModel.InGameEventUnlockItemType a, ProtoBuf.ProtoReader b) {
        // Holds the raw number so it can be passed to the exception when it is not 0.
        int c;
        // Initialised so that d is definitely assigned on both branches. On the accepted branch it
        // is replaced by PlayerPortraitCustomization.
        LorriTra.DataModel.InGameEventUnlockItemType d = default(LorriTra.DataModel.InGameEventUnlockItemType);
        // ReadInt32 decodes the varint at the current position. A stored 0 selects the one known
        // member, while a stored 1 goes to the exception branch.
        if ((c = b.ReadInt32()) == 0)
        {
            d = LorriTra.DataModel.InGameEventUnlockItemType.PlayerPortraitCustomization;
        }
        else
        {
            // The exception is given both the enum type and the number that was read, so it can
            // name both.
            b.ThrowEnumException(typeof(LorriTra.DataModel.InGameEventUnlockItemType), c);
        };
        return d;
    }

    /// <summary>
    /// Writes the members in field order 1 to 4, then the retained unknown fields, skipping each
    /// member that holds its default. A configuration with zone Invalid, an empty name, a null list
    /// and a zero limit therefore produces only its extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameNotificationConfiguration a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with members this method does not know about. Because GetType is called first, a null
        // argument fails here with a NullReferenceException.
        if (((object)(((object)(a)).GetType())) != (typeof(LorriTra.DataModel.InGameNotificationConfiguration))) {
            // ThrowUnexpectedSubtype receives both the expected type and the actual runtime type.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameNotificationConfiguration), ((object)(a)).GetType());
        };
        // The zone is read into f once, so the test and the switch below see the same value.
        LorriTra.DataModel.InGameNotificationZoneType f;
        // Invalid is treated as the default and is not written at all. A reader that finds no
        // field 1 leaves the zone at its default, so field 1 is either absent or carries a value
        // from 1 to 22.
        if (((((f = a.notificationType)) != (LorriTra.DataModel.InGameNotificationZoneType.Invalid))) == (true))
        {
            // Header byte 8 is field 1 with wire type 0. Every zone number from 1 to 22 is below
            // 128 and fits in one varint byte, so field 1 costs exactly two bytes when it is
            // present.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // These wire numbers are the stored contract, and they do not follow the order of the
            // members. SettingsSaveFacebook is written as 17, while BankWorldMapChestGoodDeal,
            // BankHeaderChestGoodDeal and BankHeaderChestNotification take 18, 19 and 20.
            // Reordering or renaming members is harmless as long as each keeps its number here, in
            // the list switch below and in the matching reader. Changing a number makes stored data
            // decode as a different zone.
            switch(f) {
            case LorriTra.DataModel.InGameNotificationZoneType.Invalid:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                }
            // SettingsTabGameOptions maps to 1, so a configuration with this zone starts with the
            // bytes 8 and 1.
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabGameOptions:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabGameSave:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabCustomerSupport:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsSaveCloud:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsSupport:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                }
            // The two Helpshift members take 6 and 7, and the two Facebook notification members
            // that follow take 8 and 9.
            case LorriTra.DataModel.InGameNotificationZoneType.HelpshiftNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.HelpshiftMailBoxNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.FacebookLikeNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.FacebookAutosaveNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                }
            // SettingsMain maps to 10, so its field 1 is the bytes 8 and 10.
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsMain:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                }
            // The Bank members from BankWorldmapButton to BankUnlimitedChestsNotification take the
            // consecutive numbers 11 to 16.
            case LorriTra.DataModel.InGameNotificationZoneType.BankWorldmapButton:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankScAdUnitNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankHcAdUnitNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankSpecialCoachNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankSpecialAgentNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankUnlimitedChestsNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankWorldMapChestGoodDeal:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankHeaderChestGoodDeal:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.BankHeaderChestNotification:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, b);
                    break;
                }
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsSaveFacebook:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                }
            // SettingsDownloadPersistentAssets takes 21, the next number after
            // BankHeaderChestNotification at 20.
            case LorriTra.DataModel.InGameNotificationZoneType.SettingsDownloadPersistentAssets:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, b);
                    break;
                }
            // InGameEventButtonWorldMap takes 22, the highest number in this table. A zone member
            // without a case in both switches reaches the default branch and throws.
            case LorriTra.DataModel.InGameNotificationZoneType.InGameEventButtonWorldMap:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(22, b);
                    break;
                }
            default:
                {
                    // Any value outside the listed members, such as an integer cast to the enum,
                    // throws instead of writing a number the reader has no mapping for.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (System.Object)f);
                    break;
                }
            }
        };
        // The name is read into g once, so both checks and the write use the same string.
        String g;
        // Null and empty strings are both omitted, so an empty name does not come back as an empty
        // string. The reader sees no field 2 and keeps whatever default the member has.
        if ((((((g = a.onUpdateEventName)) != (null))) && ((((g != ("")))))))
        {
            // Wire type String is length-delimited, so the header byte is 18 (field 2, wire type
            // 2). It is followed by the byte length as a varint and then the UTF-8 bytes. For
            // example, "abc" is written as 18, 3 and the three letters, five bytes in all.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(g, b);
        };
        // The list is read into h once, so the null test and the loop use the same list.
        System.Collections.Generic.List<LorriTra.DataModel.InGameNotificationZoneType> h;
        // A null list and an empty list both produce no bytes, so they cannot be told apart after
        // a round trip. Elements are written in list order with duplicates kept. Invalid is
        // written here as 0, unlike the single zone in field 1, which omits it.
        if (((((h = a.affiliatedZones)) != (null))) == (true))
        {
            {
                // The loop runs on the List enumerator, so the list must not change while it is
                // being written. A change during the loop makes the enumerator throw.
                System.Collections.Generic.List<LorriTra.DataModel.InGameNotificationZoneType> d = h;
                // No count or terminator is written. A reader learns how many zones there are only
                // by counting the field 3 headers it meets.
                foreach (LorriTra.DataModel.InGameNotificationZoneType i in d) {
                    // Each element gets its own field 3 header, so the list is stored unpacked
                    // rather than as one length-prefixed block. For example, three zones cost
                    // three one-byte headers plus three one-byte values, six bytes in all.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    // This is the same member-to-number table as the one used for field 1. The two
                    // switches must stay identical, including SettingsSaveFacebook as 17 placed
                    // between BankUnlimitedChestsNotification at 16 and BankWorldMapChestGoodDeal
                    // at 18.
                    switch(i) {
                    case LorriTra.DataModel.InGameNotificationZoneType.Invalid:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(0, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabGameOptions:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabGameSave:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsTabCustomerSupport:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsSaveCloud:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsSupport:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.HelpshiftNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(6, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.HelpshiftMailBoxNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(7, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.FacebookLikeNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(8, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.FacebookAutosaveNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(9, b);
                            break;
                        }
                    // A list holding SettingsMain and then Invalid produces the bytes 24, 10, 24,
                    // 0. Header 24 is field 3 with wire type 0.
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsMain:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(10, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankWorldmapButton:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(11, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankScAdUnitNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(12, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankHcAdUnitNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(13, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankSpecialCoachNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(14, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankSpecialAgentNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(15, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankUnlimitedChestsNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(16, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankWorldMapChestGoodDeal:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(18, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankHeaderChestGoodDeal:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(19, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.BankHeaderChestNotification:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(20, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsSaveFacebook:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(17, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.SettingsDownloadPersistentAssets:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(21, b);
                            break;
                        }
                    case LorriTra.DataModel.InGameNotificationZoneType.InGameEventButtonWorldMap:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(22, b);
                            break;
                        }
                    // An element outside the listed members throws partway through the list. By
                    // then, the elements before it and this element's own field 3 header are
                    // already written.
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, (System.Object)i);
                            break;
                        }
                    }
                }
            }
        };
        // The limit is read into j once, for both the test and the write.
        int j;
        // Zero is treated as the default and omitted. Negative limits are still written, and as a
        // signed 32-bit varint each one takes ten bytes; for example, -1 costs ten bytes while 5
        // costs one.
        if (((((j = a.notificationCountLimit)) != (0))) == (true))
        {
            // Header byte 32 is field 4 with wire type 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            // A limit of 3 goes out as the two bytes 32 and 3. Any limit from 1 to 127 fits in a
            // single value byte.
            ProtoBuf.ProtoWriter.WriteInt32(j, b);
        };
        // Unknown fields captured when this message was read are appended after fields 1 to 4, so
        // they survive a read-write cycle. The cast requires the type to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
    }

}
