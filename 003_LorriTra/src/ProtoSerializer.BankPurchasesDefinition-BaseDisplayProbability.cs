/*
 * Encodes and decodes three configuration records in protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write/Read pair per record type inside the partial
 * ProtoSerializer model. Each Write emits the record's members in ascending field-number order and
 * skips scalars equal to their type default, then appends any extension data the object carries.
 * Each Read loops over field headers in whatever order they arrive and creates the target object
 * on the first field if none was passed in. It keeps unrecognised fields as extension data so that
 * a later Write emits them again. Field numbers and wire types must agree between each Write and
 * its Read, because nothing else links the two.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Diagnostics.CodeAnalysis;
using static ProtoBuf.Meta.TypeModel;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one BankPurchasesDefinition as up to 24 numbered fields plus extension data. The
    /// caller must pass a non-null value, since calling GetType on null throws before anything is
    /// written.
    /// </summary>
    private static void Write(LorriTra.DataModel.BankPurchasesDefinition value, ProtoBuf.ProtoWriter writer)
    {
        // The check uses exact type equality, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base members this method knows.
        var actualType = value.GetType();
        if (actualType != typeof(LorriTra.DataModel.BankPurchasesDefinition)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BankPurchasesDefinition), actualType);
        string val = value.productId;
        // A string field produces bytes only when it is neither null nor empty, so null and ""
        // both encode as nothing. After Read, such a member keeps whatever value the target object
        // already had.
        if (val != null)
        {
            if (val != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // Integer fields are skipped when zero. For example, productType 0 emits nothing, while 3
        // emits a varint header for field 2 followed by 3. Reading gives back 0 only if the target
        // object starts at 0.
        int valDefault = value.productType;
        if (valDefault != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault, writer);
        }
        string val1 = value.storeIdIOS;
        if (val1 != null)
        {
            if (val1 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val1, writer);
            }
        }
        string val2 = value.storeIdANDROID;
        if (val2 != null)
        {
            if (val2 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val2, writer);
            }
        }
        // The enum's default value is treated like zero for ints and is not written at all.
        LorriTra.DataModel.EffectTypes valDefault1 = value.effectType;
        if (valDefault1 != default(LorriTra.DataModel.EffectTypes))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            var tmp = valDefault1;
            // Each named EffectTypes member is written as its underlying integer. Any other value,
            // such as one cast from an out-of-range int, reaches the default branch, where
            // ThrowEnumException stops the write. A new member needs a case here and a matching
            // case in Read.
            switch (tmp)
            {
                case LorriTra.DataModel.EffectTypes.HC: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.HC, writer); break;
                case LorriTra.DataModel.EffectTypes.SC: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.SC, writer); break;
                case LorriTra.DataModel.EffectTypes.ENERGY_DRINK: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.ENERGY_DRINK, writer); break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY, writer); break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT, writer); break;
                case LorriTra.DataModel.EffectTypes.SPECIAL_COACH: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.SPECIAL_COACH, writer); break;
                case LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS, writer); break;
                case LorriTra.DataModel.EffectTypes.SPORT_AGENT: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.SPORT_AGENT, writer); break;
                case LorriTra.DataModel.EffectTypes.CHEST: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.CHEST, writer); break;
                case LorriTra.DataModel.EffectTypes.RANDOM_CHEST: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.RANDOM_CHEST, writer); break;
                case LorriTra.DataModel.EffectTypes.NEW_CURRENCY: ProtoWriter.WriteInt32((int)LorriTra.DataModel.EffectTypes.NEW_CURRENCY, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        // effectValue1 (field 6) and effectValue2 (field 22) are written independently, each
        // omitted when zero.
        int valDefault2 = value.effectValue1;
        if (valDefault2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault2, writer);
        }
        int valDefault3 = value.bankCategory;
        if (valDefault3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault3, writer);
        }
        int valDefault4 = value.bankIndex;
        if (valDefault4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault4, writer);
        }
        // The remaining string members follow the same null-or-empty skip rule, each with its own
        // fixed field number.
        string val3 = value.titleId;
        if (val3 != null)
        {
            if (val3 != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(val3, writer);
            }
        }
        string val4 = value.descriptionId;
        if (val4 != null)
        {
            if (val4 != "")
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(val4, writer);
            }
        }
        int valDefault5 = value.productPrice;
        if (valDefault5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault5, writer);
        }
        string val5 = value.spriteId;
        if (val5 != null)
        {
            if (val5 != "")
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(val5, writer);
            }
        }
        int valDefault6 = value.bestDeal;
        if (valDefault6 != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault6, writer);
        }
        string val6 = value.confirmLocaId;
        if (val6 != null)
        {
            if (val6 != "")
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(val6, writer);
            }
        }
        int valDefault7 = value.confirmPopup;
        if (valDefault7 != default(int))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault7, writer);
        }
        // Float fields are compared with != against 0f, so both 0f and -0f compare equal and are
        // omitted, while NaN compares unequal and is written. Fixed32 stores the value as four raw
        // bytes rather than a varint.
        float valDefault8 = value.productStorePrice;
        if (valDefault8 != default(float))
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(valDefault8, writer);
        }
        int valDefault9 = value.sendToAnalytics;
        if (valDefault9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault9, writer);
        }
        int valDefault10 = value.bestDealColor;
        if (valDefault10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault10, writer);
        }
        string val7 = value.bestDealLocalization;
        if (val7 != null)
        {
            if (val7 != "")
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                ProtoWriter.WriteString(val7, writer);
            }
        }
        string val8 = value.tierAndroid;
        if (val8 != null)
        {
            if (val8 != "")
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                ProtoWriter.WriteString(val8, writer);
            }
        }
        string val9 = value.tierIOS;
        if (val9 != null)
        {
            if (val9 != "")
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                ProtoWriter.WriteString(val9, writer);
            }
        }
        int valDefault11 = value.effectValue2;
        if (valDefault11 != default(int))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault11, writer);
        }
        string val10 = value.effectStringValue1;
        if (val10 != null)
        {
            if (val10 != "")
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                ProtoWriter.WriteString(val10, writer);
            }
        }
        // confirmLocaBoughtId is the highest known field number, 24, and any field above that is
        // carried only as extension data.
        string val11 = value.confirmLocaBoughtId;
        if (val11 != null)
        {
            if (val11 != "")
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(val11, writer);
            }
        }
        // Extension data that Read's default branch captured is emitted after the known fields, so
        // unknown fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes into the given object, or into a new one when value is null. Fields present in the
    /// input overwrite members, and members with no field in the input keep their current values.
    /// The returned reference may be a newly created object, so callers must use the return value
    /// rather than their argument.
    /// </summary>
    private static LorriTra.DataModel.BankPurchasesDefinition Read(global::LorriTra.DataModel.BankPurchasesDefinition value, ProtoBuf.ProtoReader reader)
    {
        // val17 holds the decoded enum for field 5. It is overwritten each time field 5 appears,
        // so a repeated field 5 leaves the last decoded value.
        LorriTra.DataModel.EffectTypes val17 = default(LorriTra.DataModel.EffectTypes);
        int fieldNum;
        // ReadFieldHeader yields the next field number and ends the loop by returning zero or less
        // at the end of the message. A scalar field that appears twice is simply assigned twice,
        // so the later occurrence wins.
        while ((fieldNum = reader.ReadFieldHeader()) > 0) switch (fieldNum)
            {
                case 1:
                    // Each case, and the default branch, creates the object lazily like this, so
                    // whichever field arrives first allocates it. NoteObject registers the new
                    // instance with the reader before any member is stored.
                    if (value == null)
                    {
                        var obj = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    string val23 = reader.ReadString();
                    // Only a non-null string is assigned, so a null result from ReadString cannot
                    // clear a member that already holds a value.
                    if (val23 != null) value.productId = val23;
                    break;
                case 2:
                    if (value == null)
                    {
                        var obj1 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    var val22 = reader.ReadInt32();
                    value.productType = val22;
                    break;
                case 3:
                    if (value == null)
                    {
                        var obj2 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    string val21 = reader.ReadString();
                    if (val21 != null) value.storeIdIOS = val21;
                    break;
                case 4:
                    if (value == null)
                    {
                        var obj3 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    string val20 = reader.ReadString();
                    if (val20 != null) value.storeIdANDROID = val20;
                    break;
                case 5:
                    if (value == null)
                    {
                        var obj4 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    int val19 = reader.ReadInt32();
                    // The wire integer is matched back to a named EffectTypes member. A number
                    // outside the known members throws through ThrowEnumException instead of being
                    // stored as an unnamed enum value.
                    switch (val19)
                    {
                        case (int)LorriTra.DataModel.EffectTypes.HC: val17 = LorriTra.DataModel.EffectTypes.HC; break;
                        case (int)LorriTra.DataModel.EffectTypes.SC: val17 = LorriTra.DataModel.EffectTypes.SC; break;
                        case (int)LorriTra.DataModel.EffectTypes.ENERGY_DRINK: val17 = LorriTra.DataModel.EffectTypes.ENERGY_DRINK; break;
                        case (int)LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY: val17 = LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY; break;
                        case (int)LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT: val17 = LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT; break;
                        case (int)LorriTra.DataModel.EffectTypes.SPECIAL_COACH: val17 = LorriTra.DataModel.EffectTypes.SPECIAL_COACH; break;
                        case (int)LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS: val17 = LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS; break;
                        case (int)LorriTra.DataModel.EffectTypes.SPORT_AGENT: val17 = LorriTra.DataModel.EffectTypes.SPORT_AGENT; break;
                        case (int)LorriTra.DataModel.EffectTypes.CHEST: val17 = LorriTra.DataModel.EffectTypes.CHEST; break;
                        case (int)LorriTra.DataModel.EffectTypes.RANDOM_CHEST: val17 = LorriTra.DataModel.EffectTypes.RANDOM_CHEST; break;
                        case (int)LorriTra.DataModel.EffectTypes.NEW_CURRENCY: val17 = LorriTra.DataModel.EffectTypes.NEW_CURRENCY; break;
                        default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.EffectTypes), val19); break;
                    }
                    // The assignment happens only after the switch succeeds, so an unknown value
                    // leaves effectType unchanged when the exception propagates.
                    var val18 = val17;
                    value.effectType = val18;
                    break;
                case 6:
                    if (value == null)
                    {
                        var obj5 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj5, reader);
                        value = obj5;
                    }
                    var val25 = reader.ReadInt32();
                    value.effectValue1 = val25;
                    break;
                case 7:
                    if (value == null)
                    {
                        var obj6 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj6, reader);
                        value = obj6;
                    }
                    var val16 = reader.ReadInt32();
                    value.bankCategory = val16;
                    break;
                case 8:
                    if (value == null)
                    {
                        var obj7 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj7, reader);
                        value = obj7;
                    }
                    var val15 = reader.ReadInt32();
                    value.bankIndex = val15;
                    break;
                case 9:
                    if (value == null)
                    {
                        var obj8 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj8, reader);
                        value = obj8;
                    }
                    string val14 = reader.ReadString();
                    if (val14 != null) value.titleId = val14;
                    break;
                case 10:
                    if (value == null)
                    {
                        var obj9 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj9, reader);
                        value = obj9;
                    }
                    string val13 = reader.ReadString();
                    if (val13 != null) value.descriptionId = val13;
                    break;
                case 11:
                    if (value == null)
                    {
                        var obj10 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj10, reader);
                        value = obj10;
                    }
                    var val12 = reader.ReadInt32();
                    value.productPrice = val12;
                    break;
                case 12:
                    if (value == null)
                    {
                        var obj11 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj11, reader);
                        value = obj11;
                    }
                    string val11 = reader.ReadString();
                    if (val11 != null) value.spriteId = val11;
                    break;
                case 13:
                    if (value == null)
                    {
                        var obj12 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj12, reader);
                        value = obj12;
                    }
                    var val10 = reader.ReadInt32();
                    value.bestDeal = val10;
                    break;
                case 14:
                    if (value == null)
                    {
                        var obj13 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj13, reader);
                        value = obj13;
                    }
                    string val9 = reader.ReadString();
                    if (val9 != null) value.confirmLocaId = val9;
                    break;
                case 15:
                    if (value == null)
                    {
                        var obj14 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj14, reader);
                        value = obj14;
                    }
                    var val8 = reader.ReadInt32();
                    value.confirmPopup = val8;
                    break;
                case 16:
                    if (value == null)
                    {
                        var obj15 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj15, reader);
                        value = obj15;
                    }
                    // ReadSingle consumes the four-byte Fixed32 value that Write emits for field
                    // 16.
                    var val7 = reader.ReadSingle();
                    value.productStorePrice = val7;
                    break;
                case 17:
                    if (value == null)
                    {
                        var obj16 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj16, reader);
                        value = obj16;
                    }
                    var val6 = reader.ReadInt32();
                    value.sendToAnalytics = val6;
                    break;
                case 18:
                    if (value == null)
                    {
                        var obj17 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj17, reader);
                        value = obj17;
                    }
                    var val5 = reader.ReadInt32();
                    value.bestDealColor = val5;
                    break;
                case 19:
                    if (value == null)
                    {
                        var obj18 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj18, reader);
                        value = obj18;
                    }
                    string val4 = reader.ReadString();
                    if (val4 != null) value.bestDealLocalization = val4;
                    break;
                case 20:
                    if (value == null)
                    {
                        var obj19 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj19, reader);
                        value = obj19;
                    }
                    string val3 = reader.ReadString();
                    if (val3 != null) value.tierAndroid = val3;
                    break;
                case 21:
                    if (value == null)
                    {
                        var obj20 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj20, reader);
                        value = obj20;
                    }
                    string val2 = reader.ReadString();
                    if (val2 != null) value.tierIOS = val2;
                    break;
                case 22:
                    if (value == null)
                    {
                        var obj21 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj21, reader);
                        value = obj21;
                    }
                    var val1 = reader.ReadInt32();
                    value.effectValue2 = val1;
                    break;
                case 23:
                    if (value == null)
                    {
                        var obj22 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj22, reader);
                        value = obj22;
                    }
                    string val = reader.ReadString();
                    if (val != null) value.effectStringValue1 = val;
                    break;
                case 24:
                    if (value == null)
                    {
                        var obj23 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj23, reader);
                        value = obj23;
                    }
                    string val24 = reader.ReadString();
                    if (val24 != null) value.confirmLocaBoughtId = val24;
                    break;
                // Field numbers with no case here, such as 25, are not discarded.
                // AppendExtensionData stores their raw bytes on the object so Write can reproduce
                // them.
                default:
                    if (value == null)
                    {
                        var obj24 = new LorriTra.DataModel.BankPurchasesDefinition();
                        ProtoReader.NoteObject(obj24, reader);
                        value = obj24;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        // With empty input the loop body never runs. When no object was passed in, a fresh one
        // with its initial member values is returned instead of null.
        if (value == null)
        {
            var obj25 = new LorriTra.DataModel.BankPurchasesDefinition();
            ProtoReader.NoteObject(obj25, reader);
            value = obj25;
        }
        return value;
    }
    /// <summary>
    /// Serialises a BaseAppRatingProbability as five integer fields numbered 1 to 5, each omitted
    /// when zero. An instance with all five at zero and no extension data writes no bytes.
    /// </summary>
    private static void Write(LorriTra.DataModel.BaseAppRatingProbability value, ProtoBuf.ProtoWriter writer)
    {
        var actualType = value.GetType();
        // Exact type match again: subclasses are rejected rather than partially written.
        if (actualType != typeof(LorriTra.DataModel.BaseAppRatingProbability)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BaseAppRatingProbability), actualType);
        int valDefault = value.minimumCumulativeTimePlayed;
        if (valDefault != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault, writer);
        }
        int valDefault1 = value.minimumNumberOfMatches;
        if (valDefault1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault1, writer);
        }
        int valDefault2 = value.minimumTimeBetweenTwoDisplays;
        if (valDefault2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault2, writer);
        }
        int valDefault3 = value.minimumNumberOfMatchesBetweenTwoDisplays;
        if (valDefault3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault3, writer);
        }
        // baseProbabilityToDisplay is an int on the wire like the other four members, encoded as a
        // varint in field 5.
        int valDefault4 = value.baseProbabilityToDisplay;
        if (valDefault4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valDefault4, writer);
        }
        // Unknown fields kept from an earlier Read are written after the five known ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1 to 5 map to the same members in any order. A missing field
    /// leaves its member untouched, and a repeated field keeps the last value.
    /// </summary>
    private static LorriTra.DataModel.BaseAppRatingProbability Read(global::LorriTra.DataModel.BaseAppRatingProbability value, ProtoBuf.ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) switch (fieldNum)
            {
                case 1:
                    // The same lazy creation as in the other Read methods: the first field
                    // encountered allocates and registers the object.
                    if (value == null)
                    {
                        var obj = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    var val10 = reader.ReadInt32();
                    value.minimumCumulativeTimePlayed = val10;
                    break;
                case 2:
                    if (value == null)
                    {
                        var obj1 = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj1, reader);
                        value = obj1;
                    }
                    var val9 = reader.ReadInt32();
                    value.minimumNumberOfMatches = val9;
                    break;
                case 3:
                    if (value == null)
                    {
                        var obj2 = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    var val8 = reader.ReadInt32();
                    value.minimumTimeBetweenTwoDisplays = val8;
                    break;
                case 4:
                    if (value == null)
                    {
                        var obj3 = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj3, reader);
                        value = obj3;
                    }
                    var val7 = reader.ReadInt32();
                    value.minimumNumberOfMatchesBetweenTwoDisplays = val7;
                    break;
                case 5:
                    if (value == null)
                    {
                        var obj4 = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    var val6 = reader.ReadInt32();
                    value.baseProbabilityToDisplay = val6;
                    break;
                // Unrecognised field numbers become extension data on the object rather than being
                // skipped.
                default:
                    if (value == null)
                    {
                        var obj5 = new LorriTra.DataModel.BaseAppRatingProbability();
                        ProtoReader.NoteObject(obj5, reader);
                        value = obj5;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        // Empty input with no object passed in still yields a default instance rather than null.
        if (value == null)
        {
            var obj6 = new LorriTra.DataModel.BaseAppRatingProbability();
            ProtoReader.NoteObject(obj6, reader);
            value = obj6;
        }
        return value;
    }
    /// <summary>
    /// Serialises a BaseDisplayProbability as two repeated integer fields: tournamentStars in field
    /// 1 and tournamentRounds in field 2.
    /// </summary>
    private static void Write(LorriTra.DataModel.BaseDisplayProbability value, ProtoBuf.ProtoWriter writer)
    {
        var actualType = value.GetType();
        // Only the exact type is accepted; a derived instance is rejected before any list is
        // written.
        if (actualType != typeof(LorriTra.DataModel.BaseDisplayProbability)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BaseDisplayProbability), actualType);
        List<int> possibleNull = value.tournamentStars;
        // A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
        // apart.
        if (possibleNull != null)
        {
            List<int> obj = possibleNull;
            // Each element gets its own header (the unpacked form), and zeros are written too,
            // unlike the scalar fields elsewhere. For example, stars [0, 4] become field 1 = 0
            // followed by field 1 = 4, in list order.
            foreach (int subItem in obj)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(subItem, writer);
            }
        }
        List<int> possibleNull1 = value.tournamentRounds;
        if (possibleNull1 != null)
        {
            List<int> obj1 = possibleNull1;
            // tournamentRounds is emitted after all star entries, so on the wire every field 1
            // entry precedes every field 2 entry.
            foreach (int subItem1 in obj1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(subItem1, writer);
            }
        }
        // Extension data follows both lists.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes the two integer lists, accepting both the unpacked form that Write produces and the
    /// packed form.
    /// </summary>
    private static LorriTra.DataModel.BaseDisplayProbability Read(global::LorriTra.DataModel.BaseDisplayProbability value, ProtoBuf.ProtoReader reader)
    {
        int fieldNum;
        while ((fieldNum = reader.ReadFieldHeader()) > 0) switch (fieldNum)
            {
                case 1:
                    if (value == null)
                    {
                        var obj = new LorriTra.DataModel.BaseDisplayProbability();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Decoded items are appended after those already in value.tournamentStars, so
                    // reading into an object whose list is populated extends that list rather than
                    // replacing it.
                    var obj1 = value.tournamentStars;
                    if (obj1 == null) obj1 = new List<int>();
                    global::System.Collections.Generic.List<int> subItemList1;
                    // A non-String wire type means unpacked entries, each a single varint. Wire
                    // type String means packed: one length-prefixed block holding consecutive
                    // varints.
                    if (reader.WireType != WireType.String)
                    {
                        subItemList1 = obj1;
                        // The current field number is saved so the loop can keep reading while the
                        // following headers carry the same number.
                        var fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it matches. For
                        // example, stars 3 then 5 followed by field 2 adds 3, matches field 1 and
                        // adds 5, then stops, leaving field 2 for the outer loop. Non-adjacent
                        // entries re-enter this case and keep appending.
                        do
                        {
                            subItemList1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem enters the length-delimited block, and HasSubValue reports
                        // whether more varints remain inside it. The token must go back to the
                        // matching EndSubItem, which returns the reader to the enclosing message.
                        var token = ProtoReader.StartSubItem(reader);
                        subItemList1 = obj1;
                        // For a packed block of bytes 03 05 this adds 3 and 5, then HasSubValue
                        // returns false at the block's end.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            subItemList1.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 2:
                    if (value == null)
                    {
                        var obj2 = new LorriTra.DataModel.BaseDisplayProbability();
                        ProtoReader.NoteObject(obj2, reader);
                        value = obj2;
                    }
                    // tournamentRounds uses the same two decoding paths as tournamentStars, also
                    // appending to items already present.
                    var obj3 = value.tournamentRounds;
                    if (obj3 == null) obj3 = new List<int>();
                    global::System.Collections.Generic.List<int> subItemList2;
                    if (reader.WireType != WireType.String)
                    {
                        subItemList2 = obj3;
                        // Consecutive field 2 entries are read in one pass here, exactly as field
                        // 1 entries are above.
                        var fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            subItemList2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber1));
                    }
                    else
                    {
                        // Packed field 2 data is read until its length runs out, and then the
                        // sub-item is closed with its own token.
                        var token1 = ProtoReader.StartSubItem(reader);
                        subItemList2 = obj3;
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            subItemList2.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token1, reader);
                    }
                    break;
                // Any other field number is kept as extension data on the object.
                default:
                    if (value == null)
                    {
                        var obj4 = new LorriTra.DataModel.BaseDisplayProbability();
                        ProtoReader.NoteObject(obj4, reader);
                        value = obj4;
                    }
                    reader.AppendExtensionData(value);
                    break;
            }
        // If no field at all was read and no object was supplied, an empty instance is created so
        // the method never returns null.
        if (value == null)
        {
            var obj5 = new LorriTra.DataModel.BaseDisplayProbability();
            ProtoReader.NoteObject(obj5, reader);
            value = obj5;
        }
        return value;
    }
}
