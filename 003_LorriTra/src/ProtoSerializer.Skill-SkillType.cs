/*
 * Converts the skill data model to and from the protocol-buffer wire format by hand, through
 * static Read and Write overloads chosen by parameter type, with no state shared beyond the reader
 * or writer passed in. Skills holds a list of Skill messages under field 1, and its Read and Write
 * step into each element through a length-prefixed sub-item, calling the Skill overload for the
 * inner fields. Skill and SkillGenerationDefinition carry SkillType values as varints, and every
 * enum conversion goes through the same set of twenty cases. A new SkillType member must therefore
 * be added to each of those switches, or it is rejected on both read and write. Fields a reader
 * does not recognise are kept as extension data on the object, and the Write methods shown re-emit
 * them with AppendExtensionData as their last step.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using ProtoBuf.Meta;
    /// <summary>
    /// Protocol-buffer serializer
    /// </summary>
    public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds a Skill from the current message: field 1 is a SkillType varint stored in name,
        /// field 2 is a 32-bit float stored in value, and anything else goes to extension data. The
        /// obj argument lets a caller merge into an existing instance. When obj is null, a Skill is
        /// created on the first field, or after the loop for an empty message, so the result is
        /// never null. Example: bytes 08 10 (field 1, varint 16) set name to the SkillType member
        /// whose value is 16, if one of the cases matches it.
        /// </summary>
        private static LorriTra.DataModel.Skill Read(LorriTra.DataModel.Skill obj, ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum until it is assigned; it starts at the type's default and is
            // overwritten by whichever case matches.
            LorriTra.DataModel.SkillType tmp = default(LorriTra.DataModel.SkillType);
            int fieldNumber;
            // ReadFieldHeader returns 0 when the message or enclosing sub-item ends, which is what
            // stops the loop. Fields may arrive in any order, and a repeated field number simply
            // overwrites the earlier value.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1: {
                        // The same lazy creation appears in every case: the instance is made only
                        // once a field is present, and NoteObject registers it with the reader
                        // (protobuf-net's reference tracking) before any member is assigned.
                        if(obj == null)
                        {
                            LorriTra.DataModel.Skill newObj = new LorriTra.DataModel.Skill();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The enum travels as its underlying integer, so the wire value depends
                        // only on the numeric value of each SkillType member; renumbering a member
                        // changes what stored data decodes to.
                        int enumValue = source.ReadInt32();
                        // Only the twenty listed values are accepted, and this list must match the
                        // one in every other SkillType switch in this class.
                        switch(enumValue)
                        {
                            case (int)LorriTra.DataModel.SkillType._10080S1_SPOTTING: tmp = LorriTra.DataModel.SkillType._10080S1_SPOTTING; break;
                            case (int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION: tmp = LorriTra.DataModel.SkillType._10080S2_OBSERVATION; break;
                            case (int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES: tmp = LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES; break;
                            case (int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES: tmp = LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES; break;
                            case (int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE: tmp = LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE; break;
                            case (int)LorriTra.DataModel.SkillType._10082S2_BARGAIN: tmp = LorriTra.DataModel.SkillType._10082S2_BARGAIN; break;
                            case (int)LorriTra.DataModel.SkillType._10083S3_GAMBLE: tmp = LorriTra.DataModel.SkillType._10083S3_GAMBLE; break;
                            case (int)LorriTra.DataModel.SkillType._10084S4_SWORD: tmp = LorriTra.DataModel.SkillType._10084S4_SWORD; break;
                            case (int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT: tmp = LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT; break;
                            case (int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE: tmp = LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE; break;
                            case (int)LorriTra.DataModel.SkillType._12080S2_TACTICS: tmp = LorriTra.DataModel.SkillType._12080S2_TACTICS; break;
                            case (int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING: tmp = LorriTra.DataModel.SkillType._12088S1_AMBUSHING; break;
                            case (int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE: tmp = LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE; break;
                            case (int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY: tmp = LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY; break;
                            case (int)LorriTra.DataModel.SkillType._13081S2_ANATOMY: tmp = LorriTra.DataModel.SkillType._13081S2_ANATOMY; break;
                            case (int)LorriTra.DataModel.SkillType.DODGE: tmp = LorriTra.DataModel.SkillType.DODGE; break;
                            case (int)LorriTra.DataModel.SkillType.INITIATIVE: tmp = LorriTra.DataModel.SkillType.INITIATIVE; break;
                            case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK; break;
                            case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE; break;
                            case (int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE: tmp = LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE; break;
                            // An integer with no matching case is passed to ThrowEnumException
                            // instead of being stored, so an unknown skill is not kept as raw data
                            // the way unknown fields are.
                            default: source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), enumValue); break;
                        }
                        obj.name = tmp;
                        break;
                    }
                    // Field 2 arrives as a Fixed32 value and is read as a 32-bit float; a message
                    // that omits it leaves value at whatever the object already held.
                    case 2: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.Skill newObj = new LorriTra.DataModel.Skill();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.value = val;
                        break;
                    }
                    default:
                        if(obj == null)
                        {
                            LorriTra.DataModel.Skill newObj = new LorriTra.DataModel.Skill();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Unrecognised field numbers are copied into the object's extension data
                        // rather than discarded, so fields from a newer schema can survive a
                        // read-then-write cycle when the writing side appends them again.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item; a
            // fresh Skill with default values is returned instead of null.
            if(obj == null)
            {
                LorriTra.DataModel.Skill newObj = new LorriTra.DataModel.Skill();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a SkillGenerationDefinition field by field in ascending field-number order,
        /// skipping every scalar equal to its default, so an object with all zeroes and no skills
        /// produces only its extension data. Example: maxRank 3, minRank 0 and skills [DODGE,
        /// INITIATIVE] give header 08 with varint 03 for field 1, nothing for field 2, and two
        /// separate field-5 entries, each starting with header 28.
        /// </summary>
        private static void Write(LorriTra.DataModel.SkillGenerationDefinition obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived type is reported through
            // ThrowUnexpectedSubtype rather than written as the base type.
            if(obj.GetType() != typeof(LorriTra.DataModel.SkillGenerationDefinition))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SkillGenerationDefinition), obj.GetType());
            }
            // A reader leaves absent fields untouched, so a new object ends up with 0. When Read
            // merges into an existing object, though, a 0 skipped here does not overwrite a
            // non-zero value already there.
            if(obj.maxRank != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // As a varint, a small non-negative rank takes one byte (3 becomes 03), while a
                // negative rank is sign-extended to ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32((int)obj.maxRank, dest);
            }
            if(obj.minRank != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((int)obj.minRank, dest);
            }
            // Float fields use Fixed32, always four bytes after the header (field 3's header is
            // 1D). The != test treats -0.0 as equal to 0, so it is skipped as well, while NaN is
            // unequal to everything and is written.
            if(obj.maxValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.maxValue, dest);
            }
            if(obj.minValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.minValue, dest);
            }
            // The skills list is written unpacked: each element gets its own field-5 header with
            // varint wire type. An empty list and a null list both write nothing, so a reader
            // cannot tell them apart.
            if(obj.skills != null)
            {
                List<LorriTra.DataModel.SkillType> list = obj.skills;
                if(list != null)
                {
                    List<LorriTra.DataModel.SkillType>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
{
                    LorriTra.DataModel.SkillType item = (LorriTra.DataModel.SkillType)enumerator.Current;
                    {
                        // The header is written before the switch, and the value that follows is
                        // checked against the same twenty SkillType cases used on read.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                        switch((int)item)
                        {
                            case (int)LorriTra.DataModel.SkillType._10080S1_SPOTTING: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S1_SPOTTING, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10082S2_BARGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10082S2_BARGAIN, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10083S3_GAMBLE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10083S3_GAMBLE, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10084S4_SWORD: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10084S4_SWORD, dest); break;
                            case (int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT, dest); break;
                            case (int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE, dest); break;
                            case (int)LorriTra.DataModel.SkillType._12080S2_TACTICS: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12080S2_TACTICS, dest); break;
                            case (int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING, dest); break;
                            case (int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE, dest); break;
                            case (int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY, dest); break;
                            case (int)LorriTra.DataModel.SkillType._13081S2_ANATOMY: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._13081S2_ANATOMY, dest); break;
                            case (int)LorriTra.DataModel.SkillType.DODGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.DODGE, dest); break;
                            case (int)LorriTra.DataModel.SkillType.INITIATIVE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.INITIATIVE, dest); break;
                            case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.BASIC_ATTACK, dest); break;
                            case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE, dest); break;
                            case (int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE, dest); break;
                            // A value that is none of the listed members is handed to
                            // ThrowEnumException, which happens after its field header has been
                            // emitted.
                            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
                                break;
                        }
                    }
}
                }
            }
            // Fields 6 to 11 are three max/min float pairs, each written only when non-zero;
            // nothing here checks that a min is below its max.
            if(obj.rewardVictorySCMaxValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardVictorySCMaxValue, dest);
            }
            if(obj.rewardVictorySCMinValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardVictorySCMinValue, dest);
            }
            if(obj.rewardDefeatSCMaxValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardDefeatSCMaxValue, dest);
            }
            if(obj.rewardDefeatSCMinValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardDefeatSCMinValue, dest);
            }
            if(obj.rewardXPMaxValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardXPMaxValue, dest);
            }
            if(obj.rewardXPMinValue != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle((float)obj.rewardXPMinValue, dest);
            }
            // Re-emits any unknown fields captured by an earlier Read after all known fields, so a
            // round trip keeps them but moves them to the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a SkillGenerationDefinition, mirroring the writer above: int fields 1 and 2, float
        /// fields 3, 4 and 6 to 11, and the repeated SkillType field 5. Like the Skill reader, it
        /// creates the object lazily, keeps unknown fields as extension data and never returns
        /// null.
        /// </summary>
        private static LorriTra.DataModel.SkillGenerationDefinition Read(LorriTra.DataModel.SkillGenerationDefinition obj, ProtoBuf.ProtoReader source)
        {
            // Shared by both field-5 decoding loops; each list element is taken from it right
            // after its switch sets it.
            LorriTra.DataModel.SkillType tmp = default(LorriTra.DataModel.SkillType);
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // ReadInt32 accepts the varint written by WriteInt32. No range is
                        // enforced, so minRank is not compared with maxRank anywhere in this
                        // reader.
                        int val = source.ReadInt32();
                        obj.maxRank = val;
                        break;
                    }
                    case 2: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        int val = source.ReadInt32();
                        obj.minRank = val;
                        break;
                    }
                    case 3: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.maxValue = val;
                        break;
                    }
                    case 4: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.minValue = val;
                        break;
                    }
                    // Field 5 can arrive in two layouts and both are handled: packed, as one
                    // length-delimited block of varints, or unpacked, as separate field-5 entries
                    // like the ones Write produces.
                    case 5: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // When obj.skills is non-null, values are added to that list. Merging into
                        // an existing object therefore keeps its earlier entries, and duplicates
                        // are not removed.
                        List<LorriTra.DataModel.SkillType> list = obj.skills;
                        if(list == null)
                        {
                            list = new List<LorriTra.DataModel.SkillType>();
                        }
                        // Wire type String marks the packed form (header 2A for field 5); any
                        // other wire type is treated as a run of single varint entries.
                        if(source.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the block's length prefix and limits the reader
                            // to that many bytes.
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the block's bytes are used up, so a
                            // block holding three varints yields three additions and an empty
                            // block adds none.
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                List<LorriTra.DataModel.SkillType> newItem;
                                // Inside a packed block there are no per-value headers, so each
                                // ReadInt32 consumes exactly one varint.
                                int enumValue = source.ReadInt32();
                                switch(enumValue)
                                {
                                    case (int)LorriTra.DataModel.SkillType._10080S1_SPOTTING: tmp = LorriTra.DataModel.SkillType._10080S1_SPOTTING; break;
                                    case (int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION: tmp = LorriTra.DataModel.SkillType._10080S2_OBSERVATION; break;
                                    case (int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES: tmp = LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES; break;
                                    case (int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES: tmp = LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES; break;
                                    case (int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE: tmp = LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE; break;
                                    case (int)LorriTra.DataModel.SkillType._10082S2_BARGAIN: tmp = LorriTra.DataModel.SkillType._10082S2_BARGAIN; break;
                                    case (int)LorriTra.DataModel.SkillType._10083S3_GAMBLE: tmp = LorriTra.DataModel.SkillType._10083S3_GAMBLE; break;
                                    case (int)LorriTra.DataModel.SkillType._10084S4_SWORD: tmp = LorriTra.DataModel.SkillType._10084S4_SWORD; break;
                                    case (int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT: tmp = LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT; break;
                                    case (int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE: tmp = LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE; break;
                                    case (int)LorriTra.DataModel.SkillType._12080S2_TACTICS: tmp = LorriTra.DataModel.SkillType._12080S2_TACTICS; break;
                                    case (int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING: tmp = LorriTra.DataModel.SkillType._12088S1_AMBUSHING; break;
                                    case (int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE: tmp = LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE; break;
                                    case (int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY: tmp = LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY; break;
                                    case (int)LorriTra.DataModel.SkillType._13081S2_ANATOMY: tmp = LorriTra.DataModel.SkillType._13081S2_ANATOMY; break;
                                    case (int)LorriTra.DataModel.SkillType.DODGE: tmp = LorriTra.DataModel.SkillType.DODGE; break;
                                    case (int)LorriTra.DataModel.SkillType.INITIATIVE: tmp = LorriTra.DataModel.SkillType.INITIATIVE; break;
                                    case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK; break;
                                    case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE; break;
                                    case (int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE: tmp = LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE; break;
                                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), enumValue); break;
                                }
                                newItem = list;
                                newItem.Add(tmp);
                            }
                            // EndSubItem closes the packed block and returns the reader to the
                            // bounds of the enclosing message.
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        else
                        {
                            // Unpacked form: the current field number is remembered so the loop
                            // can keep consuming consecutive field-5 headers.
                            int readFieldNumber = source.FieldNumber;
                            // The first value's header was already read by the outer loop, hence
                            // do/while. TryReadFieldHeader consumes the next header only when it
                            // carries the same field number, so back-to-back entries are read in
                            // one pass and a different following field is left for the outer loop.
                            do
{
                                List<LorriTra.DataModel.SkillType> newItem;
                                int enumValue = source.ReadInt32();
                                switch(enumValue)
                                {
                                    case (int)LorriTra.DataModel.SkillType._10080S1_SPOTTING: tmp = LorriTra.DataModel.SkillType._10080S1_SPOTTING; break;
                                    case (int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION: tmp = LorriTra.DataModel.SkillType._10080S2_OBSERVATION; break;
                                    case (int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES: tmp = LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES; break;
                                    case (int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES: tmp = LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES; break;
                                    case (int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE: tmp = LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE; break;
                                    case (int)LorriTra.DataModel.SkillType._10082S2_BARGAIN: tmp = LorriTra.DataModel.SkillType._10082S2_BARGAIN; break;
                                    case (int)LorriTra.DataModel.SkillType._10083S3_GAMBLE: tmp = LorriTra.DataModel.SkillType._10083S3_GAMBLE; break;
                                    case (int)LorriTra.DataModel.SkillType._10084S4_SWORD: tmp = LorriTra.DataModel.SkillType._10084S4_SWORD; break;
                                    case (int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT: tmp = LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT; break;
                                    case (int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE: tmp = LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE; break;
                                    case (int)LorriTra.DataModel.SkillType._12080S2_TACTICS: tmp = LorriTra.DataModel.SkillType._12080S2_TACTICS; break;
                                    case (int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING: tmp = LorriTra.DataModel.SkillType._12088S1_AMBUSHING; break;
                                    case (int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE: tmp = LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE; break;
                                    case (int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY: tmp = LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY; break;
                                    case (int)LorriTra.DataModel.SkillType._13081S2_ANATOMY: tmp = LorriTra.DataModel.SkillType._13081S2_ANATOMY; break;
                                    case (int)LorriTra.DataModel.SkillType.DODGE: tmp = LorriTra.DataModel.SkillType.DODGE; break;
                                    case (int)LorriTra.DataModel.SkillType.INITIATIVE: tmp = LorriTra.DataModel.SkillType.INITIATIVE; break;
                                    case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK; break;
                                    case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE: tmp = LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE; break;
                                    case (int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE: tmp = LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE; break;
                                    default: source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), enumValue); break;
                                }
                                newItem = list;
                                newItem.Add(tmp);
                            } while(source.TryReadFieldHeader(readFieldNumber));
                        }
                        break;
                    }
                    // Cases 6 to 11 each read four bytes as a float into one reward bound,
                    // overwriting any value already on the object.
                    case 6: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardVictorySCMaxValue = val;
                        break;
                    }
                    case 7: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardVictorySCMinValue = val;
                        break;
                    }
                    case 8: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardDefeatSCMaxValue = val;
                        break;
                    }
                    case 9: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardDefeatSCMinValue = val;
                        break;
                    }
                    case 10: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardXPMaxValue = val;
                        break;
                    }
                    case 11: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        float val = source.ReadSingle();
                        obj.rewardXPMinValue = val;
                        break;
                    }
                    default:
                        if(obj == null)
                        {
                            LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Any other field number is stored as extension data, which the writer
                        // above appends again after its known fields.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new default object, so callers never receive null.
            if(obj == null)
            {
                LorriTra.DataModel.SkillGenerationDefinition newObj = new LorriTra.DataModel.SkillGenerationDefinition();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a Skills container as a sequence of field-1 entries, each a Skill encoded as a
        /// length-prefixed sub-message; the container has no other known fields. A list of two
        /// Skills produces header 0A twice, each followed by that Skill's byte length and its
        /// bytes.
        /// </summary>
        private static void Write(LorriTra.DataModel.Skills obj, ProtoBuf.ProtoWriter dest)
        {
            // Derived types are rejected here too, through ThrowUnexpectedSubtype.
            if(obj.GetType() != typeof(LorriTra.DataModel.Skills))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Skills), obj.GetType());
            }
            // A null list and an empty list both write no field-1 entries, so the reader sees no
            // skills either way.
            if(obj.skills != null)
            {
                List<LorriTra.DataModel.Skill> list = obj.skills;
                if(list != null)
                {
                    List<LorriTra.DataModel.Skill>.Enumerator enumerator = list.GetEnumerator();
                    while(enumerator.MoveNext())
{
                    LorriTra.DataModel.Skill item = (LorriTra.DataModel.Skill)enumerator.Current;
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem opens the length-delimited block and EndSubItem closes it
                        // with its length. The nested Write must run between them, and each
                        // StartSubItem needs its matching EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution on item's Skill type selects the Skill writer, which
                        // emits the element's own fields inside the block.
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
}
                }
            }
            // Unknown fields of the container itself are appended after all skills.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a Skills container, turning each field-1 sub-message into a Skill through the
        /// Skill reader. Other fields go to extension data, and an empty message gives a new
        /// container rather than null.
        /// </summary>
        private static LorriTra.DataModel.Skills Read(LorriTra.DataModel.Skills obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1: {
                        if(obj == null)
                        {
                            LorriTra.DataModel.Skills newObj = new LorriTra.DataModel.Skills();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // When obj.skills is non-null, decoded skills are appended to it, so
                        // merging into an existing container keeps what it already held.
                        List<LorriTra.DataModel.Skill> list = obj.skills;
                        if(list == null)
                        {
                            list = new List<LorriTra.DataModel.Skill>();
                        }
                        // Field 1 is remembered so the do/while can keep reading back-to-back
                        // Skill entries without going back through the outer switch.
                        int readFieldNumber = source.FieldNumber;
                        do
{
                            List<LorriTra.DataModel.Skill> newItem;
                            LorriTra.DataModel.Skill subItemValue;
                            // Each entry is a length-delimited block. StartSubItem limits the
                            // reader to the block's length so the nested Read stops at its end,
                            // and EndSubItem restores the outer limit.
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the Skill reader create a fresh instance for
                            // every entry, so elements are never shared, and a zero-length block
                            // still adds a default Skill, not null.
                            subItemValue = Read((LorriTra.DataModel.Skill)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            newItem = list;
                            newItem.Add(subItemValue);
                        } while(source.TryReadFieldHeader(readFieldNumber));
                        break;
                    }
                    default:
                        if(obj == null)
                        {
                            LorriTra.DataModel.Skills newObj = new LorriTra.DataModel.Skills();
                            ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                LorriTra.DataModel.Skills newObj = new LorriTra.DataModel.Skills();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare SkillType as a one-field message: field 1 with varint wire type, carrying
        /// the member's integer value. Example: header 08 followed by the varint of that value.
        /// Unlike the object writers, nothing is skipped for a default value.
        /// </summary>
        private static void Write(LorriTra.DataModel.SkillType v, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Same twenty-case list as the readers and the other writer; keep them in step when
            // SkillType changes.
            switch((int)v)
            {
                case (int)LorriTra.DataModel.SkillType._10080S1_SPOTTING: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S1_SPOTTING, dest); break;
                case (int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S2_OBSERVATION, dest); break;
                case (int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10080S3_OBSCURA_MOVES, dest); break;
                case (int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10081S1_SUPERNATURAL_SENSES, dest); break;
                case (int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10081S2_OCCULT_LORE, dest); break;
                case (int)LorriTra.DataModel.SkillType._10082S2_BARGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10082S2_BARGAIN, dest); break;
                case (int)LorriTra.DataModel.SkillType._10083S3_GAMBLE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10083S3_GAMBLE, dest); break;
                case (int)LorriTra.DataModel.SkillType._10084S4_SWORD: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10084S4_SWORD, dest); break;
                case (int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._10084S5_UNARMED_COMBAT, dest); break;
                case (int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12080S1_ONE_ON_ONE_BATTLE, dest); break;
                case (int)LorriTra.DataModel.SkillType._12080S2_TACTICS: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12080S2_TACTICS, dest); break;
                case (int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12088S1_AMBUSHING, dest); break;
                case (int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._12088S2_RECONNAISSANCE, dest); break;
                case (int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._13080S1_PHYSIOLOGY, dest); break;
                case (int)LorriTra.DataModel.SkillType._13081S2_ANATOMY: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType._13081S2_ANATOMY, dest); break;
                case (int)LorriTra.DataModel.SkillType.DODGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.DODGE, dest); break;
                case (int)LorriTra.DataModel.SkillType.INITIATIVE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.INITIATIVE, dest); break;
                case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.BASIC_ATTACK, dest); break;
                case (int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.BASIC_ATTACK_DAMAGE, dest); break;
                case (int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.SkillType.PSYCHIC_BOLT_DAMAGE, dest); break;
                // Values outside the listed members are passed to ThrowEnumException after the
                // field-1 header has already been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, v);
                    break;
            }
        }
    }
