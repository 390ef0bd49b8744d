/*
 * Decodes protocol buffer messages into three event configuration types and encodes two of them
 * back, using explicit per-field branches on a partial protobuf-net TypeModel. Each Read loops
 * over field headers and sends every known field number to one member assignment. It creates the
 * target object only when the first field arrives, or at the end if the message held none,
 * registers it with the reader, and stores any unknown field as extension data so that Write can
 * emit it again. Each Write accepts only the exact type, skips members left at their default (null
 * or empty strings, zero integers, null lists), writes repeated members with one header per
 * element, and finishes with the stored extension data. Read merges into an instance passed in, so
 * fields missing from the stream keep the values that instance already had.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message and returns it; obj may be null, and then a new
    /// instance is made. Field numbers 1 to 30 map to members: 2 is a bool, 11 is a double, 16, 28
    /// and 29 are repeated strings, and the rest are single strings or Int32 values. Any other
    /// number becomes extension data on obj. The result is never null, even for an empty message,
    /// and when obj is passed in the same reference comes back, with only the fields present in the
    /// stream changed.
    /// </summary>
    private static LorriTra.DataModel.InGameEventConfiguration Read(LorriTra.DataModel.InGameEventConfiguration obj, ProtoReader source)
    {
        // num holds the field number of the header just read; ReadFieldHeader gives 0 at the end
        // of the current message or sub-message, and that ends the loop.
        int num;
        // Each pass consumes one field header and then exactly that field's payload, or a run of
        // adjacent repeated entries, so when the condition is tested again the reader is
        // positioned at the next header. Fields may arrive in any order and the same number may
        // occur more than once; scalar members then keep the last value read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // text, num2, num3 and list are scratch variables shared by the branches below; each
            // branch sets them before use, so no value carries over from one field to the next.
            string text;
            // The nested tests check field numbers 1 to 30 in ascending order, but their handlers
            // sit in the else branches in descending order further down: the last else handles
            // field 1, and the innermost block handles field 30 and then unknown numbers. When
            // adding a field, put its test beside the one for 30 and its handler in the matching
            // else, keeping each test paired with its own branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    // num2 is reused for Int32 payloads and, in the repeated string branches, for
                    // the field number of the run being read.
                    int num2;
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    // num3 is declared at this depth because field 11 is
                                                    // the only member read as a double.
                                                    double num3;
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        // list is shared by the three repeated string
                                                                        // members, fields 16, 28 and 29; it never holds a
                                                                        // list from one field while another field is read.
                                                                        List<string> list;
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        if (num != 20)
                                                                                        {
                                                                                            if (num != 21)
                                                                                            {
                                                                                                if (num != 22)
                                                                                                {
                                                                                                    if (num != 23)
                                                                                                    {
                                                                                                        if (num != 24)
                                                                                                        {
                                                                                                            if (num != 25)
                                                                                                            {
                                                                                                                if (num != 26)
                                                                                                                {
                                                                                                                    if (num != 27)
                                                                                                                    {
                                                                                                                        if (num != 28)
                                                                                                                        {
                                                                                                                            if (num != 29)
                                                                                                                            {
                                                                                                                                // When this test succeeds, num is outside 1 to 30
                                                                                                                                // and the field is not a known member of this type.
                                                                                                                                if (num != 30)
                                                                                                                                {
                                                                                                                                    // The object is created at the first field that
                                                                                                                                    // needs it, so a caller passing null gets a fresh
                                                                                                                                    // instance while a caller passing an existing one
                                                                                                                                    // has it updated in place.
                                                                                                                                    if (obj == null)
                                                                                                                                    {
                                                                                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                                        // NoteObject registers the new instance with the
                                                                                                                                        // reader as soon as it exists, before any member is
                                                                                                                                        // set.
                                                                                                                                        ProtoReader.NoteObject(inGameEventConfiguration, source);
                                                                                                                                        obj = inGameEventConfiguration;
                                                                                                                                    }
                                                                                                                                    // AppendExtensionData stores the unknown field,
                                                                                                                                    // header and payload, on obj's extension data and
                                                                                                                                    // moves the reader past it, so the loop stays
                                                                                                                                    // aligned on the next header. The data is kept
                                                                                                                                    // rather than dropped.
                                                                                                                                    source.AppendExtensionData(obj);
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Every branch repeats this null check because
                                                                                                                                    // whichever field comes first has to create the
                                                                                                                                    // object; once it exists, later fields find obj
                                                                                                                                    // already set and skip the creation.
                                                                                                                                    if (obj == null)
                                                                                                                                    {
                                                                                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration2 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                                        ProtoReader.NoteObject(inGameEventConfiguration2, source);
                                                                                                                                        obj = inGameEventConfiguration2;
                                                                                                                                    }
                                                                                                                                    // Field 30, eventAudioID, a length-delimited string.
                                                                                                                                    text = source.ReadString();
                                                                                                                                    // A null read leaves the current value untouched,
                                                                                                                                    // which matters when obj was passed in with data; a
                                                                                                                                    // string that is present but empty is assigned as
                                                                                                                                    // empty.
                                                                                                                                    if (text != null)
                                                                                                                                    {
                                                                                                                                        obj.eventAudioID = text;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                if (obj == null)
                                                                                                                                {
                                                                                                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration3 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                                    ProtoReader.NoteObject(inGameEventConfiguration3, source);
                                                                                                                                    obj = inGameEventConfiguration3;
                                                                                                                                }
                                                                                                                                // Field 29, achievementsIDS, a repeated string. A
                                                                                                                                // list already on obj is reused, so the strings read
                                                                                                                                // here are appended after the entries it holds
                                                                                                                                // rather than replacing them.
                                                                                                                                list = obj.achievementsIDS;
                                                                                                                                if (list == null)
                                                                                                                                {
                                                                                                                                    list = new List<string>();
                                                                                                                                }
                                                                                                                                // num2 captures the field number so the loop below
                                                                                                                                // keeps reading entries only while the next header
                                                                                                                                // carries that same number.
                                                                                                                                num2 = source.FieldNumber;
                                                                                                                                // The do-while first reads the element whose header
                                                                                                                                // the outer loop already consumed, then
                                                                                                                                // TryReadFieldHeader takes the next header only when
                                                                                                                                // its number equals num2 and otherwise leaves it for
                                                                                                                                // the outer loop. Example: headers 29, 29, 30 add
                                                                                                                                // two strings here and leave field 30 for the next
                                                                                                                                // outer pass.
                                                                                                                                do
                                                                                                                                {
                                                                                                                                    // Each element is its own length-delimited string;
                                                                                                                                    // protobuf does not pack strings, so unlike the
                                                                                                                                    // Int32 list in the currency reader there is no
                                                                                                                                    // packed-form branch here.
                                                                                                                                    list.Add(source.ReadString());
                                                                                                                                }
                                                                                                                                while (source.TryReadFieldHeader(num2));
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (obj == null)
                                                                                                                            {
                                                                                                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration4 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                                ProtoReader.NoteObject(inGameEventConfiguration4, source);
                                                                                                                                obj = inGameEventConfiguration4;
                                                                                                                            }
                                                                                                                            // Field 28, eventLootPieces, read like field 29: the
                                                                                                                            // existing list is reused and appended to, one
                                                                                                                            // string for each matching header.
                                                                                                                            list = obj.eventLootPieces;
                                                                                                                            if (list == null)
                                                                                                                            {
                                                                                                                                list = new List<string>();
                                                                                                                            }
                                                                                                                            // If field 28 occurs again after some other field,
                                                                                                                            // the outer loop comes back into this branch and
                                                                                                                            // appends to the same existing list, so separate
                                                                                                                            // runs add up.
                                                                                                                            num2 = source.FieldNumber;
                                                                                                                            do
                                                                                                                            {
                                                                                                                                list.Add(source.ReadString());
                                                                                                                            }
                                                                                                                            while (source.TryReadFieldHeader(num2));
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (obj == null)
                                                                                                                        {
                                                                                                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration5 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                            ProtoReader.NoteObject(inGameEventConfiguration5, source);
                                                                                                                            obj = inGameEventConfiguration5;
                                                                                                                        }
                                                                                                                        // Field 27, eventCurrencyID; like every single
                                                                                                                        // string member in this reader it is overwritten
                                                                                                                        // only when the read returns a non-null value.
                                                                                                                        text = source.ReadString();
                                                                                                                        if (text != null)
                                                                                                                        {
                                                                                                                            obj.eventCurrencyID = text;
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (obj == null)
                                                                                                                    {
                                                                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration6 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                        ProtoReader.NoteObject(inGameEventConfiguration6, source);
                                                                                                                        obj = inGameEventConfiguration6;
                                                                                                                    }
                                                                                                                    // Field 26, eventReputationID, a single string.
                                                                                                                    text = source.ReadString();
                                                                                                                    if (text != null)
                                                                                                                    {
                                                                                                                        obj.eventReputationID = text;
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (obj == null)
                                                                                                                {
                                                                                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration7 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                    ProtoReader.NoteObject(inGameEventConfiguration7, source);
                                                                                                                    obj = inGameEventConfiguration7;
                                                                                                                }
                                                                                                                // Field 25, eventTournamentID, a single string.
                                                                                                                text = source.ReadString();
                                                                                                                if (text != null)
                                                                                                                {
                                                                                                                    obj.eventTournamentID = text;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration8 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                                ProtoReader.NoteObject(inGameEventConfiguration8, source);
                                                                                                                obj = inGameEventConfiguration8;
                                                                                                            }
                                                                                                            // Field 24, eventContentID, a single string.
                                                                                                            text = source.ReadString();
                                                                                                            if (text != null)
                                                                                                            {
                                                                                                                obj.eventContentID = text;
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (obj == null)
                                                                                                        {
                                                                                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration9 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                            ProtoReader.NoteObject(inGameEventConfiguration9, source);
                                                                                                            obj = inGameEventConfiguration9;
                                                                                                        }
                                                                                                        // Field 23, eventTextID, a single string.
                                                                                                        text = source.ReadString();
                                                                                                        if (text != null)
                                                                                                        {
                                                                                                            obj.eventTextID = text;
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (obj == null)
                                                                                                    {
                                                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration10 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                        ProtoReader.NoteObject(inGameEventConfiguration10, source);
                                                                                                        obj = inGameEventConfiguration10;
                                                                                                    }
                                                                                                    // Field 22, eventLayoutID, a single string.
                                                                                                    text = source.ReadString();
                                                                                                    if (text != null)
                                                                                                    {
                                                                                                        obj.eventLayoutID = text;
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (obj == null)
                                                                                                {
                                                                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration11 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                    ProtoReader.NoteObject(inGameEventConfiguration11, source);
                                                                                                    obj = inGameEventConfiguration11;
                                                                                                }
                                                                                                // Field 21, assetEventDictionaryName, a single
                                                                                                // string.
                                                                                                text = source.ReadString();
                                                                                                if (text != null)
                                                                                                {
                                                                                                    obj.assetEventDictionaryName = text;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (obj == null)
                                                                                            {
                                                                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration12 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                                ProtoReader.NoteObject(inGameEventConfiguration12, source);
                                                                                                obj = inGameEventConfiguration12;
                                                                                            }
                                                                                            // Field 20, distantServerURL, stored exactly as
                                                                                            // read, with no parsing of its contents.
                                                                                            text = source.ReadString();
                                                                                            if (text != null)
                                                                                            {
                                                                                                obj.distantServerURL = text;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration13 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                            ProtoReader.NoteObject(inGameEventConfiguration13, source);
                                                                                            obj = inGameEventConfiguration13;
                                                                                        }
                                                                                        // Field 19, localAssetBundleName, a single string.
                                                                                        text = source.ReadString();
                                                                                        if (text != null)
                                                                                        {
                                                                                            obj.localAssetBundleName = text;
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration14 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                        ProtoReader.NoteObject(inGameEventConfiguration14, source);
                                                                                        obj = inGameEventConfiguration14;
                                                                                    }
                                                                                    // Field 18, remoteAssetBundleName, a single string.
                                                                                    text = source.ReadString();
                                                                                    if (text != null)
                                                                                    {
                                                                                        obj.remoteAssetBundleName = text;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration15 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                    ProtoReader.NoteObject(inGameEventConfiguration15, source);
                                                                                    obj = inGameEventConfiguration15;
                                                                                }
                                                                                // Field 17, assetBundleID, a varint read as Int32
                                                                                // and assigned directly; if it appears more than
                                                                                // once, the last occurrence wins.
                                                                                num2 = source.ReadInt32();
                                                                                obj.assetBundleID = num2;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration16 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                                ProtoReader.NoteObject(inGameEventConfiguration16, source);
                                                                                obj = inGameEventConfiguration16;
                                                                            }
                                                                            // Field 16, segmentationList, a repeated string read
                                                                            // like fields 28 and 29: the list already on obj is
                                                                            // reused and each matching adjacent header adds one
                                                                            // entry.
                                                                            list = obj.segmentationList;
                                                                            if (list == null)
                                                                            {
                                                                                list = new List<string>();
                                                                            }
                                                                            // Same run-reading as above: the field number is
                                                                            // kept so only adjacent field-16 headers are
                                                                            // consumed here.
                                                                            num2 = source.FieldNumber;
                                                                            do
                                                                            {
                                                                                list.Add(source.ReadString());
                                                                            }
                                                                            while (source.TryReadFieldHeader(num2));
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration17 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                            ProtoReader.NoteObject(inGameEventConfiguration17, source);
                                                                            obj = inGameEventConfiguration17;
                                                                        }
                                                                        // Field 15, eventPriority, Int32 assigned as read.
                                                                        num2 = source.ReadInt32();
                                                                        obj.eventPriority = num2;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration18 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                        ProtoReader.NoteObject(inGameEventConfiguration18, source);
                                                                        obj = inGameEventConfiguration18;
                                                                    }
                                                                    // Field 14, disappearanceTime, Int32 stored as read,
                                                                    // with no unit conversion or range check.
                                                                    num2 = source.ReadInt32();
                                                                    obj.disappearanceTime = num2;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration19 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                    ProtoReader.NoteObject(inGameEventConfiguration19, source);
                                                                    obj = inGameEventConfiguration19;
                                                                }
                                                                // Field 13, remainingTimeEventWarning, Int32.
                                                                num2 = source.ReadInt32();
                                                                obj.remainingTimeEventWarning = num2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration20 = new LorriTra.DataModel.InGameEventConfiguration();
                                                                ProtoReader.NoteObject(inGameEventConfiguration20, source);
                                                                obj = inGameEventConfiguration20;
                                                            }
                                                            // Field 12, timeDuration, Int32.
                                                            num2 = source.ReadInt32();
                                                            obj.timeDuration = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration21 = new LorriTra.DataModel.InGameEventConfiguration();
                                                            ProtoReader.NoteObject(inGameEventConfiguration21, source);
                                                            obj = inGameEventConfiguration21;
                                                        }
                                                        // Field 11, startDate, the only floating-point
                                                        // member, read with ReadDouble instead of a varint
                                                        // read and passed through num3.
                                                        num3 = source.ReadDouble();
                                                        obj.startDate = num3;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration22 = new LorriTra.DataModel.InGameEventConfiguration();
                                                        ProtoReader.NoteObject(inGameEventConfiguration22, source);
                                                        obj = inGameEventConfiguration22;
                                                    }
                                                    // Field 10, timeReference, Int32.
                                                    num2 = source.ReadInt32();
                                                    obj.timeReference = num2;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration23 = new LorriTra.DataModel.InGameEventConfiguration();
                                                    ProtoReader.NoteObject(inGameEventConfiguration23, source);
                                                    obj = inGameEventConfiguration23;
                                                }
                                                // Field 9, campaignID, a single string.
                                                text = source.ReadString();
                                                if (text != null)
                                                {
                                                    obj.campaignID = text;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration24 = new LorriTra.DataModel.InGameEventConfiguration();
                                                ProtoReader.NoteObject(inGameEventConfiguration24, source);
                                                obj = inGameEventConfiguration24;
                                            }
                                            // Field 8, lastAvailableRank, Int32.
                                            num2 = source.ReadInt32();
                                            obj.lastAvailableRank = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration25 = new LorriTra.DataModel.InGameEventConfiguration();
                                            ProtoReader.NoteObject(inGameEventConfiguration25, source);
                                            obj = inGameEventConfiguration25;
                                        }
                                        // Field 7, firstAvailableRank, Int32; it is not compared
                                        // with field 8 here, and each rank bound is stored on its
                                        // own in whatever order the fields arrive.
                                        num2 = source.ReadInt32();
                                        obj.firstAvailableRank = num2;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration26 = new LorriTra.DataModel.InGameEventConfiguration();
                                        ProtoReader.NoteObject(inGameEventConfiguration26, source);
                                        obj = inGameEventConfiguration26;
                                    }
                                    // Field 6, lastAvailableWeek, Int32.
                                    num2 = source.ReadInt32();
                                    obj.lastAvailableWeek = num2;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration27 = new LorriTra.DataModel.InGameEventConfiguration();
                                    ProtoReader.NoteObject(inGameEventConfiguration27, source);
                                    obj = inGameEventConfiguration27;
                                }
                                // Field 5, lastAvailableYear, Int32.
                                num2 = source.ReadInt32();
                                obj.lastAvailableYear = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration28 = new LorriTra.DataModel.InGameEventConfiguration();
                                ProtoReader.NoteObject(inGameEventConfiguration28, source);
                                obj = inGameEventConfiguration28;
                            }
                            // Field 4, firstAvailableWeek, Int32.
                            num2 = source.ReadInt32();
                            obj.firstAvailableWeek = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration29 = new LorriTra.DataModel.InGameEventConfiguration();
                            ProtoReader.NoteObject(inGameEventConfiguration29, source);
                            obj = inGameEventConfiguration29;
                        }
                        // Field 3, firstAvailableYear, Int32; year and week bounds stay separate
                        // integers and are not combined into a date here.
                        num2 = source.ReadInt32();
                        obj.firstAvailableYear = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration30 = new LorriTra.DataModel.InGameEventConfiguration();
                        ProtoReader.NoteObject(inGameEventConfiguration30, source);
                        obj = inGameEventConfiguration30;
                    }
                    // Field 2, enabled, a varint boolean assigned directly, so a stream carrying
                    // false overrides a true already set on an object passed in.
                    bool flag = source.ReadBoolean();
                    obj.enabled = flag;
                }
            }
            else
            {
                if (obj == null)
                {
                    LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration31 = new LorriTra.DataModel.InGameEventConfiguration();
                    ProtoReader.NoteObject(inGameEventConfiguration31, source);
                    obj = inGameEventConfiguration31;
                }
                // Field 1, eventCampaignConfigID, handled in the outermost else because 1 is the
                // first number tested.
                text = source.ReadString();
                if (text != null)
                {
                    obj.eventCampaignConfigID = text;
                }
            }
        }
        // Reached with obj still null only when no object was passed in and the message had no
        // fields, so callers get a non-null instance with default member values even then.
        if (obj == null)
        {
            LorriTra.DataModel.InGameEventConfiguration inGameEventConfiguration32 = new LorriTra.DataModel.InGameEventConfiguration();
            ProtoReader.NoteObject(inGameEventConfiguration32, source);
            obj = inGameEventConfiguration32;
        }
        // Returns the caller's own reference when obj was non-null on entry, otherwise the
        // instance created during reading.
        return obj;
    }

    /// <summary>
    /// Serializes the three members as fields 1 to 3 and then the stored extension data. obj must
    /// not be null, since GetType is called on it first. Members at their default (null or empty
    /// strings, a null or empty list) produce no bytes, so a default object writes nothing except
    /// its extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventContentConfiguration obj, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type, since this method
        // would write none of the derived type's extra members.
        if (obj.GetType() != typeof(LorriTra.DataModel.InGameEventContentConfiguration))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameEventContentConfiguration), obj.GetType());
        }
        // Field 1 is written only for a non-null, non-empty string; an empty eventContentConfigID
        // is therefore absent on the wire, and the reader leaves its target's value as it was.
        string text = obj.eventContentConfigID;
        if (text != null)
        {
            if (text != "")
            {
                // Header for field 1 with wire type String (length-delimited): key byte (1 << 3) |
                // 2 = 10, after which WriteString writes the UTF-8 length and bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        // finalBossID as field 2 under the same null-or-empty skip rule; its key byte is (2 << 3)
        // | 2 = 18.
        string text2 = obj.finalBossID;
        if (text2 != null)
        {
            if (text2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text2, dest);
            }
        }
        // opponentsID as field 3: each element gets its own header, so a list of three ids becomes
        // three adjacent field-3 entries, the run the content reader's do-while consumes in one
        // pass. A null list and an empty list both write nothing and read back the same way.
        List<string> opponentsID = obj.opponentsID;
        if (opponentsID != null)
        {
            foreach (string item in opponentsID)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        // Extension data stored by the reader's unknown-field branch is written last, after the
        // known fields, so unknown fields survive a read and write round trip, though they move to
        // the end of the message.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the content configuration with the same merge pattern as the event configuration
    /// reader: field 1 eventContentConfigID, field 2 finalBossID, field 3 opponentsID as a repeated
    /// string, and any other number as extension data. The result is never null.
    /// </summary>
    private static LorriTra.DataModel.InGameEventContentConfiguration Read(LorriTra.DataModel.InGameEventContentConfiguration obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            if (num != 1)
            {
                if (num != 2)
                {
                    // num2 is used only to hold the repeated field number in the opponentsID
                    // branch.
                    int num2;
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            LorriTra.DataModel.InGameEventContentConfiguration inGameEventContentConfiguration = new LorriTra.DataModel.InGameEventContentConfiguration();
                            ProtoReader.NoteObject(inGameEventContentConfiguration, source);
                            obj = inGameEventContentConfiguration;
                        }
                        // Field numbers other than 1, 2 and 3 are stored on obj so the content
                        // Write re-emits them.
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            LorriTra.DataModel.InGameEventContentConfiguration inGameEventContentConfiguration2 = new LorriTra.DataModel.InGameEventContentConfiguration();
                            ProtoReader.NoteObject(inGameEventContentConfiguration2, source);
                            obj = inGameEventContentConfiguration2;
                        }
                        // Field 3: an opponentsID list already on obj is reused, so reading into a
                        // populated object appends the ids after the current ones.
                        List<string> list = obj.opponentsID;
                        if (list == null)
                        {
                            list = new List<string>();
                        }
                        // Consumes the adjacent field-3 entries the content Write produces: for
                        // ids a, b and c, the outer loop reads the first header, this loop adds a,
                        // then accepts two more matching headers for b and c and stops at the
                        // first header with another number.
                        num2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        LorriTra.DataModel.InGameEventContentConfiguration inGameEventContentConfiguration3 = new LorriTra.DataModel.InGameEventContentConfiguration();
                        ProtoReader.NoteObject(inGameEventContentConfiguration3, source);
                        obj = inGameEventContentConfiguration3;
                    }
                    // Field 2, finalBossID; a null read leaves the old value in place.
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.finalBossID = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    LorriTra.DataModel.InGameEventContentConfiguration inGameEventContentConfiguration4 = new LorriTra.DataModel.InGameEventContentConfiguration();
                    ProtoReader.NoteObject(inGameEventContentConfiguration4, source);
                    obj = inGameEventContentConfiguration4;
                }
                // Field 1, eventContentConfigID, under the same non-null rule.
                text = source.ReadString();
                if (text != null)
                {
                    obj.eventContentConfigID = text;
                }
            }
        }
        // Makes sure an empty message with no target still yields a registered, non-null instance.
        if (obj == null)
        {
            LorriTra.DataModel.InGameEventContentConfiguration inGameEventContentConfiguration5 = new LorriTra.DataModel.InGameEventContentConfiguration();
            ProtoReader.NoteObject(inGameEventContentConfiguration5, source);
            obj = inGameEventContentConfiguration5;
        }
        return obj;
    }

    /// <summary>
    /// Writes eleven fields and then the extension data: field 1 is a string, fields 2 to 9 and 11
    /// are single Int32 values, and field 10 is a repeated Int32. obj must be non-null, and zero
    /// integers are left out, so to the reader a zero and a missing field look the same.
    /// </summary>
    private static void Write(LorriTra.DataModel.InGameEventCurrencyConfiguration obj, ProtoWriter dest)
    {
        // Same exact-type guard as the content writer.
        if (obj.GetType() != typeof(LorriTra.DataModel.InGameEventCurrencyConfiguration))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InGameEventCurrencyConfiguration), obj.GetType());
        }
        // Field 1, eventCurrencyConfigID, is skipped when null or empty, as in the content writer.
        string text = obj.eventCurrencyConfigID;
        if (text != null)
        {
            if (text != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        // Each single Int32 below is skipped when zero, and Read assigns only fields that are
        // present, so reading into an object passed in leaves its old value in place instead of
        // resetting it. Example: writing officialMinVictory = 0 and reading into an object that
        // already holds 5 leaves 5.
        int num = obj.officialMinVictory;
        if (num != 0)
        {
            // Field 2 uses wire type Variant: key byte (2 << 3) | 0 = 16, then the value as a
            // varint.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt32 uses the plain int32 varint form, so small positives are short (300 takes
            // two bytes) while any negative value takes ten bytes because it is sign-extended to
            // 64 bits.
            ProtoWriter.WriteInt32(num, dest);
        }
        // officialMaxVictory as field 3; no check here ties it to officialMinVictory.
        int num2 = obj.officialMaxVictory;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        // officialMinDefeat as field 4, followed by officialMaxDefeat as field 5.
        int num3 = obj.officialMinDefeat;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = obj.officialMaxDefeat;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        // Fields 6 to 9 repeat the same four values for the training members, in the same order:
        // minimum and maximum for victory, then for defeat.
        int num5 = obj.trainingMinVictory;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        int num6 = obj.trainingMaxVictory;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
        }
        int num7 = obj.trainingMinDefeat;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
        }
        int num8 = obj.trainingMaxDefeat;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
        }
        // participationCost is written unpacked: every element has its own field-10 header with
        // wire type Variant. Example: [5, 7] becomes 0x50 0x05 0x50 0x07, because (10 << 3) | 0 =
        // 0x50. Unlike the single values, zero elements are still written, so [0, 3] keeps both
        // entries.
        List<int> participationCost = obj.participationCost;
        if (participationCost != null)
        {
            foreach (int item in participationCost)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // initialAmount goes out as field 11 after the list, so fields appear on the wire in
        // ascending order 1 to 11; the reader does not depend on that order.
        int num9 = obj.initialAmount;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
        }
        // Emits the unknown fields the currency reader stored, after all the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the currency configuration to match the currency writer: field 1 is a string, fields 2
    /// to 9 and 11 are Int32 values assigned directly, and field 10 is appended to
    /// participationCost in packed or unpacked form. Unknown numbers go to extension data, and
    /// scalar fields missing from the stream keep their existing values.
    /// </summary>
    private static LorriTra.DataModel.InGameEventCurrencyConfiguration Read(LorriTra.DataModel.InGameEventCurrencyConfiguration obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            if (num != 1)
            {
                // num2 holds Int32 payloads and, in the unpacked list branch, the field number
                // being repeated.
                int num2;
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (obj == null)
                                                        {
                                                            LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                                            ProtoReader.NoteObject(inGameEventCurrencyConfiguration, source);
                                                            obj = inGameEventCurrencyConfiguration;
                                                        }
                                                        // Any number outside 1 to 11 is kept as extension
                                                        // data for the currency writer to emit again.
                                                        source.AppendExtensionData(obj);
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration2 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                                            ProtoReader.NoteObject(inGameEventCurrencyConfiguration2, source);
                                                            obj = inGameEventCurrencyConfiguration2;
                                                        }
                                                        // Field 11, initialAmount, Int32.
                                                        num2 = source.ReadInt32();
                                                        obj.initialAmount = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration3 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                                        ProtoReader.NoteObject(inGameEventCurrencyConfiguration3, source);
                                                        obj = inGameEventCurrencyConfiguration3;
                                                    }
                                                    // Field 10: a participationCost list already on obj
                                                    // is reused and appended to.
                                                    List<int> list = obj.participationCost;
                                                    if (list == null)
                                                    {
                                                        list = new List<int>();
                                                    }
                                                    // The wire type of the header already read picks the
                                                    // form: Variant means one element per header, as the
                                                    // currency Write emits, and String means a packed
                                                    // block of varints behind a single length prefix, a
                                                    // form other protobuf encoders may produce.
                                                    if (source.WireType != WireType.String)
                                                    {
                                                        // Unpacked form: same run-reading as the string
                                                        // lists, stopping at the first header with a
                                                        // different number.
                                                        num2 = source.FieldNumber;
                                                        do
                                                        {
                                                            list.Add(source.ReadInt32());
                                                        }
                                                        while (source.TryReadFieldHeader(num2));
                                                    }
                                                    else
                                                    {
                                                        // Packed form: StartSubItem reads the length prefix
                                                        // and limits reading to that block. Example: bytes
                                                        // 0x52 0x02 0x05 0x07 hold header (10 << 3) | 2 =
                                                        // 0x52, length 2, then the elements 5 and 7.
                                                        SubItemToken token = ProtoReader.StartSubItem(source);
                                                        // HasSubValue is true while bytes remain in the
                                                        // block, and each element is read as a varint; a
                                                        // block of length 0 adds nothing.
                                                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                                                        {
                                                            list.Add(source.ReadInt32());
                                                        }
                                                        // EndSubItem takes the token from StartSubItem and
                                                        // returns the reader to the enclosing message, so
                                                        // the outer loop's next header comes from there; the
                                                        // two calls must stay paired.
                                                        ProtoReader.EndSubItem(token, source);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration4 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                                    ProtoReader.NoteObject(inGameEventCurrencyConfiguration4, source);
                                                    obj = inGameEventCurrencyConfiguration4;
                                                }
                                                // Field 9, trainingMaxDefeat, Int32.
                                                num2 = source.ReadInt32();
                                                obj.trainingMaxDefeat = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration5 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                                ProtoReader.NoteObject(inGameEventCurrencyConfiguration5, source);
                                                obj = inGameEventCurrencyConfiguration5;
                                            }
                                            // Field 8, trainingMinDefeat, Int32.
                                            num2 = source.ReadInt32();
                                            obj.trainingMinDefeat = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration6 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                            ProtoReader.NoteObject(inGameEventCurrencyConfiguration6, source);
                                            obj = inGameEventCurrencyConfiguration6;
                                        }
                                        // Field 7, trainingMaxVictory, Int32.
                                        num2 = source.ReadInt32();
                                        obj.trainingMaxVictory = num2;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration7 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                        ProtoReader.NoteObject(inGameEventCurrencyConfiguration7, source);
                                        obj = inGameEventCurrencyConfiguration7;
                                    }
                                    // Field 6, trainingMinVictory, Int32.
                                    num2 = source.ReadInt32();
                                    obj.trainingMinVictory = num2;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration8 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                    ProtoReader.NoteObject(inGameEventCurrencyConfiguration8, source);
                                    obj = inGameEventCurrencyConfiguration8;
                                }
                                // Field 5, officialMaxDefeat, Int32.
                                num2 = source.ReadInt32();
                                obj.officialMaxDefeat = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration9 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                                ProtoReader.NoteObject(inGameEventCurrencyConfiguration9, source);
                                obj = inGameEventCurrencyConfiguration9;
                            }
                            // Field 4, officialMinDefeat, Int32.
                            num2 = source.ReadInt32();
                            obj.officialMinDefeat = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration10 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                            ProtoReader.NoteObject(inGameEventCurrencyConfiguration10, source);
                            obj = inGameEventCurrencyConfiguration10;
                        }
                        // Field 3, officialMaxVictory, Int32.
                        num2 = source.ReadInt32();
                        obj.officialMaxVictory = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration11 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                        ProtoReader.NoteObject(inGameEventCurrencyConfiguration11, source);
                        obj = inGameEventCurrencyConfiguration11;
                    }
                    // Field 2, officialMinVictory; like every Int32 here, a negative value arrives
                    // as a ten-byte varint and ReadInt32 turns it back into the 32-bit value.
                    num2 = source.ReadInt32();
                    obj.officialMinVictory = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration12 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
                    ProtoReader.NoteObject(inGameEventCurrencyConfiguration12, source);
                    obj = inGameEventCurrencyConfiguration12;
                }
                // Field 1, eventCurrencyConfigID, assigned only when the read returns non-null.
                text = source.ReadString();
                if (text != null)
                {
                    obj.eventCurrencyConfigID = text;
                }
            }
        }
        // For an empty message with no target, a default instance is still created and registered,
        // so the method never returns null.
        if (obj == null)
        {
            LorriTra.DataModel.InGameEventCurrencyConfiguration inGameEventCurrencyConfiguration13 = new LorriTra.DataModel.InGameEventCurrencyConfiguration();
            ProtoReader.NoteObject(inGameEventCurrencyConfiguration13, source);
            obj = inGameEventCurrencyConfiguration13;
        }
        // Returns the caller's reference when one was passed in, otherwise the instance created
        // during reading.
        return obj;
    }
}
