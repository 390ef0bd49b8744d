/*
 * Converts several profile-related data-model types, plus one push-notification restriction type,
 * to and from the protobuf wire format using protobuf-net's low-level ProtoReader and ProtoWriter.
 * Each Write method checks that the object is exactly the expected type. It emits each field under
 * a fixed field number, omitting zero, empty or null values, and ends with any stored unknown
 * fields. Each Read method loops over field headers until the current message ends, creating the
 * target object only when the first field arrives or at the end. Unknown field numbers go into the
 * object's extension data, and nested messages and repeated fields call back into the matching
 * Read or Write overload in this class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a ProfileCountry from the reader: field 1 is the country code string and field 2 the
  /// integer weight. When instance is null, a fresh object is built, so the method never returns
  /// null even for an empty message.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileCountry Read(global::LorriTra.DataModel.ProfileCountry instance, pb::ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends the
    // loop; any positive value is the field number of the next field.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is created lazily inside whichever case runs first, so a caller-supplied
          // instance is filled in place and only a null one gets replaced.
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileCountry obj = new global::LorriTra.DataModel.ProfileCountry();
            // Registering the new object with the reader before its fields are filled lets
            // protobuf-net's reference tracking resolve later references to this same object.
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          // A null string leaves the existing countryCode untouched instead of clearing it.
          if (str == null)
            break;
          instance.countryCode = str;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileCountry obj = new global::LorriTra.DataModel.ProfileCountry();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          // Each occurrence of field 2 overwrites weight, so if the field appears twice the last
          // value wins.
          int int32 = source.ReadInt32();
          instance.weight = int32;
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileCountry obj = new global::LorriTra.DataModel.ProfileCountry();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          // Unrecognised field numbers are kept in the object's extension data rather than
          // dropped, so Write can emit them again via AppendExtensionData.
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    // Reached when the message had no fields at all, for example a zero-length sub-item; the
    // caller still gets a default ProfileCountry.
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileCountry obj = new global::LorriTra.DataModel.ProfileCountry();
      pb::ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Serialises a ProfileEthnicCharacteristic as field 1 itemId (string) and field 2, one
  /// length-prefixed nested message per PortraitWeightsPerEthnicGroup entry.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileEthnicCharacteristic instance, pb::ProtoWriter dest)
  {
    // Only the exact type is accepted; a subclass instance throws, because this method writes just
    // the fields of the base type and would silently drop the rest.
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileEthnicCharacteristic))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileEthnicCharacteristic), instance.GetType());
    string itemId = instance.itemId;
    // Null and "" are both skipped, so on reading back itemId keeps whatever the newly created
    // object holds by default.
    if (itemId != null && !(itemId == ""))
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(itemId, dest);
    }
    List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup> portraitWeightsPerEthnicGroups = instance.portraitWeightsPerEthnicGroup;
    // A null list writes nothing; an empty list also writes nothing, so the reader cannot tell the
    // two apart.
    if (portraitWeightsPerEthnicGroups != null)
    {
      List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup>.Enumerator enumerator = portraitWeightsPerEthnicGroups.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup group = enumerator.Current;
          // Each element gets its own field-2 header with wire type String, meaning a
          // length-delimited nested message; the list is not packed.
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested write so the writer can fill in the
          // element's length prefix; the recursive Write must sit between them.
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem((object) group, dest);
          ProtoSerializer.Write(group, dest);
          pb::ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        // The enumerator is disposed in finally so it is released even if writing an element
        // throws, for example on an unexpected subtype.
        enumerator.Dispose();
      }
    }
    // Unknown fields captured during an earlier Read are appended after the known fields, letting
    // data this model does not understand round-trip.
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a ProfileEthnicCharacteristic: field 1 sets itemId and each field 2 decodes one nested
  /// PortraitWeightsPerEthnicGroup and appends it to the group list.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileEthnicCharacteristic Read(global::LorriTra.DataModel.ProfileEthnicCharacteristic instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str == null)
            break;
          instance.itemId = str;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          // When the instance already holds a list, new elements are appended to it, so groups in
          // the stream add to existing ones rather than replacing them.
          List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup> groups = instance.portraitWeightsPerEthnicGroup ?? new List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup>();
          // The current field number is saved so the do/while below keeps consuming consecutive
          // field-2 entries without going back through the outer switch.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup> targetGroups = groups;
            // StartSubItem reads the length prefix and limits the reader to the nested message, so
            // the inner Read's ReadFieldHeader returns 0 at the element's end rather than the
            // outer message's.
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create a new element for each entry, so every
            // occurrence becomes a separate list item.
            global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup weightsPerEthnicGroup = ProtoSerializer.Read((global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup) null, source);
            pb::ProtoReader.EndSubItem(token, source);
            // TryReadFieldHeader below advances only if the next header is again field 2;
            // otherwise it leaves the header for the outer loop. For three adjacent field-2
            // entries the loop runs three times and adds three groups.
            targetGroups.Add(weightsPerEthnicGroup);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileEthnicCharacteristic obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic();
      pb::ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes a PortraitWeightsPerEthnicGroup as field 1 ethnicGroup and field 2 repeated
  /// itemWeights, both as varint integers.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup), instance.GetType());
    int ethnicGroup = instance.ethnicGroup;
    // An ethnicGroup of 0 is not written; on reading back the field is absent and the value stays
    // at the new object's default.
    if (ethnicGroup != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(ethnicGroup, dest);
    }
    List<int> itemWeights = instance.itemWeights;
    if (itemWeights != null)
    {
      List<int>.Enumerator enumerator = itemWeights.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          // Weights are written unpacked, one header plus varint per value, so weights [3, 5]
          // produce two separate field-2 entries.
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt32(current, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a PortraitWeightsPerEthnicGroup, accepting itemWeights in either the packed or the
  /// unpacked repeated encoding.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup Read(global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int ethnicGroup = source.ReadInt32();
          instance.ethnicGroup = ethnicGroup;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          List<int> itemWeights = instance.itemWeights ?? new List<int>();
          // Wire type String on field 2 means a packed block: one length prefix followed by
          // back-to-back varints with no per-value headers.
          if (source.WireType == pb::WireType.String)
          {
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // HasSubValue reports whether another varint remains inside the packed block; for a
            // block holding 3 then 5 it adds 3, then 5, then returns false.
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
            {
              itemWeights.Add(source.ReadInt32());
            }
            // Closing the sub-item returns the reader to the enclosing message so the outer loop
            // can read the next header.
            pb::ProtoReader.EndSubItem(token, source);
            break;
          }
          // Otherwise each weight is its own varint field; consecutive field-2 entries are read
          // here until a different field number appears.
          int fieldNumber = source.FieldNumber;
          do
          {
            int weight = source.ReadInt32();
            itemWeights.Add(weight);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();
            pb::ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup obj = new global::LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup();
      pb::ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ProfileEthnicGroupsPerCountry as field 1 countryCode, field 2 ethnicGroup and field 3
  /// weight, skipping null or empty strings and zero integers.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry), instance.GetType());
    string countryCode = instance.countryCode;
    if (countryCode != null && !(countryCode == ""))
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(countryCode, dest);
    }
    int ethnicGroup = instance.ethnicGroup;
    if (ethnicGroup != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(ethnicGroup, dest);
    }
    int weight = instance.weight;
    if (weight != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(weight, dest);
    }
    // Extension data always comes last, after the known fields 1 to 3.
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a ProfileEthnicGroupsPerCountry; each known field simply overwrites its member, and a
  /// repeated field keeps its last value.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry Read(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry groupsPerCountry = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();
            pb::ProtoReader.NoteObject((object) groupsPerCountry, source);
            instance = groupsPerCountry;
          }
          // As in the other readers, a null result from ReadString does not overwrite countryCode.
          string str = source.ReadString();
          if (str == null)
            break;
          instance.countryCode = str;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry groupsPerCountry = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();
            pb::ProtoReader.NoteObject((object) groupsPerCountry, source);
            instance = groupsPerCountry;
          }
          int ethnicGroup = source.ReadInt32();
          instance.ethnicGroup = ethnicGroup;
          break;
        case 3:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry groupsPerCountry = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();
            pb::ProtoReader.NoteObject((object) groupsPerCountry, source);
            instance = groupsPerCountry;
          }
          // Field 3 feeds weight; a message holding only field 3 yields an object whose
          // countryCode and ethnicGroup keep their defaults.
          int weight = source.ReadInt32();
          instance.weight = weight;
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry groupsPerCountry = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();
            pb::ProtoReader.NoteObject((object) groupsPerCountry, source);
            instance = groupsPerCountry;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    // An empty message still produces a registered default object, never null.
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry groupsPerCountry = new global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry();
      pb::ProtoReader.NoteObject((object) groupsPerCountry, source);
      instance = groupsPerCountry;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ProfileHeight as two varint fields: 1 height and 2 randomWeight, each omitted when 0.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileHeight instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileHeight))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileHeight), instance.GetType());
    int height = instance.height;
    if (height != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(height, dest);
    }
    int randomWeight = instance.randomWeight;
    if (randomWeight != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(randomWeight, dest);
    }
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a ProfileHeight back from fields 1 and 2; anything else goes to extension data.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileHeight Read(global::LorriTra.DataModel.ProfileHeight instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileHeight profileHeight = new global::LorriTra.DataModel.ProfileHeight();
            pb::ProtoReader.NoteObject((object) profileHeight, source);
            instance = profileHeight;
          }
          // ReadInt32 decodes the varint written by WriteInt32, so negative heights round-trip as
          // well, though they take more bytes on the wire.
          int height = source.ReadInt32();
          instance.height = height;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileHeight profileHeight = new global::LorriTra.DataModel.ProfileHeight();
            pb::ProtoReader.NoteObject((object) profileHeight, source);
            instance = profileHeight;
          }
          int randomWeight = source.ReadInt32();
          instance.randomWeight = randomWeight;
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileHeight profileHeight = new global::LorriTra.DataModel.ProfileHeight();
            pb::ProtoReader.NoteObject((object) profileHeight, source);
            instance = profileHeight;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    // An empty ProfileHeight message yields a new object; any field left unwritten because it was
    // 0 keeps the constructor's default.
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileHeight profileHeight = new global::LorriTra.DataModel.ProfileHeight();
      pb::ProtoReader.NoteObject((object) profileHeight, source);
      instance = profileHeight;
    }
    return instance;
  }

  /// <summary>
  /// Writes ProfileNames: field 1 countryCode, field 2 ethnicGroup, then every first name as field
  /// 3 and every last name as field 4.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileNames instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileNames))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileNames), instance.GetType());
    string countryCode = instance.countryCode;
    if (countryCode != null && !(countryCode == ""))
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(countryCode, dest);
    }
    int ethnicGroup = instance.ethnicGroup;
    if (ethnicGroup != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(ethnicGroup, dest);
    }
    List<string> firstNames = instance.firstNames;
    if (firstNames != null)
    {
      List<string>.Enumerator enumerator = firstNames.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          string current = enumerator.Current;
          // Names are written one header per string, not as a single block, so two first names
          // produce two field-3 entries in list order.
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(current, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Last names follow all first names; the reader relies on field numbers, not position, so this
    // order only affects the byte layout.
    List<string> lastNames = instance.lastNames;
    if (lastNames != null)
    {
      List<string>.Enumerator enumerator = lastNames.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          string current = enumerator.Current;
          pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
          pb::ProtoWriter.WriteString(current, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads ProfileNames, collecting repeated string fields 3 and 4 into the first-name and
  /// last-name lists.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileNames Read(global::LorriTra.DataModel.ProfileNames instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
            pb::ProtoReader.NoteObject((object) profileNames, source);
            instance = profileNames;
          }
          string str = source.ReadString();
          if (str == null)
            break;
          instance.countryCode = str;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
            pb::ProtoReader.NoteObject((object) profileNames, source);
            instance = profileNames;
          }
          int int32 = source.ReadInt32();
          instance.ethnicGroup = int32;
          break;
        case 3:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
            pb::ProtoReader.NoteObject((object) profileNames, source);
            instance = profileNames;
          }
          // When the instance already holds a list, names are appended to it; interleaved field-3
          // and field-4 entries each resume appending to their own list.
          List<string> firstNames = instance.firstNames ?? new List<string>();
          // Consecutive field-3 entries are taken in one do/while; a later field 3 after another
          // field re-enters this case and continues the same list.
          int firstNamesField = source.FieldNumber;
          do
          {
            firstNames.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(firstNamesField));
          break;
        case 4:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
            pb::ProtoReader.NoteObject((object) profileNames, source);
            instance = profileNames;
          }
          List<string> lastNames = instance.lastNames ?? new List<string>();
          // Same pattern as first names, keyed on field 4.
          int lastNamesField = source.FieldNumber;
          do
          {
            lastNames.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(lastNamesField));
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
            pb::ProtoReader.NoteObject((object) profileNames, source);
            instance = profileNames;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileNames profileNames = new global::LorriTra.DataModel.ProfileNames();
      pb::ProtoReader.NoteObject((object) profileNames, source);
      instance = profileNames;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ProfileType enum as field 1 holding its wire number: Male is 0, Female is 1 and
  /// Random is 2.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileType instance, pb::ProtoWriter dest)
  {
    // The header is written before the value is checked, so for an unknown value the exception
    // fires after the header is already in the output.
    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
    switch (instance)
    {
      case global::LorriTra.DataModel.ProfileType.Male:
        pb::ProtoWriter.WriteInt32(0, dest);
        break;
      case global::LorriTra.DataModel.ProfileType.Female:
        pb::ProtoWriter.WriteInt32(1, dest);
        break;
      case global::LorriTra.DataModel.ProfileType.Random:
        pb::ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        // Values outside the three named members make ThrowEnumException fail the write.
        pb::ProtoWriter.ThrowEnumException(dest, (object) instance);
        break;
    }
  }

  /// <summary>
  /// Reads one varint and maps it back to ProfileType, the reverse of the table in Write.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileType Read(global::LorriTra.DataModel.ProfileType value, pb::ProtoReader source)
  {
    // Starts from the enum's default, which is what is returned only if ThrowEnumException returns
    // instead of throwing.
    global::LorriTra.DataModel.ProfileType profileType = default (global::LorriTra.DataModel.ProfileType);
    int wireValue = source.ReadInt32();
    switch (wireValue)
    {
      case 0:
        profileType = global::LorriTra.DataModel.ProfileType.Male;
        break;
      case 1:
        profileType = global::LorriTra.DataModel.ProfileType.Female;
        break;
      case 2:
        profileType = global::LorriTra.DataModel.ProfileType.Random;
        break;
      default:
        // Any wire value other than 0, 1 or 2, for example 7, is rejected through
        // ThrowEnumException.
        source.ThrowEnumException(typeof (global::LorriTra.DataModel.ProfileType), wireValue);
        break;
    }
    return profileType;
  }

  /// <summary>
  /// Writes a ProfileWeight as three varint fields: 1 height, 2 minWeight, 3 maxWeight, each
  /// skipped when 0.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ProfileWeight instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.ProfileWeight))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.ProfileWeight), instance.GetType());
    int height = instance.height;
    if (height != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(height, dest);
    }
    int minWeight = instance.minWeight;
    if (minWeight != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(minWeight, dest);
    }
    int maxWeight = instance.maxWeight;
    if (maxWeight != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(maxWeight, dest);
    }
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a ProfileWeight; fields 1 to 3 map to height, minWeight and maxWeight, and no relation
  /// between minWeight and maxWeight is checked here.
  /// </summary>
  private static global::LorriTra.DataModel.ProfileWeight Read(global::LorriTra.DataModel.ProfileWeight instance, pb::ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileWeight profileWeight = new global::LorriTra.DataModel.ProfileWeight();
            pb::ProtoReader.NoteObject((object) profileWeight, source);
            instance = profileWeight;
          }
          int height = source.ReadInt32();
          instance.height = height;
          break;
        case 2:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileWeight profileWeight = new global::LorriTra.DataModel.ProfileWeight();
            pb::ProtoReader.NoteObject((object) profileWeight, source);
            instance = profileWeight;
          }
          // minWeight is stored exactly as read, so a stream carrying minWeight greater than
          // maxWeight is accepted as is.
          int minWeight = source.ReadInt32();
          instance.minWeight = minWeight;
          break;
        case 3:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileWeight profileWeight = new global::LorriTra.DataModel.ProfileWeight();
            pb::ProtoReader.NoteObject((object) profileWeight, source);
            instance = profileWeight;
          }
          int maxWeight = source.ReadInt32();
          instance.maxWeight = maxWeight;
          break;
        default:
          if (instance == null)
          {
            global::LorriTra.DataModel.ProfileWeight profileWeight = new global::LorriTra.DataModel.ProfileWeight();
            pb::ProtoReader.NoteObject((object) profileWeight, source);
            instance = profileWeight;
          }
          source.AppendExtensionData((pb::IExtensible) instance);
          break;
      }
    }
    // As elsewhere, an empty message yields a new registered default instance.
    if (instance == null)
    {
      global::LorriTra.DataModel.ProfileWeight profileWeight = new global::LorriTra.DataModel.ProfileWeight();
      pb::ProtoReader.NoteObject((object) profileWeight, source);
      instance = profileWeight;
    }
    return instance;
  }

  /// <summary>
  /// Writes a PushNotifDelayRestriction: field 1 is the notification type as a varint and fields 2
  /// to 6 are integer delays for special offers, staff, training, other notifications and daily
  /// rewards.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.PushNotifDelayRestriction instance, pb::ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (global::LorriTra.DataModel.PushNotifDelayRestriction))
      pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.PushNotifDelayRestriction), instance.GetType());
    global::LorriTra.DataModel.TypePushNotification typeNotification = instance.typeNotification;
    // Default is never written, so a reader sees field 1 absent and keeps its own default; the
    // other members map Incentive 1, ImprobableIncentive 2, Staff 3, Training 4 and DailyReward 5.
    if (typeNotification != global::LorriTra.DataModel.TypePushNotification.Default)
    {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch (typeNotification)
      {
        case global::LorriTra.DataModel.TypePushNotification.Default:
          pb::ProtoWriter.WriteInt32(0, dest);
          break;
        case global::LorriTra.DataModel.TypePushNotification.Incentive:
          pb::ProtoWriter.WriteInt32(1, dest);
          break;
        case global::LorriTra.DataModel.TypePushNotification.ImprobableIncentive:
          pb::ProtoWriter.WriteInt32(2, dest);
          break;
        case global::LorriTra.DataModel.TypePushNotification.Staff:
          pb::ProtoWriter.WriteInt32(3, dest);
          break;
        case global::LorriTra.DataModel.TypePushNotification.Training:
          pb::ProtoWriter.WriteInt32(4, dest);
          break;
        case global::LorriTra.DataModel.TypePushNotification.DailyReward:
          pb::ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          // An enum value with no entry in the table makes ThrowEnumException fail the write,
          // after the field-1 header has already been written.
          pb::ProtoWriter.ThrowEnumException(dest, (object) typeNotification);
          break;
      }
    }
    // Each delay is written only when non-zero, so a delay of 0 and an absent field look the same
    // to a reader.
    int delayBeforeSpecialOffer = instance.delayBeforeSpecialOffer;
    if (delayBeforeSpecialOffer != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(delayBeforeSpecialOffer, dest);
    }
    int delayBeforeStaff = instance.delayBeforeStaff;
    if (delayBeforeStaff != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(delayBeforeStaff, dest);
    }
    int delayBeforeTraining = instance.delayBeforeTraining;
    if (delayBeforeTraining != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(delayBeforeTraining, dest);
    }
    // delayBeforeOther is field 5 and delayBeforeDailyReward field 6, even though the daily reward
    // member is read from the object last.
    int delayBeforeOther = instance.delayBeforeOther;
    if (delayBeforeOther != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(delayBeforeOther, dest);
    }
    int delayBeforeDailyReward = instance.delayBeforeDailyReward;
    if (delayBeforeDailyReward != 0)
    {
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(delayBeforeDailyReward, dest);
    }
    // Any unknown fields kept from an earlier read go after fields 1 to 6.
    pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
  }
}

#endregion
