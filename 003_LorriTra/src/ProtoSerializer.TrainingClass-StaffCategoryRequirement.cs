public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a TrainingClass as a protobuf message body. Known members go out in field-number
    /// order from 1 to 19, and a value equal to its default is skipped. Any kept extension data
    /// comes last. Requirement and skill-impact entries are framed as nested length-delimited
    /// messages by the sibling Write overloads in this class.
    /// </summary>
    private static void Write(LorriTra.DataModel.TrainingClass instance, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a subclass is rejected instead
        // of being written with only the base members.
        if ((object)(instance.GetType()) != (object)(typeof(global::LorriTra.DataModel.TrainingClass)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingClass), instance.GetType());
        }

        string trainingClassId = instance.trainingClassId;
        // Null and the empty string are both treated as absent and produce no bytes. A reader
        // therefore cannot tell one from the other.
        if (trainingClassId != null && trainingClassId != "")
        {
            // Field 1 with the length-delimited wire type gives the key byte (1 << 3) | 2 = 10.
            // The string's UTF-8 length and bytes follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(trainingClassId, writer);
        }

        int level = instance.level;
        // Zero is omitted. A negative value is still written, as an int32 varint, which the
        // protobuf encoding stores in ten bytes; for example, a level of -1 costs eleven bytes
        // with its key.
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }

        System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> staffCategoryRequirements = instance.staffCategoryRequirements;
        // A null list writes nothing, and so does an empty one, so the two read back the same way.
        if (staffCategoryRequirements != null)
        {
            foreach (LorriTra.DataModel.TrainingClass.StaffCategoryRequirement requirement in staffCategoryRequirements)
            {
                // Each element gets its own field-3 header, so the list goes out as repeated
                // entries rather than one packed block. The key byte is (3 << 3) | 2 = 26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message whose length prefix is settled when the same
                // token is passed to EndSubItem. Start and end calls must be strictly paired
                // around each element.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(requirement, writer);
                Write(requirement, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        string trainingIconId = instance.trainingIconId;
        if (trainingIconId != null && trainingIconId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(trainingIconId, writer);
        }

        int softCurrencyCost = instance.softCurrencyCost;
        if (softCurrencyCost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(softCurrencyCost, writer);
        }

        int trainingTime = instance.trainingTime;
        if (trainingTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trainingTime, writer);
        }

        float energyCost = instance.energyCost;
        // With float comparison, -0f equals 0f, so negative zero is dropped. NaN compares unequal
        // to zero, so it is written.
        if (energyCost != 0f)
        {
            // The Fixed32 key for field 7 is (7 << 3) | 5 = 61. The four bytes of the single
            // follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(energyCost, writer);
        }

        int experienceEarningOnStart = instance.experienceEarningOnStart;
        if (experienceEarningOnStart != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(experienceEarningOnStart, writer);
        }

        // Skill impacts use the same repeated, length-delimited layout as the requirements under
        // field 3, here with field number 9.
        System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.SkillImpact> skillImpacts = instance.skillImpacts;
        if (skillImpacts != null)
        {
            foreach (LorriTra.DataModel.TrainingClass.SkillImpact skillImpact in skillImpacts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillImpact, writer);
                Write(skillImpact, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        LorriTra.DataModel.TrainingCategory category = instance.category;
        // Value 1 is the unwritten default. Any other value gets its field-10 header first and is
        // checked afterwards, so a category of 0 or 4 is rejected after the header has already
        // been emitted.
        if ((int)category != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            switch ((int)category)
            {
                case 1:
                case 2:
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)category, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
                    break;
            }
        }

        string trainingTypeId = instance.trainingTypeId;
        // Same rule as the other strings: null and "" are left out.
        if (trainingTypeId != null && trainingTypeId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(trainingTypeId, writer);
        }

        System.Collections.Generic.List<string> tacticClassHintIds = instance.tacticClassHintIds;
        if (tacticClassHintIds != null)
        {
            // Each hint id is written under its own field-12 header. Unlike the single string
            // members, an empty element is still written here, so "" entries survive a round trip.
            foreach (string hintId in tacticClassHintIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(hintId, writer);
            }
        }

        int seen = instance.seen;
        if (seen != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(seen, writer);
        }

        int trainingSlotsDelta = instance.trainingSlotsDelta;
        // A negative delta such as -2 is written like any non-zero int, as a ten-byte varint.
        if (trainingSlotsDelta != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trainingSlotsDelta, writer);
        }

        float energyGainRateDelta = instance.energyGainRateDelta;
        if (energyGainRateDelta != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(energyGainRateDelta, writer);
        }

        float energyLossRateDelta = instance.energyLossRateDelta;
        if (energyLossRateDelta != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(energyLossRateDelta, writer);
        }

        LorriTra.DataModel.TrainingEffectDisplay trainingEffectDisplay = instance.trainingEffectDisplay;
        // As with category, value 1 is omitted. Any other value passes only if it lies in 1 to 4,
        // so 0 or 5 is rejected after the field-17 header.
        if ((int)trainingEffectDisplay != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            switch ((int)trainingEffectDisplay)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)trainingEffectDisplay, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, trainingEffectDisplay);
                    break;
            }
        }

        string audioIDPopupInProgressOpened = instance.audioIDPopupInProgressOpened;
        if (audioIDPopupInProgressOpened != null && audioIDPopupInProgressOpened != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(audioIDPopupInProgressOpened, writer);
        }

        string audioIDTrainingStart = instance.audioIDTrainingStart;
        if (audioIDTrainingStart != null && audioIDTrainingStart != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(audioIDTrainingStart, writer);
        }

        // Extension data holds fields an earlier Read did not recognize. Appending it after field
        // 19 lets a round trip keep them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads TrainingClass fields until the current message or sub-item ends. The caller may pass
    /// an existing instance to fill, or null to get a new one. Fields are handled in whatever order
    /// they arrive. A scalar field that appears twice is simply overwritten, so the last occurrence
    /// wins.
    /// </summary>
    private static LorriTra.DataModel.TrainingClass Read(LorriTra.DataModel.TrainingClass instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or length-bounded sub-item is
        // exhausted, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily at the first field header. NoteObject registers it with
            // the reader before any of its members are filled in.
            if (instance == null)
            {
                instance = new LorriTra.DataModel.TrainingClass();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            string text;
            int number;
            switch (fieldNumber)
            {
                case 1:
                    text = reader.ReadString();
                    // A null result leaves the member unchanged, while an empty string still
                    // overwrites it.
                    if (text != null)
                    {
                        instance.trainingClassId = text;
                    }
                    break;
                case 2:
                    instance.level = reader.ReadInt32();
                    break;
                case 3:
                {
                    System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> requirements = instance.staffCategoryRequirements;
                    // If the instance holds no list yet, a new list collects the elements read in
                    // this run.
                    if (requirements == null)
                    {
                        requirements = new System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.StaffCategoryRequirement>();
                    }
                    // The current field number is kept so the loop goes on only while the next
                    // header repeats it. TryReadFieldHeader consumes a header only when it
                    // matches. For headers 3, 3, 4, two requirements are read here and field 4 is
                    // handled by the outer loop. A later field 3 enters this case again.
                    number = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh requirement for each
                        // element. The sub-item bounds that Read, so its field loop stops at the
                        // end of the element.
                        LorriTra.DataModel.TrainingClass.StaffCategoryRequirement requirement = Read((LorriTra.DataModel.TrainingClass.StaffCategoryRequirement)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        requirements.Add(requirement);
                    } while (reader.TryReadFieldHeader(number));
                    break;
                }
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.trainingIconId = text;
                    }
                    break;
                case 5:
                    instance.softCurrencyCost = reader.ReadInt32();
                    break;
                case 6:
                    instance.trainingTime = reader.ReadInt32();
                    break;
                case 7:
                    // ReadSingle matches the Fixed32 encoding that the writer uses for this field.
                    instance.energyCost = reader.ReadSingle();
                    break;
                case 8:
                    instance.experienceEarningOnStart = reader.ReadInt32();
                    break;
                case 9:
                {
                    System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.SkillImpact> skillImpacts = instance.skillImpacts;
                    if (skillImpacts == null)
                    {
                        skillImpacts = new System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.SkillImpact>();
                    }
                    number = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LorriTra.DataModel.TrainingClass.SkillImpact skillImpact = Read((LorriTra.DataModel.TrainingClass.SkillImpact)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        skillImpacts.Add(skillImpact);
                    } while (reader.TryReadFieldHeader(number));
                    break;
                }
                case 10:
                    // The raw value is checked before it is cast to the enum. For example, a
                    // stored 5 is rejected, while 1, 2 and 3 are accepted.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        case 1:
                        case 2:
                        case 3:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(LorriTra.DataModel.TrainingCategory), number);
                            break;
                    }
                    instance.category = (LorriTra.DataModel.TrainingCategory)number;
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.trainingTypeId = text;
                    }
                    break;
                case 12:
                {
                    System.Collections.Generic.List<string> hintIds = instance.tacticClassHintIds;
                    if (hintIds == null)
                    {
                        hintIds = new System.Collections.Generic.List<string>();
                    }
                    // Consecutive field-12 headers are drained in one pass, in the same way as the
                    // message lists above.
                    number = reader.FieldNumber;
                    do
                    {
                        // Strings are appended in wire order, and empty ones are kept as elements.
                        hintIds.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(number));
                    break;
                }
                case 13:
                    instance.seen = reader.ReadInt32();
                    break;
                case 14:
                    instance.trainingSlotsDelta = reader.ReadInt32();
                    break;
                case 15:
                    instance.energyGainRateDelta = reader.ReadSingle();
                    break;
                case 16:
                    instance.energyLossRateDelta = reader.ReadSingle();
                    break;
                case 17:
                    // Validation matches the writer's accepted range of 1 to 4 for
                    // trainingEffectDisplay.
                    number = reader.ReadInt32();
                    switch (number)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(LorriTra.DataModel.TrainingEffectDisplay), number);
                            break;
                    }
                    instance.trainingEffectDisplay = (LorriTra.DataModel.TrainingEffectDisplay)number;
                    break;
                case 18:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.audioIDPopupInProgressOpened = text;
                    }
                    break;
                case 19:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        instance.audioIDTrainingStart = text;
                    }
                    break;
                default:
                    // An unknown field number, for example 20, is not dropped. It is stored on the
                    // instance as extension data, which the matching Write appends after field 19.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // If the message had no fields at all, such as a zero-length sub-item, a fresh registered
        // instance is still created, so the result is never null.
        if (instance == null)
        {
            instance = new LorriTra.DataModel.TrainingClass();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SkillImpact as field 1, the skill type enum, then field 2, the impact float,
    /// followed by any extension data, using the same default-skipping rules as TrainingClass.
    /// </summary>
    private static void Write(LorriTra.DataModel.TrainingClass.SkillImpact instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact SkillImpact type is accepted; a subclass is rejected.
        if ((object)(instance.GetType()) != (object)(typeof(LorriTra.DataModel.TrainingClass.SkillImpact)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingClass.SkillImpact), instance.GetType());
        }

        LorriTra.DataModel.SkillType skillType = instance.skillType;
        // Skill type 1 is the unwritten default. The accepted set is the twenty listed values,
        // which have gaps, so a value such as 6 or 24 is rejected after the field-1 header.
        if ((int)skillType != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch ((int)skillType)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 9:
                case 12:
                case 13:
                case 14:
                case 15:
                case 17:
                case 18:
                case 22:
                case 23:
                case 25:
                case 26:
                case 27:
                case 28:
                case 50:
                case 51:
                    ProtoBuf.ProtoWriter.WriteInt32((int)skillType, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, skillType);
                    break;
            }
        }

        float impact = instance.impact;
        // Zero impact is omitted, negative zero included because it compares equal to 0f. NaN is
        // written.
        if (impact != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(impact, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads SkillImpact fields until the enclosing sub-item ends. The instance is created lazily
    /// and registered, as in the TrainingClass reader.
    /// </summary>
    private static LorriTra.DataModel.TrainingClass.SkillImpact Read(LorriTra.DataModel.TrainingClass.SkillImpact instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new LorriTra.DataModel.TrainingClass.SkillImpact();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                    // The accepted set mirrors the writer's list. Value 1 is accepted on read even
                    // though the writer never emits it.
                    int number = reader.ReadInt32();
                    switch (number)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 9:
                        case 12:
                        case 13:
                        case 14:
                        case 15:
                        case 17:
                        case 18:
                        case 22:
                        case 23:
                        case 25:
                        case 26:
                        case 27:
                        case 28:
                        case 50:
                        case 51:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), number);
                            break;
                    }
                    // The cast happens after validation, so only a listed value reaches skillType.
                    instance.skillType = (LorriTra.DataModel.SkillType)number;
                    break;
                case 2:
                    instance.impact = reader.ReadSingle();
                    break;
                default:
                    // An unrecognized field in a skill-impact entry is kept as extension data on
                    // that entry.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty sub-item still yields a new SkillImpact rather than null, so the caller's list
        // never receives a null element from this reader.
        if (instance == null)
        {
            instance = new LorriTra.DataModel.TrainingClass.SkillImpact();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a StaffCategoryRequirement as field 1, the staff category enum, then field 2, the
    /// level, followed by any extension data. Each call writes only one element, and the
    /// TrainingClass writer frames it as a sub-message.
    /// </summary>
    private static void Write(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement instance, ProtoBuf.ProtoWriter writer)
    {
        // As in the other writers, a subclass instance is rejected by the exact type comparison.
        if ((object)(instance.GetType()) != (object)(typeof(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement), instance.GetType());
        }

        LorriTra.DataModel.StaffCategory staffCategory = instance.staffCategory;
        // Staff category 1 is the unwritten default. The accepted values are the declared ones, 0
        // and single powers of two, so a combination such as 3 is rejected.
        if ((int)staffCategory != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch ((int)staffCategory)
            {
                // Because only 1 is skipped, 0 is written explicitly, as key byte 8 followed by a
                // single zero byte.
                case 0:
                case 1:
                case 2:
                case 4:
                case 8:
                case 16:
                    ProtoBuf.ProtoWriter.WriteInt32((int)staffCategory, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, staffCategory);
                    break;
            }
        }

        int level = instance.level;
        // Level zero is omitted, and a negative level is written as a ten-byte varint.
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }

        // Unrecognized fields kept from a previous read are appended after field 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
