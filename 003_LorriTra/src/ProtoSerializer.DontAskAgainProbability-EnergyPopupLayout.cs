/*
 * Converts several LorriTra data model classes and two enums to and from the protobuf wire format.
 * It does this by hand, with a Write and a Read method per type in a partial ProtoSerializer that
 * derives from protobuf-net's TypeModel. Each class Write rejects subclasses and writes only
 * members that differ from their default, with lists written as one tagged entry per item. It then
 * finishes by re-emitting stored unknown fields. Each class Read loops over field headers until
 * the message ends, creates the target object on the first field it meets, and dispatches on field
 * number; unknown fields go to the object's extension data so a later Write puts them back. The
 * enum methods map each named member to a fixed integer and back, and throw on anything else.
 */
using System;
using LorriTra.DataModel;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer: TypeModel
{
	/// <summary>
	/// Fields go out in ascending order 1, 2, 3. Lists are written unpacked: starsProbabilities [3,
	/// 5] becomes bytes 08 03 08 05, with a field-1 varint header before each value. A null list
	/// and an empty list both write nothing.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.DontAskAgainProbability obj, ProtoWriter dest)
	{
		// Only the exact class is accepted, so a subclass instance throws here before any byte of
		// this object reaches dest.
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.DontAskAgainProbability)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.DontAskAgainProbability), ((object)obj).GetType());
		#region starsProbabilities
		if (obj.starsProbabilities != null)
		{
			var list = obj.starsProbabilities;
			foreach (var val in list)
			{
				// Header 08 is field 1 shifted left three bits with varint wire type 0; each
				// element repeats it.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
			}
		}
		#endregion

		#region numberOfDisplayProbabilities
		if (obj.numberOfDisplayProbabilities != null)
		{
			var list = obj.numberOfDisplayProbabilities;
			foreach (var val in list)
			{
				// Same scheme under field 2, header 10 per value, so numberOfDisplayProbabilities
				// [1] writes 10 01.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
			}
		}
		#endregion

		#region minNumberOfDisplay
				// A zero minNumberOfDisplay is skipped, so reading into a fresh object leaves that
				// member at whatever the constructor gives it.
				if (obj.minNumberOfDisplay != default(int))
				{
				    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.minNumberOfDisplay, dest);
				}
		#endregion
		// Writes out the unknown fields that an earlier Read stored on obj, after all known
		// fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null, and then an instance is created lazily. A non-null obj is filled in place,
	/// so its scalar members keep their values unless the input carries that field.
	/// </summary>
	private static global::LorriTra.DataModel.DontAskAgainProbability Read(global::LorriTra.DataModel.DontAskAgainProbability obj, ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields 0 when the current message or stream ends, which is the loop's
		// only normal exit.
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			#region starsProbabilities
			case 1:
				{
				// The object is created on the first field reached rather than before the loop.
				// The guard repeats in every case because any field may come first.
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.DontAskAgainProbability();
				// Registers the new instance with the reader right away, before any of its fields
				// are read.
				ProtoReader.NoteObject(obj, source);
				}
				List<int> list = obj.starsProbabilities;
				if (list == null)
				{
					list = new List<int>();
				}
				// WireType.String here is the packed form, a single length-prefixed block of
				// varints: 0A 02 03 05 carries [3, 5]. HasSubValue stops at the end of the block.
				// Both this form and the unpacked form that Write emits are accepted.
				if (source.WireType == WireType.String)
				{
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				{
					list.Add(source.ReadInt32());
				}
				ProtoReader.EndSubItem(subToken, source);
				}
				else
				{
				// In the unpacked form the first value's header has already been consumed.
				// TryReadFieldHeader consumes the next header only if it has the same field
				// number, so a run like 08 03 08 05 is gathered in one pass. Any other header is
				// left for the outer loop.
				int field2 = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field2));
				}
				break;
				}
			#endregion
			#region numberOfDisplayProbabilities
			case 2:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.DontAskAgainProbability();
				ProtoReader.NoteObject(obj, source);
				}
				List<int> list2 = obj.numberOfDisplayProbabilities;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// Packed and unpacked input are told apart per occurrence, so a stream mixing both
				// forms for field 2 is read into one list.
				if (source.WireType == WireType.String)
				{
				SubItemToken subToken2 = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				{
					list2.Add(source.ReadInt32());
				}
				ProtoReader.EndSubItem(subToken2, source);
				}
				else
				{
				int field3 = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field3));
				}
				break;
				}
			#endregion
			#region minNumberOfDisplay
			case 3:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.DontAskAgainProbability();
				ProtoReader.NoteObject(obj, source);
				}
				// Each occurrence of field 3 overwrites the member, so if it appears twice the
				// last value wins.
				int num5 = source.ReadInt32();
				obj.minNumberOfDisplay = num5;
				break;
				}
			#endregion
			// Unknown field numbers are kept as extension data on obj rather than dropped, and the
			// Write above emits them again.
			default:
				if(obj == null)
				{
				obj = new global::LorriTra.DataModel.DontAskAgainProbability();
				ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Empty input still yields a fresh, registered instance, so Read never returns null.
		if (obj == null)
		{
		obj = new global::LorriTra.DataModel.DontAskAgainProbability();
		ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// The field header is written before the member is matched. An enum value outside the ten
	/// named members therefore throws after the header has already reached dest. The integers
	/// chosen here must match the Read below exactly.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EarningType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == global::LorriTra.DataModel.EarningType.BASE_REWARD) ProtoWriter.WriteInt32(1, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.RESULT_REWARD) ProtoWriter.WriteInt32(2, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD) ProtoWriter.WriteInt32(4, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.ROUND_REWARD) ProtoWriter.WriteInt32(8, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.STAFF_SALARY) ProtoWriter.WriteInt32(15, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY) ProtoWriter.WriteInt32(16, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD) ProtoWriter.WriteInt32(32, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD) ProtoWriter.WriteInt32(64, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD) ProtoWriter.WriteInt32(128, dest);
		else if (obj == global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD) ProtoWriter.WriteInt32(240, dest);
		else ProtoWriter.ThrowEnumException(dest, obj);
	}
	/// <summary>
	/// Inverse of the Write above. Wire value 15 gives STAFF_SALARY, while a value between listed
	/// ones, such as 3, falls to the default branch.
	/// </summary>
	private static global::LorriTra.DataModel.EarningType Read(global::LorriTra.DataModel.EarningType obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 1: return global::LorriTra.DataModel.EarningType.BASE_REWARD;
		case 2: return global::LorriTra.DataModel.EarningType.RESULT_REWARD;
		case 4: return global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD;
		case 8: return global::LorriTra.DataModel.EarningType.ROUND_REWARD;
		case 15: return global::LorriTra.DataModel.EarningType.STAFF_SALARY;
		case 16: return global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY;
		case 32: return global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD;
		case 64: return global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD;
		case 128: return global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD;
		case 240: return global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD;
		// ThrowEnumException raises an exception. The return after it only gives the compiler a
		// value on that path.
		default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.EarningType), value); return default(global::LorriTra.DataModel.EarningType);
		}
	}
	/// <summary>
	/// Unlike EarningType, HC maps to 0 and is written explicitly, so every listed member
	/// including the default produces a field.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EffectTypes obj, ProtoWriter dest)
	{
		// Wire values 0 to 10 follow the order of the branches, and any other member throws after
		// the header is written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); if (obj == global::LorriTra.DataModel.EffectTypes.HC) ProtoWriter.WriteInt32(0, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.SC) ProtoWriter.WriteInt32(1, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.ENERGY_DRINK) ProtoWriter.WriteInt32(2, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY) ProtoWriter.WriteInt32(3, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT) ProtoWriter.WriteInt32(4, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.SPECIAL_COACH) ProtoWriter.WriteInt32(5, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS) ProtoWriter.WriteInt32(6, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.SPORT_AGENT) ProtoWriter.WriteInt32(7, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.CHEST) ProtoWriter.WriteInt32(8, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.RANDOM_CHEST) ProtoWriter.WriteInt32(9, dest);
		else if (obj == global::LorriTra.DataModel.EffectTypes.NEW_CURRENCY) ProtoWriter.WriteInt32(10, dest);
		else ProtoWriter.ThrowEnumException(dest, obj);
	}
	/// <summary>
	/// Maps 0 to 10 back one-to-one; 11, -1 and every other value reach the default branch.
	/// </summary>
	private static global::LorriTra.DataModel.EffectTypes Read(global::LorriTra.DataModel.EffectTypes obj, ProtoReader source)
	{
		int value = source.ReadInt32();
		switch (value)
		{
		case 0: return global::LorriTra.DataModel.EffectTypes.HC;
		case 1: return global::LorriTra.DataModel.EffectTypes.SC;
		case 2: return global::LorriTra.DataModel.EffectTypes.ENERGY_DRINK;
		case 3: return global::LorriTra.DataModel.EffectTypes.UNLIMITED_ENERGY;
		case 4: return global::LorriTra.DataModel.EffectTypes.SPECIAL_OFFER_EFFECT;
		case 5: return global::LorriTra.DataModel.EffectTypes.SPECIAL_COACH;
		case 6: return global::LorriTra.DataModel.EffectTypes.UNLIMITED_CHESTS;
		case 7: return global::LorriTra.DataModel.EffectTypes.SPORT_AGENT;
		case 8: return global::LorriTra.DataModel.EffectTypes.CHEST;
		case 9: return global::LorriTra.DataModel.EffectTypes.RANDOM_CHEST;
		case 10: return global::LorriTra.DataModel.EffectTypes.NEW_CURRENCY;
		// As in EarningType's Read, the return after the throw only satisfies the compiler, here
		// with HC.
		default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.EffectTypes), value); return global::LorriTra.DataModel.EffectTypes.HC;
		}
	}
	/// <summary>
	/// emojiId is field 1 with string wire type (header 0A). The four codes are independent varint
	/// fields 2 to 5, and each is skipped when it is zero.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EmojiDefinition obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.EmojiDefinition)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EmojiDefinition), ((object)obj).GetType());
		#region emojiId
		// Null and empty strings are both skipped. A fresh object read back from either case holds
		// whatever its constructor sets, not necessarily the original null or "".
		if (obj.emojiId != null && obj.emojiId != "")
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.emojiId, dest);
		}
		#endregion

		#region emojiDecimalCode1
		if (obj.emojiDecimalCode1 != default(int))
		{
		    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.emojiDecimalCode1, dest);
		}
		#endregion

		#region emojiDecimalCode2
		if (obj.emojiDecimalCode2 != default(int))
		{
		    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.emojiDecimalCode2, dest);
		}
		#endregion

		#region emojiDecimalCode3
		if (obj.emojiDecimalCode3 != default(int))
		{
		    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.emojiDecimalCode3, dest);
		}
		#endregion

		#region emojiDecimalCode4
		if (obj.emojiDecimalCode4 != default(int))
		{
		    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.emojiDecimalCode4, dest);
		}
		#endregion
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::LorriTra.DataModel.EmojiDefinition Read(global::LorriTra.DataModel.EmojiDefinition obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			#region emojiId
			case 1:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				// A null result is ignored so emojiId keeps its current value. If field 1 repeats,
				// the last string wins.
				string str = source.ReadString();
				if (str != null)
				{
					obj.emojiId = str;
				}
				break;
				}
			#endregion
			#region emojiDecimalCode1
			case 2:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				// The four code members are read independently; codes absent from the input,
				// including any that were zero when written, stay as the object already had them.
				int num2 = source.ReadInt32();
				obj.emojiDecimalCode1 = num2;
				break;
				}
			#endregion
			#region emojiDecimalCode2
			case 3:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				int num3 = source.ReadInt32();
				obj.emojiDecimalCode2 = num3;
				break;
				}
			#endregion
			#region emojiDecimalCode3
			case 4:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				int num4 = source.ReadInt32();
				obj.emojiDecimalCode3 = num4;
				break;
				}
			#endregion
			#region emojiDecimalCode4
			case 5:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				int num5 = source.ReadInt32();
				obj.emojiDecimalCode4 = num5;
				break;
				}
			#endregion
			default:
				if(obj == null)
				{
				obj = new global::LorriTra.DataModel.EmojiDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
		obj = new global::LorriTra.DataModel.EmojiDefinition();
		ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the id as field 1 (header 0A) when non-empty. Each int of endOfCareerParameterValue
	/// becomes its own field-2 entry with header 10, so [7, 9] writes 10 07 10 09.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EndOfCareerParametersDefinition obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.EndOfCareerParametersDefinition)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EndOfCareerParametersDefinition), ((object)obj).GetType());
		#region endOfCareerParameterId
		if (obj.endOfCareerParameterId != null && obj.endOfCareerParameterId != "")
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.endOfCareerParameterId, dest);
		}
		#endregion

		#region endOfCareerParameterValue
		if (obj.endOfCareerParameterValue != null)
		{
			var list = obj.endOfCareerParameterValue;
			foreach (var val in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
			}
		}
		#endregion
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the same two fields and uses the same packed-or-unpacked list handling as
	/// DontAskAgainProbability's Read.
	/// </summary>
	private static global::LorriTra.DataModel.EndOfCareerParametersDefinition Read(global::LorriTra.DataModel.EndOfCareerParametersDefinition obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			#region endOfCareerParameterId
			case 1:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				string str = source.ReadString();
				if (str != null)
				{
					obj.endOfCareerParameterId = str;
				}
				break;
				}
			#endregion
			#region endOfCareerParameterValue
			case 2:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				List<int> list = obj.endOfCareerParameterValue;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType == WireType.String)
				{
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				while (ProtoReader.HasSubValue(WireType.Variant, source))
				{
					list.Add(source.ReadInt32());
				}
				ProtoReader.EndSubItem(subToken, source);
				}
				else
				{
				// The do-while always reads at least the value whose header the outer loop
				// consumed, then keeps going only while the next field is again field 2.
				int field2 = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field2));
				}
				break;
				}
			#endregion
			default:
				if(obj == null)
				{
				obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition();
				ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
		obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition();
		ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// value is a float sent as wire type Fixed32: header 15, then four bytes rather than a varint.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EnergyEconomics obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.EnergyEconomics)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyEconomics), ((object)obj).GetType());
		#region id
		if (obj.id != null && obj.id != "")
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.id, dest);
		}
		#endregion

		#region value
		// The test is numeric equality, so -0.0f compares equal to zero and is not written, while
		// NaN is unequal to zero and is written.
		if (obj.value != default(float))
		{
		    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.value, dest);
		}
		#endregion
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::LorriTra.DataModel.EnergyEconomics Read(global::LorriTra.DataModel.EnergyEconomics obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			#region id
			case 1:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyEconomics();
				ProtoReader.NoteObject(obj, source);
				}
				string str = source.ReadString();
				if (str != null)
				{
					obj.id = str;
				}
				break;
				}
			#endregion
			#region value
			case 2:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyEconomics();
				ProtoReader.NoteObject(obj, source);
				}
				// ReadSingle consumes the four bytes that WriteSingle produced, so the field-2
				// number and the Fixed32 type must stay paired on both sides.
				float num2 = source.ReadSingle();
				obj.value = num2;
				break;
				}
			#endregion
			default:
				if(obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyEconomics();
				ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
		obj = new global::LorriTra.DataModel.EnergyEconomics();
		ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Eight members go out as fields 1 to 8 in declaration order: energyRankId as a string when
	/// non-empty, and the seven ints as varints only when non-zero.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EnergyPerRank obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.EnergyPerRank)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyPerRank), ((object)obj).GetType());
		#region energyRankId
		if (obj.energyRankId != null && obj.energyRankId != "")
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.energyRankId, dest);
		}
		#endregion

		#region energyRank
		if (obj.energyRank != default(int))
		{
		    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energyRank, dest);
		}
		#endregion

		#region energyDrinkPrice
		if (obj.energyDrinkPrice != default(int))
		{
		    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energyDrinkPrice, dest);
		}
		#endregion

		#region energyDrinkRound
		if (obj.energyDrinkRound != default(int))
		{
		    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energyDrinkRound, dest);
		}
		#endregion

		#region energy3MatchesPrice
		if (obj.energy3MatchesPrice != default(int))
		{
		    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energy3MatchesPrice, dest);
		}
		#endregion

		#region energy3MatchesRound
		if (obj.energy3MatchesRound != default(int))
		{
		    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energy3MatchesRound, dest);
		}
		#endregion

		#region energy10MatchesPrice
		if (obj.energy10MatchesPrice != default(int))
		{
		    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energy10MatchesPrice, dest);
		}
		#endregion

		#region energy10MatchesRound
		if (obj.energy10MatchesRound != default(int))
		{
		    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.energy10MatchesRound, dest);
		}
		#endregion
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each case overwrites a single member, so field order in the input does not matter and a
	/// repeated field keeps its last value.
	/// </summary>
	private static global::LorriTra.DataModel.EnergyPerRank Read(global::LorriTra.DataModel.EnergyPerRank obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			#region energyRankId
			case 1:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				string str = source.ReadString();
				if (str != null)
				{
					obj.energyRankId = str;
				}
				break;
				}
			#endregion
			#region energyRank
			case 2:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				// energyRank, prices and round counts all go through ReadInt32, matching the
				// WriteInt32 calls in Write field for field.
				int num2 = source.ReadInt32();
				obj.energyRank = num2;
				break;
				}
			#endregion
			#region energyDrinkPrice
			case 3:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num3 = source.ReadInt32();
				obj.energyDrinkPrice = num3;
				break;
				}
			#endregion
			#region energyDrinkRound
			case 4:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num4 = source.ReadInt32();
				obj.energyDrinkRound = num4;
				break;
				}
			#endregion
			#region energy3MatchesPrice
			case 5:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num5 = source.ReadInt32();
				obj.energy3MatchesPrice = num5;
				break;
				}
			#endregion
			#region energy3MatchesRound
			case 6:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num6 = source.ReadInt32();
				obj.energy3MatchesRound = num6;
				break;
				}
			#endregion
			#region energy10MatchesPrice
			case 7:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num7 = source.ReadInt32();
				obj.energy10MatchesPrice = num7;
				break;
				}
			#endregion
			#region energy10MatchesRound
			case 8:
				{
				if (obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				int num8 = source.ReadInt32();
				obj.energy10MatchesRound = num8;
				break;
				}
			#endregion
			// Unknown fields, for example a field 9, are stored on obj instead of failing the
			// read.
			default:
				if(obj == null)
				{
				obj = new global::LorriTra.DataModel.EnergyPerRank();
				ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
		obj = new global::LorriTra.DataModel.EnergyPerRank();
		ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes id as field 1 when non-empty, then each string of idPurchases as a repeated field 2
	/// in list order. Each string gets its own header 12, because strings cannot be packed. A null
	/// list writes no entries.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.EnergyPopupLayout obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(global::LorriTra.DataModel.EnergyPopupLayout)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyPopupLayout), ((object)obj).GetType());
		#region id
		if (obj.id != null && obj.id != "")
		{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(obj.id, dest);
		}
		#endregion

		#region idPurchases
		if (obj.idPurchases != null)
		{
			var list = obj.idPurchases;
			foreach (var val in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		#endregion
		// Unknown fields held on obj are written after id and idPurchases, as in every class Write
		// here.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
