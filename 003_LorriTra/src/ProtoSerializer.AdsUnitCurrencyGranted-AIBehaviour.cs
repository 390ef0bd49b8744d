/*
 * Reads and writes several ad-configuration types, the AdsUnitType enum and an AI behaviour
 * record, using protobuf-net's low-level ProtoReader and ProtoWriter as static overloads on the
 * shared ProtoSerializer model. Each Read loops over field headers until none remain. It creates
 * its target lazily on the first field, or after the loop for an empty message, so callers can
 * pass an existing object to merge into or null. Each Write checks the exact runtime type, skips
 * default scalars and empty strings, then appends extension data. AdsUnitType travels as int32
 * codes 0 to 7, and any other code throws in both directions.
 */
using System;
using ProtoBuf.Meta;
using LorriTra.DataModel;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the wire, or a new instance when obj is null. Fields absent from the wire
    /// keep whatever obj already held, so passing a populated object merges into it. Field 1 is the
    /// unit type and fields 2 to 5 are repeated numbers. Any other field number is kept as
    /// extension data rather than rejected.
    /// </summary>
    private static global::LorriTra.DataModel.AdsUnitCurrencyGranted Read(global::LorriTra.DataModel.AdsUnitCurrencyGranted obj, ProtoBuf.ProtoReader source) {
        // Declared outside the loop. A repeated field 1 overwrites idField again, so the last
        // occurrence on the wire wins.
        LorriTra.DataModel.AdsUnitType unitType = default(global::LorriTra.DataModel.AdsUnitType);
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while(source.ReadFieldHeader() > 0) {
            int rawValue;
            if(source.FieldNumber == 1) {
                // Creation is deferred to the first field actually read and repeated in every
                // branch. NoteObject registers the fresh instance with the reader before any value
                // is stored into it.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                rawValue = source.ReadInt32();
                // Wire codes map one-to-one onto enum members. For example, 4 decodes to
                // RVHardCurrency and 7 to RVPostMatch. A code such as 8 or -1 reaches
                // ThrowEnumException and aborts the read.
                if(rawValue == 0) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.Unknow;
                } else if(rawValue == 1) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVStaff;
                } else if(rawValue == 2) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVTraining;
                } else if(rawValue == 3) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVEnergy;
                } else if(rawValue == 4) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVHardCurrency;
                } else if(rawValue == 5) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency;
                } else if(rawValue == 6) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVWorldMap;
                } else if(rawValue == 7) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVPostMatch;
                } else {
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.AdsUnitType), rawValue);
                }
                obj.idField = unitType;
            } else if(source.FieldNumber == 2) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                global::System.Collections.Generic.List<int> ranks = obj.playerRank;
                if(ranks == null)
                    ranks = new List<int>();
                // A length-delimited wire type (String) means a packed block: one header, a byte
                // length, then varints back to back. HasSubValue reports when that length is used
                // up. Any other wire type means one header per element.
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        ranks.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    // Unpacked form. The first element's header is already consumed.
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, so a run of three consecutive field-2 entries is gathered in
                    // one pass. A field-2 entry that appears after some other field comes back
                    // through the outer loop instead.
                    global::System.Collections.Generic.List<int> target = ranks;
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadInt32());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else if(source.FieldNumber == 3) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                global::System.Collections.Generic.List<float> granted = obj.currencyGranted;
                if(granted == null)
                    granted = new List<float>();
                // Floats use Fixed32, four bytes each, so a packed block with a length of 12 holds
                // three values.
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        granted.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    global::System.Collections.Generic.List<float> target = granted;
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadSingle());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else if(source.FieldNumber == 4) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                // Same packed-or-unpacked float handling as field 3, with fixed four-byte values.
                global::System.Collections.Generic.List<float> factors = obj.factorPerVideo;
                if(factors == null)
                    factors = new List<float>();
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        factors.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    global::System.Collections.Generic.List<float> target = factors;
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadSingle());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else if(source.FieldNumber == 5) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                // Field 5 follows the identical float layout. Both wire forms must stay accepted
                // because either may appear for a repeated scalar.
                global::System.Collections.Generic.List<float> rounding = obj.finalRounding;
                if(rounding == null)
                    rounding = new List<float>();
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        rounding.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    global::System.Collections.Generic.List<float> target = rounding;
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadSingle());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else {
                // Any field number without a case here goes into obj's extension store through
                // IExtensible, so it is kept rather than lost.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
                source.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)));
            }
        }
        // obj is still null here only when the message had no fields at all. Creating it now means
        // Read never returns null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitCurrencyGranted()), source);
        return obj;
    }
    /// <summary>
    /// Writes segmentationName as field 1, segmentationID as field 2 and the unit type as field 3,
    /// each only when it differs from its default, then appends extension data.
    /// </summary>
    private static void Write(AdsUnitSegmentation obj, ProtoBuf.ProtoWriter dest) {
        // The exact runtime type is compared. A subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        global::System.Type type = obj.GetType();
        if(type != typeof(AdsUnitSegmentation))
            TypeModel.ThrowUnexpectedSubtype(typeof(AdsUnitSegmentation), type);
        string segmentationName = obj.segmentationName;
        // Both null and the empty string write nothing. On reading, the field then keeps its
        // constructed value, so null and "" are not told apart on the wire.
        if(segmentationName != null) {
            if(segmentationName != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(segmentationName, dest);
            }
        }
        string segmentationId = obj.segmentationID;
        if(segmentationId != null) {
            if(segmentationId != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(segmentationId, dest);
            }
        }
        global::LorriTra.DataModel.AdsUnitType unitType = obj.idField;
        // Unknow maps to wire 0, the protobuf default, so it is not written. On reading, an absent
        // field 3 leaves idField as constructed, not necessarily Unknow.
        if(unitType != global::LorriTra.DataModel.AdsUnitType.Unknow) {
            // Variant wire type: the code goes out as a varint. For example, RVEnergy becomes the
            // single byte 3 after the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.AdsUnitType value = unitType;
            if(value == global::LorriTra.DataModel.AdsUnitType.Unknow) {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVStaff) {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVTraining) {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVEnergy) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVHardCurrency) {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency) {
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVWorldMap) {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVPostMatch) {
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            } else {
                // Reached for any value not among the members tested above, such as an integer
                // cast to AdsUnitType. The header is already written, so the throw leaves dest
                // holding a header with no value.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        // Extension data is appended after the known fields, so fields captured by a reader's
        // fallback branch are emitted again.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Fills obj or a new instance, merging like the other readers. Fields 1 and 2 are strings,
    /// field 3 is an AdsUnitType code, and every other field number goes to extension data.
    /// </summary>
    private static global::LorriTra.DataModel.AdsUnitSegmentation Read(global::LorriTra.DataModel.AdsUnitSegmentation obj, ProtoBuf.ProtoReader source) {
        LorriTra.DataModel.AdsUnitType unitType = default(global::LorriTra.DataModel.AdsUnitType);
        while(source.ReadFieldHeader() > 0) {
            if(source.FieldNumber == 1) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSegmentation()), source);
                string name = source.ReadString();
                // The null check keeps a null from ReadString from overwriting the value already
                // in obj.
                if(name != null)
                    obj.segmentationName = name;
            } else if(source.FieldNumber == 2) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSegmentation()), source);
                string id = source.ReadString();
                if(id != null)
                    obj.segmentationID = id;
            } else if(source.FieldNumber == 3) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSegmentation()), source);
                // Same 0 to 7 code table as every other AdsUnitType decoder and encoder in this
                // class. A change to one copy must be made to all of them, or values will stop
                // round-tripping.
                int rawValue = source.ReadInt32();
                if(rawValue == 0) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.Unknow;
                } else if(rawValue == 1) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVStaff;
                } else if(rawValue == 2) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVTraining;
                } else if(rawValue == 3) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVEnergy;
                } else if(rawValue == 4) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVHardCurrency;
                } else if(rawValue == 5) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency;
                } else if(rawValue == 6) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVWorldMap;
                } else if(rawValue == 7) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVPostMatch;
                } else {
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.AdsUnitType), rawValue);
                }
                obj.idField = unitType;
            } else {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSegmentation()), source);
                source.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)));
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSegmentation()), source);
        return obj;
    }
    /// <summary>
    /// Writes the unit type as field 1 (skipped when Unknow), skipTime as repeated field 2,
    /// timeRemaining as repeated field 3, then extension data.
    /// </summary>
    private static void Write(AdsUnitSkipTime obj, ProtoBuf.ProtoWriter dest) {
        global::System.Type type = obj.GetType();
        if(type != typeof(AdsUnitSkipTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(AdsUnitSkipTime), type);
        global::LorriTra.DataModel.AdsUnitType unitType = obj.idField;
        if(unitType != global::LorriTra.DataModel.AdsUnitType.Unknow) {
            // Field 1 here, while AdsUnitSegmentation carries the same enum as field 3. Field
            // numbers are per message type and must match the corresponding Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::LorriTra.DataModel.AdsUnitType value = unitType;
            if(value == global::LorriTra.DataModel.AdsUnitType.Unknow) {
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVStaff) {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVTraining) {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVEnergy) {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVHardCurrency) {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency) {
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVWorldMap) {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            } else if(value == global::LorriTra.DataModel.AdsUnitType.RVPostMatch) {
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        // Lists are written unpacked, with a Variant header before every element. For example,
        // [30, 60] becomes header 2, 30, header 2, 60. A null or empty list writes nothing at all.
        List<int> skipTimes = obj.skipTime;
        if(skipTimes != null) {
            // An explicit enumerator disposed in finally is the expanded form of foreach over
            // List<int>. Changing the list while this loop runs makes MoveNext throw.
            global::System.Collections.Generic.List<int>.Enumerator enumerator = skipTimes.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Field 3 uses the same unpacked layout. Element order is preserved because the reader
        // appends in wire order.
        List<int> remaining = obj.timeRemaining;
        if(remaining != null) {
            global::System.Collections.Generic.List<int>.Enumerator remainingEnumerator = remaining.GetEnumerator();
            try {
                while(remainingEnumerator.MoveNext()) {
                    int item = remainingEnumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            finally {
                remainingEnumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Fills obj or a new instance. Both list fields accept the packed form as well as the unpacked
    /// form that Write produces, so either encoding decodes to the same values.
    /// </summary>
    private static global::LorriTra.DataModel.AdsUnitSkipTime Read(global::LorriTra.DataModel.AdsUnitSkipTime obj, ProtoBuf.ProtoReader source) {
        LorriTra.DataModel.AdsUnitType unitType = default(global::LorriTra.DataModel.AdsUnitType);
        while(source.ReadFieldHeader() > 0) {
            int rawValue;
            if(source.FieldNumber == 1) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSkipTime()), source);
                rawValue = source.ReadInt32();
                if(rawValue == 0) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.Unknow;
                } else if(rawValue == 1) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVStaff;
                } else if(rawValue == 2) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVTraining;
                } else if(rawValue == 3) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVEnergy;
                } else if(rawValue == 4) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVHardCurrency;
                } else if(rawValue == 5) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency;
                } else if(rawValue == 6) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVWorldMap;
                } else if(rawValue == 7) {
                    unitType = global::LorriTra.DataModel.AdsUnitType.RVPostMatch;
                } else {
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.AdsUnitType), rawValue);
                }
                // The enum is stored after the whole code table has been checked, so an invalid
                // code throws before idField changes.
                obj.idField = unitType;
            } else if(source.FieldNumber == 2) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSkipTime()), source);
                global::System.Collections.Generic.List<int> skipTimes = obj.skipTime;
                if(skipTimes == null)
                    skipTimes = new List<int>();
                // Packed block: varints are read until the block's length is used up. EndSubItem
                // then returns the reader to the enclosing message.
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        skipTimes.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    global::System.Collections.Generic.List<int> target = skipTimes;
                    // The field number is captured so the do-while keeps consuming only
                    // consecutive headers for this same field.
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadInt32());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else if(source.FieldNumber == 3) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSkipTime()), source);
                global::System.Collections.Generic.List<int> remaining = obj.timeRemaining;
                if(remaining == null)
                    remaining = new List<int>();
                // timeRemaining uses the same two wire forms as skipTime.
                if(source.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        remaining.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                } else {
                    global::System.Collections.Generic.List<int> target = remaining;
                    int fieldNumber = source.FieldNumber;
                    do
                        target.Add(source.ReadInt32());
                    while(source.TryReadFieldHeader(fieldNumber));
                }
            } else {
                // Unrecognised field numbers are preserved in extension data instead of failing
                // the read.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSkipTime()), source);
                source.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)));
            }
        }
        // A message with no fields still yields a fresh, registered instance rather than null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsUnitSkipTime()), source);
        return obj;
    }
    /// <summary>
    /// Unlike the member writers, this always emits field 1, even for Unknow. A bare enum value must
    /// be present on the wire to be read back.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.AdsUnitType value, ProtoBuf.ProtoWriter dest) {
        // The header is written before the value is checked. An unrecognised value therefore
        // throws with the header already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::LorriTra.DataModel.AdsUnitType unitType = value;
        if(unitType == global::LorriTra.DataModel.AdsUnitType.Unknow) {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVStaff) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVTraining) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVEnergy) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVHardCurrency) {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency) {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVWorldMap) {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        } else if(unitType == global::LorriTra.DataModel.AdsUnitType.RVPostMatch) {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, unitType);
        }
    }
    /// <summary>
    /// Reads one int32 at the reader's current position without reading a field header itself. The
    /// incoming value parameter is never consulted, so the result depends only on the wire code.
    /// For example, 2 gives RVTraining.
    /// </summary>
    private static global::LorriTra.DataModel.AdsUnitType Read(global::LorriTra.DataModel.AdsUnitType value, ProtoBuf.ProtoReader source) {
        LorriTra.DataModel.AdsUnitType result = default(global::LorriTra.DataModel.AdsUnitType);
        int rawValue = source.ReadInt32();
        if(rawValue == 0) {
            result = global::LorriTra.DataModel.AdsUnitType.Unknow;
        } else if(rawValue == 1) {
            result = global::LorriTra.DataModel.AdsUnitType.RVStaff;
        } else if(rawValue == 2) {
            result = global::LorriTra.DataModel.AdsUnitType.RVTraining;
        } else if(rawValue == 3) {
            result = global::LorriTra.DataModel.AdsUnitType.RVEnergy;
        } else if(rawValue == 4) {
            result = global::LorriTra.DataModel.AdsUnitType.RVHardCurrency;
        } else if(rawValue == 5) {
            result = global::LorriTra.DataModel.AdsUnitType.RVSoftCurrency;
        } else if(rawValue == 6) {
            result = global::LorriTra.DataModel.AdsUnitType.RVWorldMap;
        } else if(rawValue == 7) {
            result = global::LorriTra.DataModel.AdsUnitType.RVPostMatch;
        } else {
            source.ThrowEnumException(typeof(global::LorriTra.DataModel.AdsUnitType), rawValue);
        }
        return result;
    }
    /// <summary>
    /// Writes rank as field 1 and reward as field 2, each only when non-zero, then extension data.
    /// A zero never appears on the wire, and the reader then leaves that field at its constructed
    /// value.
    /// </summary>
    private static void Write(AdsWorldMaprewards obj, ProtoBuf.ProtoWriter dest) {
        global::System.Type type = obj.GetType();
        if(type != typeof(AdsWorldMaprewards))
            TypeModel.ThrowUnexpectedSubtype(typeof(AdsWorldMaprewards), type);
        int rank = obj.rank;
        if(rank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding, so a negative rank such as -1 takes ten
            // bytes, while 5 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        int reward = obj.reward;
        if(reward != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads rank and reward into obj or a new instance. A repeated field number overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    private static global::LorriTra.DataModel.AdsWorldMaprewards Read(global::LorriTra.DataModel.AdsWorldMaprewards obj, ProtoBuf.ProtoReader source) {
        while(source.ReadFieldHeader() > 0) {
            if(source.FieldNumber == 1) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsWorldMaprewards()), source);
                int rank = source.ReadInt32();
                obj.rank = rank;
            } else if(source.FieldNumber == 2) {
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsWorldMaprewards()), source);
                int reward = source.ReadInt32();
                obj.reward = reward;
            } else {
                // As in the other readers, unknown fields land in extension data, which Write
                // appends after rank and reward.
                if(obj == null)
                    ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsWorldMaprewards()), source);
                source.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)));
            }
        }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.AdsWorldMaprewards()), source);
        return obj;
    }
    /// <summary>
    /// Writes aiID as string field 1, followed by ten int32 fields numbered 2 to 11 in the order
    /// below, then extension data. Each is emitted only when non-zero, so an all-zero record with
    /// an empty aiID writes nothing but its extension data.
    /// </summary>
    private static void Write(AIBehaviour obj, ProtoBuf.ProtoWriter dest) {
        global::System.Type type = obj.GetType();
        if(type != typeof(AIBehaviour))
            TypeModel.ThrowUnexpectedSubtype(typeof(AIBehaviour), type);
        string aiId = obj.aiID;
        if(aiId != null) {
            // aiID is skipped when null or empty, and those two cases look the same on the wire.
            if(aiId != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(aiId, dest);
            }
        }
        int baseProbabilityOffset = obj.baseProbabilityOffset;
        // A negative baseProbabilityOffset still goes through WriteInt32 as a varint and costs ten
        // bytes.
        if(baseProbabilityOffset != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(baseProbabilityOffset, dest);
        }
        int fourTactics = obj.fourTactics;
        // Fields 3 to 6 run from fourTactics down to oneTactics. The field numbers, not the member
        // names, define the wire contract, so renumbering breaks data already written.
        if(fourTactics != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fourTactics, dest);
        }
        int threeTactics = obj.threeTactics;
        if(threeTactics != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(threeTactics, dest);
        }
        int twoTactics = obj.twoTactics;
        if(twoTactics != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(twoTactics, dest);
        }
        int oneTactics = obj.oneTactics;
        if(oneTactics != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(oneTactics, dest);
        }
        int loosingSet = obj.loosingSet;
        // loosingSet and loosingMatch are fields 7 and 8. A reader must map the same numbers to
        // the same members or the values will be swapped silently.
        if(loosingSet != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(loosingSet, dest);
        }
        int loosingMatch = obj.loosingMatch;
        if(loosingMatch != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(loosingMatch, dest);
        }
        int lessTennisLevel = obj.lessTennisLevel;
        if(lessTennisLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lessTennisLevel, dest);
        }
        int buffer = obj.buffer;
        // buffer is field 10. Like the other counters it is dropped when zero, so a reader sees
        // absent rather than 0.
        if(buffer != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(buffer, dest);
        }
        int npcGenerationWeight = obj.npcGenerationWeight;
        // npcGenerationWeight is the highest field number written here. Field numbers above 11
        // belong only to extension data.
        if(npcGenerationWeight != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(npcGenerationWeight, dest);
        }
        // Extension data follows field 11, so fields preserved from an earlier read are written
        // after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
}
