/*
 * Writes a PlayerProfile.Inventory as a protobuf message through ProtoWriter, emitting fields 1 to
 * 22 in ascending order. Each list element becomes one tagged field, and each nested object goes
 * into a length-delimited sub-message written by the matching Write overload. Scalars equal to
 * their default are left out. Any extension data stored on the object is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;
#pragma warning disable CS0612
#pragma warning disable CS0618

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Expects a writer that is positioned inside the message body. Callers supply the
		/// enclosing header and sub-item, or start at the top level.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory obj, ProtoWriter writer)
		{
			// The check compares exact types, so a subclass of Inventory fails it just as an
			// unrelated type would. Its extra members would otherwise be dropped silently.
			if(obj.GetType() != typeof(global::LorriTra.DataModel.PlayerProfile.Inventory))
			{
				ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory), obj.GetType());
			}
			List<global::LorriTra.DataModel.StaffInstance> list = obj.inventoryStaff;
			// A null list and an empty list both produce no bytes, so the two cannot be told apart
			// on the wire.
			if(list != null)
			{
				foreach(global::LorriTra.DataModel.StaffInstance current in list)
				{
					// Repeated fields are written unpacked: every element gets its own header with
					// the same field number 1. Three staff entries produce three separate field-1
					// records.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem must be paired through this token so the writer
					// can fill in the sub-message length. The nested Write call must finish before
					// EndSubItem runs.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					// Overload resolution picks the Write for StaffInstance, which serializes the
					// element's own fields inside the open sub-message.
					Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<global::LorriTra.DataModel.TrainingInstance> list2 = obj.inventoryTrainings;
			if(list2 != null)
			{
				foreach(global::LorriTra.DataModel.TrainingInstance current2 in list2)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			List<global::LorriTra.DataModel.MatchTacticCardDeck> list3 = obj.matchTacticCardDecks;
			if(list3 != null)
			{
				foreach(global::LorriTra.DataModel.MatchTacticCardDeck current3 in list3)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
					Write(current3, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			int num = obj.equippedMatchTacticCardDeckIndex;
			// A value of -1 is treated as the default and skipped. SignedVariant uses zigzag
			// encoding, so other negatives stay short: -2 becomes varint 3, a single byte.
			if(num != -1)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.numberOfCardSlots;
			// Only card-slot counts other than 4 are written. A count of exactly 4 leaves nothing
			// in the output.
			if(num2 != 4)
			{
				// Plain Variant encoding is used here, so a negative int32 is sign-extended to a
				// 10-byte varint.
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = obj.trainingQueueCapacity;
			// A capacity of 1 is the skipped default, not 0.
			if(num3 != 1)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = obj.energyDrinkCount;
			if(num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			List<global::LorriTra.DataModel.TacticInstance> list4 = obj.tacticInstances;
			if(list4 != null)
			{
				foreach(global::LorriTra.DataModel.TacticInstance current4 in list4)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(current4, writer);
					Write(current4, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
			List<global::LorriTra.DataModel.ChestInstance> list5 = obj.availableChests;
			if(list5 != null)
			{
				foreach(global::LorriTra.DataModel.ChestInstance current5 in list5)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token5 = ProtoWriter.StartSubItem(current5, writer);
					Write(current5, writer);
					ProtoWriter.EndSubItem(token5, writer);
				}
			}
			float num5 = obj.energyGainRate;
			// The comparison treats -0f as equal to 0f, so negative zero is skipped too. NaN
			// compares unequal and is written.
			if(num5 != 0f)
			{
				// Fixed32 stores the float as 4 raw little-endian bytes instead of a varint.
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num5, writer);
			}
			float num6 = obj.energyLossRate;
			if(num6 != 0f)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num6, writer);
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> list6 = obj.staffClassMeta;
			if(list6 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta current6 in list6)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token6 = ProtoWriter.StartSubItem(current6, writer);
					Write(current6, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> list7 = obj.trainingClassMeta;
			if(list7 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta current7 in list7)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					SubItemToken token7 = ProtoWriter.StartSubItem(current7, writer);
					Write(current7, writer);
					ProtoWriter.EndSubItem(token7, writer);
				}
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> list8 = obj.tacticClassMeta;
			if(list8 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta current8 in list8)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					SubItemToken token8 = ProtoWriter.StartSubItem(current8, writer);
					Write(current8, writer);
					ProtoWriter.EndSubItem(token8, writer);
				}
			}
			List<int> tacticSlotMeta = obj.TacticSlotMeta;
			if(tacticSlotMeta != null)
			{
				// Each int gets its own field-15 header rather than one packed block. A list of
				// [3, 7] writes two field-15 varints.
				foreach(int current9 in tacticSlotMeta)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current9, writer);
				}
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> list9 = obj.listIDSpecialOffersBought;
			if(list9 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory current10 in list9)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken token9 = ProtoWriter.StartSubItem(current10, writer);
					Write(current10, writer);
					ProtoWriter.EndSubItem(token9, writer);
				}
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list10 = obj.listTimeFirstSeenSpecialOffer;
			if(list10 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer current11 in list10)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
					SubItemToken token10 = ProtoWriter.StartSubItem(current11, writer);
					Write(current11, writer);
					ProtoWriter.EndSubItem(token10, writer);
				}
			}
			// This list shares its element type with field 17 but uses field number 18. The two
			// lists stay apart only by their tag.
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list11 = obj.listTimeSeenSpecialOfferWorldMapPopup;
			if(list11 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer current12 in list11)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					SubItemToken token11 = ProtoWriter.StartSubItem(current12, writer);
					Write(current12, writer);
					ProtoWriter.EndSubItem(token11, writer);
				}
			}
			int num7 = obj.totalNumberOfDrinkUsed;
			// A total of 0 is omitted.
			if(num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory> list12 = obj.listIDCommunityGiftsUsed;
			if(list12 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.CommunityGiftHistory current13 in list12)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					SubItemToken token12 = ProtoWriter.StartSubItem(current13, writer);
					Write(current13, writer);
					ProtoWriter.EndSubItem(token12, writer);
				}
			}
			List<string> list13 = obj.nonConsumableIapList;
			if(list13 != null)
			{
				foreach(string current14 in list13)
				{
					// Strings are written inline as length-delimited UTF-8, without StartSubItem,
					// since they are not nested messages.
					ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
					ProtoWriter.WriteString(current14, writer);
				}
			}
			List<global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory> list14 = obj.lootPieceHistoryList;
			if(list14 != null)
			{
				foreach(global::LorriTra.DataModel.PlayerProfile.Inventory.LootPieceHistory current15 in list14)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					SubItemToken token13 = ProtoWriter.StartSubItem(current15, writer);
					Write(current15, writer);
					ProtoWriter.EndSubItem(token13, writer);
				}
			}
			// Runs after all known fields, so any extension data held by the object lands at the
			// end of the message.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
}
