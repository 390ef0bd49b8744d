/*
 * Reads and writes several game-state records in the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the partial
 * ProtoSerializer type model. Each class Write emits its known fields in ascending field-number
 * order, skips default values, and then re-emits any unknown fields kept as extension data. Each
 * Read loops over field headers until the reader reports the end of the current message, and it
 * assigns fields in whatever order they arrive. Nested records and list entries are wrapped in
 * StartSubItem and EndSubItem, and overload resolution on the static type picks the matching Read
 * or Write, so SegmentationData descends into the per-element methods for its lists. The
 * NTUECheckPoint pair instead maps enum members to fixed wire numbers and throws on anything else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Merges the fields of the current message into value. If value is null, a new instance is
    /// created on the first field header and registered with NoteObject before any nested read, so
    /// the reader's reference tracking already knows the object. Fields absent from the data keep
    /// whatever value the instance already holds.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.MostFacedOpponent Read(global::LorriTra.DataModel.GameState.MostFacedOpponent value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. If
        // a scalar field number appears twice, the later value overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // The existing opponent, if any, is passed in so that nested fields merge into it
            // instead of replacing it wholesale.
            var tmpOpp = value.opponent;
            // StartSubItem reads the length prefix and limits the reader to the nested message, so
            // the inner Read stops at its end. EndSubItem must follow with the same token to
            // restore the outer limit.
            var tokOpp = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var oppResult = Read(tmpOpp, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tokOpp, source);
            // The field is replaced only by a non-null result; otherwise the current opponent
            // stays in place.
            if((object)oppResult != null) value.opponent = oppResult;
            
            break;
            case 2:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // The win, loss and rank counts are decoded as plain varints, not zigzag.
            value.nbWin = (int)source.ReadInt32();
            
            break;
            case 3:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            value.nbLoss = (int)source.ReadInt32();
            
            break;
            case 4:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            value.rank = (int)source.ReadInt32();
            
            break;
            // A field number not handled above is kept on the instance as extension data instead
            // of being dropped, so a later Write can emit it again through AppendExtensionData.
            default:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
            break;
        }
        // Reached when the message holds no fields at all. A caller that passed null still gets a
        // fresh, registered instance rather than null.
        if(value == null) { value = new global::LorriTra.DataModel.GameState.MostFacedOpponent(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }


    /// <summary>
    /// Writes each field only when it differs from its default (0 or false), so a freshly
    /// constructed status writes only its extension data. Field numbers 1 to 5 must stay in step
    /// with the cases in the matching Read.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.NotificationPopupStatus value, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses, because only the fields declared on this exact type would be written
        // and anything a subclass adds would be lost. value must be non-null, since GetType is
        // called on it first.
        if(value.GetType() != typeof(global::LorriTra.DataModel.GameState.NotificationPopupStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.NotificationPopupStatus), value.GetType());
        long lastTimeSinceNotificationPopup = (long)value.lastTimeSinceNotificationPopup;
        if(lastTimeSinceNotificationPopup != default(long)) {
            // Field 1 with wire type Variant gives the single tag byte 0x08 (1 << 3 | 0). A value
            // such as 1500 then follows as the two varint bytes 0xDC 0x0B.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(lastTimeSinceNotificationPopup, dest);
        }
        int notificationPopupSpamIndex = (int)value.notificationPopupSpamIndex;
        // Zero is the only value skipped. A negative int is still written as a plain varint, which
        // takes ten bytes.
        if(notificationPopupSpamIndex != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(notificationPopupSpamIndex, dest);
        }
        bool hasAcceptedNotifications = (bool)value.hasAcceptedNotifications;
        // Only true is written. False is omitted, so after a read the flag keeps whatever the
        // instance already held.
        if(hasAcceptedNotifications == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(hasAcceptedNotifications, dest);
        }
        int numbersOfTimersStartedSinceLastNotif = (int)value.numbersOfTimersStartedSinceLastNotif;
        if(numbersOfTimersStartedSinceLastNotif != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(numbersOfTimersStartedSinceLastNotif, dest);
        }
        bool hasStartedNewTimer = (bool)value.hasStartedNewTimer;
        if(hasStartedNewTimer == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(hasStartedNewTimer, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, which
        // preserves fields this code does not know across a read-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Follows the same merge pattern as the other Read overloads: lazy creation with NoteObject,
    /// assignment field by field, and unknown fields sent to extension data.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.NotificationPopupStatus Read(global::LorriTra.DataModel.GameState.NotificationPopupStatus value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // ReadInt64 decodes the full 64-bit varint written for field 1.
            value.lastTimeSinceNotificationPopup = (long)source.ReadInt64();
            
            break;
            case 2:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            value.notificationPopupSpamIndex = (int)source.ReadInt32();
            
            break;
            case 3:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // Booleans arrive as varint 0 or 1.
            value.hasAcceptedNotifications = (bool)source.ReadBoolean();
            
            break;
            case 4:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            value.numbersOfTimersStartedSinceLastNotif = (int)source.ReadInt32();
            
            break;
            case 5:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            value.hasStartedNewTimer = (bool)source.ReadBoolean();
            
            break;
            default:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
            break;
        }
        if(value == null) { value = new global::LorriTra.DataModel.GameState.NotificationPopupStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes the enum under field 1 using fixed wire numbers: 1 for NoNTUE, 2 for NTUEBegan and 3
    /// for PlayerCreated. These numbers do not depend on the members' numeric values in C#, so
    /// renumbering the enum does not change the encoding. Unlike the class writers, it writes the
    /// field even for the first member.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.NTUECheckPoint value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an unmapped value throws after the tag is
        // already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(value) {
                case global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
                case global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
                case global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
                // Any other value, such as one produced by casting an arbitrary int to the enum,
                // throws instead of being written.
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
            }
    }
    /// <summary>
    /// Maps wire numbers back to members using the inverse of the Write table. The incoming value
    /// is not used, and only the varint is read here, not a field header.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.NTUECheckPoint Read(global::LorriTra.DataModel.GameState.NTUECheckPoint value, global::ProtoBuf.ProtoReader source)
    {
        global::LorriTra.DataModel.GameState.NTUECheckPoint result = default(global::LorriTra.DataModel.GameState.NTUECheckPoint);
        int tmp = source.ReadInt32();
        switch(tmp) {
                case (int)1:
                result = global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE;
                break;
                case (int)2:
                result = global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan;
                break;
                case (int)3:
                result = global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated;
                break;
                // A number outside 1 to 3, for example 4, is reported as an enum error instead of
                // being cast through.
                default:
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.GameState.NTUECheckPoint), tmp);
                break;
            }
        return result;
    }
    /// <summary>
    /// Writes strings and six lists of nested records in field order 1 to 12. Each list entry gets
    /// its own field header and a length-delimited sub-message (wire type String), so lists are not
    /// packed, and a null or empty list writes nothing. A list of three versions, for example,
    /// produces three consecutive field-2 entries, each tagged 0x12.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.SegmentationData value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::LorriTra.DataModel.GameState.SegmentationData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.SegmentationData), value.GetType());
        string segmentId = value.segmentId;
        // Null and empty strings are both omitted, so the two cannot be told apart after a read;
        // the field then keeps its prior value.
        if(segmentId != null && segmentId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(segmentId, dest);
        }
        var serverConfigVersions = value.serverConfigVersions;
        if(serverConfigVersions != null) {
            // Elements are written in enumeration order, which is the order a Read appends them.
            foreach(var tmpserverConfigVersions in serverConfigVersions)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The nested message's length is known only after the element has been written.
                // StartSubItem opens the sub-message and EndSubItem closes it with the final
                // length, so the three calls must stay paired in this order.
                global::ProtoBuf.SubItemToken token_serverConfigVersions = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverConfigVersions, dest);
                // Overload resolution on the element's static type picks the matching Write for
                // each version entry.
                Write(tmpserverConfigVersions, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverConfigVersions, dest);
            }}
        var serverConfigParams = value.serverConfigParams;
        if(serverConfigParams != null) {
            foreach(var tmp in serverConfigParams)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                // Each parameter is handled by the ServerConfigurationParameter writer at the end
                // of this file.
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }}
        var serverConfigSpecialOffersEnabled = value.serverConfigSpecialOffersEnabled;
        if(serverConfigSpecialOffersEnabled != null) {
            foreach(var tmpserverConfigSpecialOffersEnabled in serverConfigSpecialOffersEnabled)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_serverConfigSpecialOffersEnabled = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverConfigSpecialOffersEnabled, dest);
                Write(tmpserverConfigSpecialOffersEnabled, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverConfigSpecialOffersEnabled, dest);
            }}
        string lastAdvertisingId = value.lastAdvertisingId;
        if(lastAdvertisingId != null && lastAdvertisingId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(lastAdvertisingId, dest);
        }
        string lastCountryCode = value.lastCountryCode;
        if(lastCountryCode != null && lastCountryCode != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(lastCountryCode, dest);
        }
        var serverSpecialOffers = value.serverSpecialOffers;
        if(serverSpecialOffers != null) {
            foreach(var tmpserverSpecialOffers in serverSpecialOffers)
            {
                // Fields 7, 8 and 9 repeat the same per-element pattern for special offers, bank
                // purchases and chests, each under its own field number.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_serverSpecialOffers = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverSpecialOffers, dest);
                Write(tmpserverSpecialOffers, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverSpecialOffers, dest);
            }}
        var serverBankPurchases = value.serverBankPurchases;
        if(serverBankPurchases != null) {
            foreach(var tmpserverBankPurchases in serverBankPurchases)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_serverBankPurchases = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverBankPurchases, dest);
                Write(tmpserverBankPurchases, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverBankPurchases, dest);
            }}
        var serverChests = value.serverChests;
        if(serverChests != null) {
            foreach(var tmpserverChests in serverChests)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_serverChests = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverChests, dest);
                Write(tmpserverChests, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverChests, dest);
            }}
        var serverConfigPackValueBadgeEnabled = value.serverConfigPackValueBadgeEnabled;
        if(serverConfigPackValueBadgeEnabled != null) {
            foreach(var tmpserverConfigPackValueBadgeEnabled in serverConfigPackValueBadgeEnabled)
            {
                // Field 10 is the last list. The remaining fields are plain strings again.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_serverConfigPackValueBadgeEnabled = global::ProtoBuf.ProtoWriter.StartSubItem(tmpserverConfigPackValueBadgeEnabled, dest);
                Write(tmpserverConfigPackValueBadgeEnabled, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_serverConfigPackValueBadgeEnabled, dest);
            }}
        // segmentTags is a single string, not a list, and is skipped when null or empty like the
        // other strings.
        string segmentTags = value.segmentTags;
        if(segmentTags != null && segmentTags != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(segmentTags, dest);
        }
        string lastConfigId = value.lastConfigId;
        if(lastConfigId != null && lastConfigId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(lastConfigId, dest);
        }
        // Extension data from an earlier read goes after field 12, so unknown fields survive a
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// String fields replace the current value. List fields append each decoded element, so reading
    /// into an instance whose lists already hold entries adds to them rather than replacing them.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.SegmentationData Read(global::LorriTra.DataModel.GameState.SegmentationData value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // A null result leaves the existing segmentId untouched.
            global::System.String tmpSegmentId = source.ReadString();
            if(tmpSegmentId != null) value.segmentId = tmpSegmentId;
            
            break;
            case 2:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverConfigVersions = value.serverConfigVersions;
            if(list_serverConfigVersions == null) {
                list_serverConfigVersions = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.ServerConfigurationVersion>();
            }
            // The current field number is kept so the loop below can keep consuming entries for
            // this same field.
            var tosubfield = source.FieldNumber;
            // Consecutive entries with the same field number are read in one pass.
            // TryReadFieldHeader consumes the next header only when it matches and otherwise
            // leaves it for the outer loop. For example, three field-2 entries in a row run this
            // body three times, while entries separated by another field re-enter this case later.
            do {
                var tmp = list_serverConfigVersions;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the ServerConfigurationVersion Read create a fresh element
                // for every entry instead of merging into a previous one.
                var tmpResult = Read((global::LorriTra.DataModel.GameState.ServerConfigurationVersion)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Elements are added in wire order.
                tmp.Add(tmpResult);
            } while(source.TryReadFieldHeader(tosubfield));
            
            break;
            case 3:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverConfigParams = value.serverConfigParams;
            if(list_serverConfigParams == null) {
                list_serverConfigParams = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.ServerConfigurationParameter>();
            }
            var tosubfield_2 = source.FieldNumber;
            do {
                var tmp_2 = list_serverConfigParams;
                var token_2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each parameter entry goes through the Read overload for
                // ServerConfigurationParameter.
                var tmpResult_2 = Read((global::LorriTra.DataModel.GameState.ServerConfigurationParameter)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_2, source);
                tmp_2.Add(tmpResult_2);
            } while(source.TryReadFieldHeader(tosubfield_2));
            
            break;
            case 4:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverConfigSpecialOffersEnabled = value.serverConfigSpecialOffersEnabled;
            if(list_serverConfigSpecialOffersEnabled == null) {
                list_serverConfigSpecialOffersEnabled = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled>();
            }
            var tosubfield_3 = source.FieldNumber;
            do {
                var tmp_3 = list_serverConfigSpecialOffersEnabled;
                var token_3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The element Read is chosen by the cast on null, here for the
                // special-offer-enabled type.
                var tmpResult_3 = Read((global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_3, source);
                tmp_3.Add(tmpResult_3);
            } while(source.TryReadFieldHeader(tosubfield_3));
            
            break;
            case 5:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            global::System.String lastAdvertisingId = source.ReadString();
            if(lastAdvertisingId != null) value.lastAdvertisingId = lastAdvertisingId;
            
            break;
            case 6:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            global::System.String lastCountryCode = source.ReadString();
            if(lastCountryCode != null) value.lastCountryCode = lastCountryCode;
            
            break;
            case 7:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverSpecialOffers = value.serverSpecialOffers;
            if(list_serverSpecialOffers == null) {
                list_serverSpecialOffers = new global::System.Collections.Generic.List<global::LorriTra.DataModel.SpecialOffer>();
            }
            var tosubfield_4 = source.FieldNumber;
            do {
                var tmp_4 = list_serverSpecialOffers;
                var token_4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // SpecialOffer lives outside the GameState namespace, but its entries are
                // bracketed and appended exactly like the other lists.
                var tmpResult_4 = Read((global::LorriTra.DataModel.SpecialOffer)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_4, source);
                tmp_4.Add(tmpResult_4);
            } while(source.TryReadFieldHeader(tosubfield_4));
            
            break;
            case 8:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverBankPurchases = value.serverBankPurchases;
            if(list_serverBankPurchases == null) {
                list_serverBankPurchases = new global::System.Collections.Generic.List<global::LorriTra.DataModel.BankPurchasesDefinition>();
            }
            var tosubfield_5 = source.FieldNumber;
            do {
                var tmp_5 = list_serverBankPurchases;
                var token_5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Bank purchase definitions are read one sub-message at a time, in the same way.
                var tmpResult_5 = Read((global::LorriTra.DataModel.BankPurchasesDefinition)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_5, source);
                tmp_5.Add(tmpResult_5);
            } while(source.TryReadFieldHeader(tosubfield_5));
            
            break;
            case 9:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverChests = value.serverChests;
            if(list_serverChests == null) {
                list_serverChests = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestClass>();
            }
            var tosubfield_6 = source.FieldNumber;
            do {
                var tmp_6 = list_serverChests;
                var token_6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Chests follow the same pattern under field 9.
                var tmpResult_6 = Read((global::LorriTra.DataModel.ChestClass)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_6, source);
                tmp_6.Add(tmpResult_6);
            } while(source.TryReadFieldHeader(tosubfield_6));
            
            break;
            case 10:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            var list_serverConfigPackValueBadgeEnabled = value.serverConfigPackValueBadgeEnabled;
            if(list_serverConfigPackValueBadgeEnabled == null) {
                list_serverConfigPackValueBadgeEnabled = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled>();
            }
            var tosubfield_7 = source.FieldNumber;
            do {
                var tmp_7 = list_serverConfigPackValueBadgeEnabled;
                var token_7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Field 10 entries are read with the badge Read defined below.
                var tmpResult_7 = Read((global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token_7, source);
                tmp_7.Add(tmpResult_7);
            } while(source.TryReadFieldHeader(tosubfield_7));
            
            break;
            case 11:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            global::System.String tmpSegmentTags = source.ReadString();
            // As with the other strings, a null read keeps the current segmentTags.
            if(tmpSegmentTags != null) value.segmentTags = tmpSegmentTags;
            
            break;
            case 12:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            global::System.String lastConfigId = source.ReadString();
            if(lastConfigId != null) value.lastConfigId = lastConfigId;
            
            break;
            // Unknown field numbers are stored as extension data, so the SegmentationData Write
            // can emit them again.
            default:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
            break;
        }
        // An empty message still yields a registered instance when the caller passed null.
        if(value == null) { value = new global::LorriTra.DataModel.GameState.SegmentationData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes a pack name and bestDeal. bestDeal uses zigzag encoding, unlike the other ints in
    /// this file.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled), value.GetType());
        string packName = value.packName;
        if(packName != null && packName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(packName, dest);
        }
        int bestDeal = (int)value.bestDeal;
        if(bestDeal != default(int)) {
            // SignedVariant is zigzag encoding, which keeps small negatives short: -1 encodes as
            // 1, 1 as 2 and -2 as 3. The matching Read must hint the same wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bestDeal, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    private static global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled Read(global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            global::System.String tmpPackName = source.ReadString();
            if(tmpPackName != null) value.packName = tmpPackName;
            
            break;
            case 2:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // The hint makes ReadInt32 undo the zigzag step. Without it, a written -1 (stored as
            // 1) would be read back as 1.
            source.Hint(WireType.SignedVariant);
            value.bestDeal = (int)source.ReadInt32();
            
            break;
            default:
            if(value == null) { value = new global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
            break;
        }
        // An empty sub-message still produces a registered instance for a null caller.
        if(value == null) { value = new global::LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes a name-value pair of strings under fields 1 and 2, each skipped when null or empty,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ServerConfigurationParameter value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::LorriTra.DataModel.GameState.ServerConfigurationParameter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState.ServerConfigurationParameter), value.GetType());
        string name = value.name;
        if(name != null && name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        // The field is copied into tmpValue because the parameter itself is named value.
        string tmpValue = value.value;
        if(tmpValue != null && tmpValue != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
