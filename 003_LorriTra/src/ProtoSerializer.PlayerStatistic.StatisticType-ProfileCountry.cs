/*
 * Protocol-buffer serialization routines for several data-model types, built on the protobuf-net
 * reader and writer primitives. The enum overloads map each member to a fixed integer code in both
 * directions and throw on any code or member outside the table. The message writers emit a field
 * only when it differs from its default value (0, -1, false, Ace, null or empty string), then
 * append retained extension data. The message readers loop over field headers, create the target
 * object on the first field, and keep unknown fields as extension data. PlayerStatistics nests
 * each PlayerStatistic as a length-delimited sub-item handled by the PlayerStatistic overloads of
 * Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Decodes a StatisticType from a varint by exact match on codes 1 to 33, so a stored 7
		/// becomes GameWon. Code 0, negatives and anything above 33 go to ThrowEnumException. The
		/// incoming value argument is ignored.
		/// </summary>
		private static global::LorriTra.DataModel.PlayerStatistic.StatisticType Read(global::LorriTra.DataModel.PlayerStatistic.StatisticType value, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
				case 1: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.Ace;
				case 2: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.DoubleFault;
				case 3: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedError;
				case 4: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointWon;
				case 5: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointPlayed;
				case 6: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.BreakPointWon;
				case 7: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.GameWon;
				case 8: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakWon;
				case 9: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.SetWon;
				case 10: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchWon;
				case 11: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.PointPlayed;
				case 12: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.BasicPointWon;
				case 13: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalServes;
				case 14: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServe;
				case 15: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServe;
				case 16: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerPoint;
				case 17: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.Serve;
				case 18: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.MatchPlayed;
				case 19: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.FirstServeWon;
				case 20: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.SecondServeWon;
				case 21: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerForehand;
				case 22: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerBackhand;
				case 23: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerVolley;
				case 24: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.WinnerDropshot;
				case 25: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorForehand;
				case 26: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorBackhand;
				case 27: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorVolley;
				case 28: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.UnforcedErrorDropshot;
				case 29: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.ServeWithoutTieBreak;
				case 30: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGamePlayed;
				case 31: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.TieBreakGamePlayed;
				case 32: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalGameServed;
				case 33: return global::LorriTra.DataModel.PlayerStatistic.StatisticType.NormalPointPlayed;
				default:
					// ThrowEnumException raises a protobuf-net exception, so the return below it
					// only satisfies the compiler and never hands back a default member.
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerStatistic.StatisticType), num);
					return default(global::LorriTra.DataModel.PlayerStatistic.StatisticType);
			}
		}
		/// <summary>
		/// Writes every list entry as a repeated field 1 and then any retained unknown fields. A
		/// null list and an empty list both produce no field 1 at all, so the two read back the
		/// same way.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.PlayerStatistics obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact PlayerStatistics type is accepted. A derived instance is rejected
			// rather than silently losing the derived type's members.
			if(obj.GetType() != typeof(global::LorriTra.DataModel.PlayerStatistics)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerStatistics), obj.GetType());
			{
				List<global::LorriTra.DataModel.PlayerStatistic> statistics = obj.statistics;
				if(statistics != null)
				{
					List<global::LorriTra.DataModel.PlayerStatistic> list = statistics;
					foreach(global::LorriTra.DataModel.PlayerStatistic statistic in list)
					{
						// The order is fixed: field header, StartSubItem, body, EndSubItem. The
						// token from StartSubItem lets EndSubItem write the length prefix for the
						// bytes in between, and a reader relies on that prefix to know where each
						// item ends.
						ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(statistic, dest);
						Write(statistic, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Writes back fields that an earlier Read kept but did not recognise, so a
			// read-then-write round trip keeps them.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0 at the end of the message. When obj is not
		/// null it is filled in place, so existing values survive unless a field overrides them.
		/// </summary>
		private static global::LorriTra.DataModel.PlayerStatistics Read(global::LorriTra.DataModel.PlayerStatistics obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				// The object is created lazily on the first field seen and registered with the
				// reader before any of its members are read.
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PlayerStatistics(), source);
				global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerStatistic> statistics = obj.statistics;
				if(statistics == null) statistics = new global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerStatistic>();
				// Remembers the current field number so the loop below can take a run of
				// consecutive entries for the same field in one pass.
				int num = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerStatistic> list = statistics;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the PlayerStatistic reader build a fresh element for each
					// sub-item instead of merging into an existing one.
					global::LorriTra.DataModel.PlayerStatistic statistic = Read((global::LorriTra.DataModel.PlayerStatistic)null, source);
					// EndSubItem must pair with the StartSubItem token above; it checks that the
					// reader is at the sub-item's end before the outer stream continues.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(statistic);
				}
				while(source.TryReadFieldHeader(num));
				break;
				// Any field number without a case is not discarded but kept as extension data on
				// the object, for AppendExtensionData on write.
				default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PlayerStatistics(), source);
				source.AppendExtensionData(obj);
				break;
			}
			// An empty message still yields a new, registered PlayerStatistics, so the method
			// never returns null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PlayerStatistics(), source);
			return obj;
		}
		/// <summary>
		/// Writes PointLog fields 1 to 7 and 9 to 11, each only when it differs from its skip
		/// value. Fields left out are not assigned on read, so they keep whatever the new PointLog
		/// starts with.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.PointLog obj, global::ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::LorriTra.DataModel.PointLog)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PointLog), obj.GetType());
			uint pointTypeFlags = obj.pointTypeFlags;
			// A zero flag word is omitted. A non-zero word goes out as an unsigned plain varint
			// with no zigzag step.
			if(pointTypeFlags != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteUInt32(pointTypeFlags, dest);
			}
			int winningPlayerIndex = obj.winningPlayerIndex;
			// -1 is the skip value for all six index fields, so an index of -1 never reaches the
			// stream.
			if(winningPlayerIndex != -1)
			{
				// SignedVariant applies zigzag encoding, which keeps small negatives short: 0
				// becomes 0, 1 becomes 2 and -2 becomes 3. Read must hint the same wire type to
				// decode it.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(winningPlayerIndex, dest);
			}
			int winningTeamIndex = obj.winningTeamIndex;
			if(winningTeamIndex != -1)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(winningTeamIndex, dest);
			}
			int receivingPlayerIndex = obj.receivingPlayerIndex;
			if(receivingPlayerIndex != -1)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(receivingPlayerIndex, dest);
			}
			int receivingTeamIndex = obj.receivingTeamIndex;
			if(receivingTeamIndex != -1)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(receivingTeamIndex, dest);
			}
			int servingPlayerIndex = obj.servingPlayerIndex;
			if(servingPlayerIndex != -1)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(servingPlayerIndex, dest);
			}
			int servingTeamIndex = obj.servingTeamIndex;
			if(servingTeamIndex != -1)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
				ProtoWriter.WriteInt32(servingTeamIndex, dest);
			}
			global::LorriTra.DataModel.ServiceResult serviceResult = obj.serviceResult;
			// Ace, the model's default, is left out of the stream, and an absent field 9 reads back
			// as the Ace the new object starts with. A value outside the four listed throws while writing.
			if(serviceResult != global::LorriTra.DataModel.ServiceResult.Ace)
			{
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				// The wire codes 0 to 3 are fixed here and in the case 9 reader, so the two tables
				// must change together.
				switch(serviceResult)
				{
					case global::LorriTra.DataModel.ServiceResult.Undefined: ProtoWriter.WriteInt32(0, dest); break;
					case global::LorriTra.DataModel.ServiceResult.Fault: ProtoWriter.WriteInt32(1, dest); break;
					case global::LorriTra.DataModel.ServiceResult.DoubleFault: ProtoWriter.WriteInt32(2, dest); break;
					case global::LorriTra.DataModel.ServiceResult.Ace: ProtoWriter.WriteInt32(3, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, serviceResult); break;
				}
			}
			string pointWonTypeId = obj.pointWonTypeId;
			// Null and "" are both left out, so a reader cannot tell them apart; each reads back
			// as the string the new PointLog starts with.
			if(pointWonTypeId != null && pointWonTypeId != "")
			{
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(pointWonTypeId, dest);
			}
			bool isPunchPoint = obj.isPunchPoint;
			// Only true is written, so false comes back from the object's initial state.
			if(isPunchPoint)
			{
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isPunchPoint, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the PointLog writer field for field. Each case creates and registers the object
		/// lazily, so a stream whose first field is any number still yields an instance.
		/// </summary>
		private static global::LorriTra.DataModel.PointLog Read(global::LorriTra.DataModel.PointLog obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				uint pointTypeFlags = source.ReadUInt32();
				obj.pointTypeFlags = pointTypeFlags;
				break;
				case 2:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				// Hint switches a plain varint to zigzag decoding to match the writer. Without it,
				// a stored 3 would read as 3 instead of -2.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int winningPlayerIndex = source.ReadInt32();
				obj.winningPlayerIndex = winningPlayerIndex;
				break;
				case 3:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int winningTeamIndex = source.ReadInt32();
				obj.winningTeamIndex = winningTeamIndex;
				break;
				case 4:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int receivingPlayerIndex = source.ReadInt32();
				obj.receivingPlayerIndex = receivingPlayerIndex;
				break;
				case 5:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int receivingTeamIndex = source.ReadInt32();
				obj.receivingTeamIndex = receivingTeamIndex;
				break;
				case 6:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int servingPlayerIndex = source.ReadInt32();
				obj.servingPlayerIndex = servingPlayerIndex;
				break;
				case 7:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				int servingTeamIndex = source.ReadInt32();
				obj.servingTeamIndex = servingTeamIndex;
				break;
				case 9:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				// Reads the raw code before mapping it. serviceResult starts as Undefined, and
				// only codes 0 to 3 are mapped to members.
				int num = source.ReadInt32();
				global::LorriTra.DataModel.ServiceResult serviceResult = global::LorriTra.DataModel.ServiceResult.Undefined;
				switch(num)
				{
					case 0: serviceResult = global::LorriTra.DataModel.ServiceResult.Undefined; break;
					case 1: serviceResult = global::LorriTra.DataModel.ServiceResult.Fault; break;
					case 2: serviceResult = global::LorriTra.DataModel.ServiceResult.DoubleFault; break;
					case 3: serviceResult = global::LorriTra.DataModel.ServiceResult.Ace; break;
					// A code outside 0 to 3 throws here, so an unexpected code never reaches
					// obj.serviceResult.
					default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.ServiceResult), num); break;
				}
				obj.serviceResult = serviceResult;
				break;
				case 10:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				string pointWonTypeId = source.ReadString();
				// The null check leaves any existing pointWonTypeId untouched when no string comes
				// back.
				if(pointWonTypeId != null) obj.pointWonTypeId = pointWonTypeId;
				break;
				case 11:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				// A present field 11 is assigned as read, so a stream may carry false explicitly
				// even though the writer omits it.
				bool isPunchPoint = source.ReadBoolean();
				obj.isPunchPoint = isPunchPoint;
				break;
				default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
				source.AppendExtensionData(obj);
				break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.PointLog(), source);
			return obj;
		}
		/// <summary>
		/// Writes a PointType as a single field 1 holding its code, so the output is a small
		/// standalone message and not a bare value.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.PointLog.PointType value, global::ProtoBuf.ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(value)
			{
				// Normal is code 0 and every other code is a distinct power of two up to 2048.
				// Changing a code changes how existing data is read.
				case global::LorriTra.DataModel.PointLog.PointType.Normal: ProtoWriter.WriteInt32(0, dest); break;
				// Each code from here down is a single bit, matching the reader's table exactly.
				case global::LorriTra.DataModel.PointLog.PointType.BreakPoint: ProtoWriter.WriteInt32(1, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.GamePoint: ProtoWriter.WriteInt32(2, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.SetPoint: ProtoWriter.WriteInt32(4, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.MatchPoint: ProtoWriter.WriteInt32(8, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.DoubleBreakPoint: ProtoWriter.WriteInt32(16, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.DoubleGamePoint: ProtoWriter.WriteInt32(32, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.DoubleSetPoint: ProtoWriter.WriteInt32(64, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.DoubleMatchPoint: ProtoWriter.WriteInt32(128, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.TripleBreakPoint: ProtoWriter.WriteInt32(256, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.TripleGamePoint: ProtoWriter.WriteInt32(512, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.TripleSetPoint: ProtoWriter.WriteInt32(1024, dest); break;
				case global::LorriTra.DataModel.PointLog.PointType.TripleMatchPoint: ProtoWriter.WriteInt32(2048, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		/// <summary>
		/// Reverses the PointType writer by exact match only. Combined bits are not decoded: a
		/// stored 3 (BreakPoint plus GamePoint) matches no case and throws, as does any code above
		/// 2048.
		/// </summary>
		private static global::LorriTra.DataModel.PointLog.PointType Read(global::LorriTra.DataModel.PointLog.PointType value, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
				case 0: return global::LorriTra.DataModel.PointLog.PointType.Normal;
				case 1: return global::LorriTra.DataModel.PointLog.PointType.BreakPoint;
				case 2: return global::LorriTra.DataModel.PointLog.PointType.GamePoint;
				case 4: return global::LorriTra.DataModel.PointLog.PointType.SetPoint;
				case 8: return global::LorriTra.DataModel.PointLog.PointType.MatchPoint;
				case 16: return global::LorriTra.DataModel.PointLog.PointType.DoubleBreakPoint;
				case 32: return global::LorriTra.DataModel.PointLog.PointType.DoubleGamePoint;
				case 64: return global::LorriTra.DataModel.PointLog.PointType.DoubleSetPoint;
				case 128: return global::LorriTra.DataModel.PointLog.PointType.DoubleMatchPoint;
				case 256: return global::LorriTra.DataModel.PointLog.PointType.TripleBreakPoint;
				case 512: return global::LorriTra.DataModel.PointLog.PointType.TripleGamePoint;
				case 1024: return global::LorriTra.DataModel.PointLog.PointType.TripleSetPoint;
				case 2048: return global::LorriTra.DataModel.PointLog.PointType.TripleMatchPoint;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PointLog.PointType), num);
					return default(global::LorriTra.DataModel.PointLog.PointType);
			}
		}
		/// <summary>
		/// Writes a PositionChestThematicImage as field 1 with codes 0 to 9. The reader below uses
		/// the same table, and any unlisted member throws while writing.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.PositionChestThematicImage value, global::ProtoBuf.ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(value)
			{
				// The codes follow this listing order. Renumbering any entry changes how existing
				// data is read unless the reader is changed to match.
				case global::LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(0, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST: ProtoWriter.WriteInt32(1, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(2, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST: ProtoWriter.WriteInt32(3, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST: ProtoWriter.WriteInt32(4, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST: ProtoWriter.WriteInt32(5, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(6, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(7, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST: ProtoWriter.WriteInt32(8, dest); break;
				case global::LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST: ProtoWriter.WriteInt32(9, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		/// <summary>
		/// Inverse of the writer above: codes 0 to 9 map back to the same members, and anything
		/// else, including negatives, throws.
		/// </summary>
		private static global::LorriTra.DataModel.PositionChestThematicImage Read(global::LorriTra.DataModel.PositionChestThematicImage value, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
				case 0: return global::LorriTra.DataModel.PositionChestThematicImage.TOP_LEFT_POPUP_CHEST;
				case 1: return global::LorriTra.DataModel.PositionChestThematicImage.LEFT_BUTTON_CHEST;
				case 2: return global::LorriTra.DataModel.PositionChestThematicImage.BOT_LEFT_POPUP_CHEST;
				case 3: return global::LorriTra.DataModel.PositionChestThematicImage.MIDDLE_BUTTON_CHEST;
				case 4: return global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_LEFT_POPUP_CHEST;
				case 5: return global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_MIDDLE_POPUP_CHEST;
				case 6: return global::LorriTra.DataModel.PositionChestThematicImage.BOT_MIDDLE_RIGHT_POPUP_CHEST;
				case 7: return global::LorriTra.DataModel.PositionChestThematicImage.TOP_RIGHT_POPUP_CHEST;
				case 8: return global::LorriTra.DataModel.PositionChestThematicImage.RIGHT_BUTTON_CHEST;
				case 9: return global::LorriTra.DataModel.PositionChestThematicImage.BOT_RIGHT_POPUP_CHEST;
				default:
					source.ThrowEnumException(typeof(global::LorriTra.DataModel.PositionChestThematicImage), num);
					return default(global::LorriTra.DataModel.PositionChestThematicImage);
			}
		}
		/// <summary>
		/// Writes the four ProfileCharacteristics integers as fields 1 to 4, leaving out each one
		/// that is 0. These use plain Variant with no zigzag step, so a negative value takes ten
		/// bytes on the wire.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.ProfileCharacteristics obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact ProfileCharacteristics type is accepted. A derived instance is
			// rejected.
			if(obj.GetType() != typeof(global::LorriTra.DataModel.ProfileCharacteristics)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileCharacteristics), obj.GetType());
			int rightHandedProbability = obj.rightHandedProbability;
			if(rightHandedProbability != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(rightHandedProbability, dest);
			}
			int twoHandedBackhandProbability = obj.twoHandedBackhandProbability;
			if(twoHandedBackhandProbability != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(twoHandedBackhandProbability, dest);
			}
			int leftHandedProbability = obj.leftHandedProbability;
			if(leftHandedProbability != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(leftHandedProbability, dest);
			}
			int oneHandedBackhandProbability = obj.oneHandedBackhandProbability;
			if(oneHandedBackhandProbability != 0)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(oneHandedBackhandProbability, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads fields 1 to 4 back into the matching integers without any range check. Unknown
		/// fields go to extension data, and an empty message yields a new instance.
		/// </summary>
		private static global::LorriTra.DataModel.ProfileCharacteristics Read(global::LorriTra.DataModel.ProfileCharacteristics obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
			{
				case 1:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
				// No Hint is given here, matching the plain Variant the writer uses for these
				// fields.
				int rightHandedProbability = source.ReadInt32();
				obj.rightHandedProbability = rightHandedProbability;
				break;
				case 2:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
				int twoHandedBackhandProbability = source.ReadInt32();
				obj.twoHandedBackhandProbability = twoHandedBackhandProbability;
				break;
				case 3:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
				int leftHandedProbability = source.ReadInt32();
				obj.leftHandedProbability = leftHandedProbability;
				break;
				case 4:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
				int oneHandedBackhandProbability = source.ReadInt32();
				obj.oneHandedBackhandProbability = oneHandedBackhandProbability;
				break;
				default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
				source.AppendExtensionData(obj);
				break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.ProfileCharacteristics(), source);
			return obj;
		}
		/// <summary>
		/// Writes ProfileCountry as field 1 for countryCode and field 2 for weight, each only when
		/// set. A null or empty code and a zero weight are left out.
		/// </summary>
		private static void Write(global::LorriTra.DataModel.ProfileCountry obj, global::ProtoBuf.ProtoWriter dest)
		{
			if(obj.GetType() != typeof(global::LorriTra.DataModel.ProfileCountry)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ProfileCountry), obj.GetType());
			string countryCode = obj.countryCode;
			if(countryCode != null && countryCode != "")
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(countryCode, dest);
			}
			int weight = obj.weight;
			if(weight != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// weight is a plain varint, so 5 is stored as a single byte and a negative weight
				// takes ten bytes.
				ProtoWriter.WriteInt32(weight, dest);
			}
			// Extension data is appended last, after the known fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
}
