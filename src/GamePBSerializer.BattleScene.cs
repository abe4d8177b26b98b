/*
 * Converts game message objects to and from the protobuf wire format as a protobuf-net TypeModel,
 * with one Write/Read overload per message type. Each Write emits known fields in field-number
 * order, wraps nested messages as length-prefixed sub-items, and finishes with any extension data
 * kept from an earlier read. Each Read loops over field headers, creates the instance lazily,
 * dispatches on field number, and stores unknown fields as extension data. Nested and repeated
 * messages go through the overload matching their declared type. The ProtoReader or ProtoWriter
 * passed in is the only shared state, and every StartSubItem must be closed by the matching
 * EndSubItem in nesting order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Protocol;
public sealed partial class GamePBSerializer : TypeModel {
	private static void Write(global::Protocol.MSG_B2C_EnterScene_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_B2C_EnterScene_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_B2C_EnterScene_PB), instance.GetType());
		bool result = instance.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		int arenalevel = instance.Arenalevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(arenalevel, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
	/// loop. Field 1 is read as a bool and field 2 as an int32. The instance can be null on entry
	/// and is created on the first field seen, whatever its number.
	/// </summary>
	private static global::Protocol.MSG_B2C_EnterScene_PB Read(global::Protocol.MSG_B2C_EnterScene_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					// NoteObject registers the new object with the reader before any field is
					// assigned. Every branch below repeats this step because any field may arrive
					// first.
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_EnterScene_PB(), source);
				}
				instance.Result = source.ReadBoolean();
				break;
			case 2:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_EnterScene_PB(), source);
				}
				instance.Arenalevel = source.ReadInt32();
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_EnterScene_PB(), source);
				}
				// An unrecognised field number is stored raw on the instance rather than skipped.
				// A Write for the same type can then replay it through
				// ProtoWriter.AppendExtensionData, so fields this model does not know survive a
				// read-then-write round trip.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With an empty payload the loop never runs, and this creates the object. The caller
		// therefore gets a default-valued message instead of null.
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_EnterScene_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// OpType and CardType are always written, zeros included, so a reader always sees fields 1 and
	/// 2. Position, field 3, is written only when it is non-null.
	/// </summary>
	private static void Write(global::Protocol.MSG_C2B_PlayerAction_PB instance, ProtoWriter dest)
	{
		// An exact type match is required. A derived instance throws here instead of being written
		// as its base type, which would silently drop the extra data.
		if (instance.GetType() != typeof(global::Protocol.MSG_C2B_PlayerAction_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2B_PlayerAction_PB), instance.GetType());
		int opType = instance.OpType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Int32 values are written as plain varints. A negative value therefore takes ten bytes on
		// the wire, while small positive values take one or two.
		ProtoWriter.WriteInt32(opType, dest);
		int cardType = instance.CardType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cardType, dest);
		global::Protocol.ST_Vector3Int_PB instanceData = instance.Position;
		if (instanceData != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// StartSubItem reserves a length prefix, and EndSubItem fills it in once the nested
			// Write has finished. The token must go back to the same writer, or the lengths of
			// enclosing items will be wrong.
			SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
			Write(instanceData, dest);
			ProtoWriter.EndSubItem(stoken, dest);
		}
		// Extension data always goes after the known fields. Readers do not depend on field order,
		// so appending it last is enough.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2B_PlayerAction_PB Read(global::Protocol.MSG_C2B_PlayerAction_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_PlayerAction_PB(), source);
				}
				instance.OpType = source.ReadInt32();
				break;
			case 2:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_PlayerAction_PB(), source);
				}
				instance.CardType = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_PlayerAction_PB(), source);
				}
				// The current Position is passed to the nested Read, so incoming fields merge into
				// the existing object. If field 3 appears twice, the second copy updates the
				// object built from the first. When Position was null, the nested Read creates a
				// new object.
				var position = instance.Position;
				SubItemToken sitoken = ProtoReader.StartSubItem(source);
				var merged = Read(position, source);
				ProtoReader.EndSubItem(sitoken, source);
				// The value is assigned only when the nested Read returned an object. Otherwise
				// the previous Position is kept.
				if (merged != null) instance.Position = merged;
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_PlayerAction_PB(), source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_PlayerAction_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// Only one field is written: Event as sub-item 1, and it is omitted entirely when null. A
	/// reader then sees no field 1 and leaves Event as it was.
	/// </summary>
	private static void Write(global::Protocol.MSG_B2C_KeyFrameEvent_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_B2C_KeyFrameEvent_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_B2C_KeyFrameEvent_PB), instance.GetType());
		global::Protocol.ST_KeyFrameEvent_PB instanceData = instance.Event;
		if (instanceData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
			Write(instanceData, dest);
			ProtoWriter.EndSubItem(stoken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_B2C_KeyFrameEvent_PB Read(global::Protocol.MSG_B2C_KeyFrameEvent_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_KeyFrameEvent_PB(), source);
				}
				// Same merge rule as Position above: a repeated field 1 merges into the Event
				// already read instead of replacing it.
				var frameEvent = instance.Event;
				SubItemToken sitoken = ProtoReader.StartSubItem(source);
				var merged = Read(frameEvent, source);
				ProtoReader.EndSubItem(sitoken, source);
				if (merged != null) instance.Event = merged;
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_KeyFrameEvent_PB(), source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_KeyFrameEvent_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// Scalars 1, 2, 3, 5 and 8 are always written. Fields 4 and 6 produce one length-prefixed
	/// sub-item per list element. Field 7 is written unpacked. Fields 9 and 10 are written only
	/// when non-zero. A null list writes nothing for its field number.
	/// </summary>
	private static void Write(global::Protocol.MSG_B2C_BeginBattle_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_B2C_BeginBattle_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_B2C_BeginBattle_PB), instance.GetType());
		int keyFrameStep = instance.KeyFrameStep;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(keyFrameStep, dest);
		int delayBeginTime = instance.DelayBeginTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(delayBeginTime, dest);
		int beginTimeStamp = instance.BeginTimeStamp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(beginTimeStamp, dest);
		List<global::Protocol.ST_BattelePlayerEntry_PB> playerList = instance.PlayerList;
		if (playerList != null)
		{
			List<global::Protocol.ST_BattelePlayerEntry_PB>.Enumerator enumerator = playerList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protocol.ST_BattelePlayerEntry_PB instanceData = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
				Write(instanceData, dest);
				ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		bool recoverOffline = instance.RecoverOffline;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(recoverOffline, dest);
		List<global::Protocol.ST_KeyFrameEvent_PB> list = instance.List;
		if (list != null)
		{
			List<global::Protocol.ST_KeyFrameEvent_PB>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protocol.ST_KeyFrameEvent_PB instanceData = enumerator.Current;
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
				Write(instanceData, dest);
				ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		List<int> battleCardList = instance.BattleCardList;
		if (battleCardList != null)
		{
			List<int>.Enumerator enumerator = battleCardList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int listValue = enumerator.Current;
				// Every card value gets its own header. For example, BattleCardList [3, 5] becomes
				// header 7, then 3, then header 7, then 5. The Read below accepts this form as
				// well as the packed one.
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(listValue, dest);
			}
		}
		int resultMode = instance.ResultMode;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultMode, dest);
		ulong realBattleBeginTime = instance.RealBattleBeginTime;
		// Zero counts as absent, so field 9 is not sent at all. Because a reader leaves an unsent
		// field at the object's default, a zero value still round-trips as zero. Non-zero values
		// use Fixed64, which always takes exactly eight bytes.
		if (realBattleBeginTime != 0uL)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, dest);
			ProtoWriter.WriteUInt64(realBattleBeginTime, dest);
		}
		int latestKeyFrame = instance.LatestKeyFrame;
		// LatestKeyFrame follows the same rule: a zero is omitted and a non-zero value is written
		// as a varint.
		if (latestKeyFrame != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(latestKeyFrame, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Fields may arrive in any order. A scalar field that repeats overwrites the earlier value, so
	/// the last one wins. For example, field 1 sent as 4 and then 6 leaves KeyFrameStep at 6.
	/// Repeated fields are appended in the order they are read.
	/// </summary>
	private static global::Protocol.MSG_B2C_BeginBattle_PB Read(global::Protocol.MSG_B2C_BeginBattle_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.KeyFrameStep = source.ReadInt32();
				break;
			case 2:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.DelayBeginTime = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.BeginTimeStamp = source.ReadInt32();
				break;
			case 4:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				List<global::Protocol.ST_BattelePlayerEntry_PB> playerList = instance.PlayerList;
				if (playerList == null) playerList = new List<global::Protocol.ST_BattelePlayerEntry_PB>();
				// The do/while reads back-to-back entries that share this field number without
				// leaving the switch. TryReadFieldHeader consumes the next header only when its
				// number matches. Any other header is left for the outer ReadFieldHeader to
				// handle.
				int playerFieldNumber = source.FieldNumber;
				do
				{
					SubItemToken playerToken = ProtoReader.StartSubItem(source);
					// A null target is passed, so every entry is a new object. This differs from
					// the single nested fields above, which merge into the existing value.
					global::Protocol.ST_BattelePlayerEntry_PB playerEntry = Read((global::Protocol.ST_BattelePlayerEntry_PB)null, source);
					ProtoReader.EndSubItem(playerToken, source);
					playerList.Add(playerEntry);
				}
				while (source.TryReadFieldHeader(playerFieldNumber));
				break;
			case 5:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.RecoverOffline = source.ReadBoolean();
				break;
			case 6:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				List<global::Protocol.ST_KeyFrameEvent_PB> list = instance.List;
				if (list == null) list = new List<global::Protocol.ST_KeyFrameEvent_PB>();
				int eventFieldNumber = source.FieldNumber;
				do
				{
					SubItemToken eventToken = ProtoReader.StartSubItem(source);
					// Key-frame events use the same consecutive-run loop as the player entries.
					// Each event is decoded into a new object and appended in wire order.
					global::Protocol.ST_KeyFrameEvent_PB keyFrameEvent = Read((global::Protocol.ST_KeyFrameEvent_PB)null, source);
					ProtoReader.EndSubItem(eventToken, source);
					list.Add(keyFrameEvent);
				}
				while (source.TryReadFieldHeader(eventFieldNumber));
				break;
			case 7:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				List<int> battleCardList = instance.BattleCardList;
				if (battleCardList == null) battleCardList = new List<int>();
				// A length-delimited wire type on field 7 means the packed form: one sub-item
				// containing back-to-back varints. For example, bytes 03 05 inside it yield 3 then
				// 5. HasSubValue stops at the end of the sub-item.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
						battleCardList.Add(source.ReadInt32());
					ProtoReader.EndSubItem(token, source);
				}
				else {
					// This is the unpacked form, matching what Write emits. Consecutive headers
					// with number 7 each carry one varint, and the loop reads them in a single
					// pass.
					int cardFieldNumber = source.FieldNumber;
					do
					{
						battleCardList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(cardFieldNumber));
				}
				break;
			case 8:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.ResultMode = source.ReadInt32();
				break;
			case 9:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				// ReadUInt64 decodes using the wire type of the current header. It accepts the
				// Fixed64 encoding that Write uses for this field.
				instance.RealBattleBeginTime = source.ReadUInt64();
				break;
			case 10:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				instance.LatestKeyFrame = source.ReadInt32();
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_BeginBattle_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// Each cash entry becomes its own field-1 sub-item, in list order. An empty or null CashList
	/// produces a message that holds nothing but any extension data.
	/// </summary>
	private static void Write(global::Protocol.MSG_S2C_CashAssetInfo_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_CashAssetInfo_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CashAssetInfo_PB), instance.GetType());
		List<global::Protocol.ST_CashAssetEntry_PB> cashList = instance.CashList;
		if (cashList != null)
		{
			List<global::Protocol.ST_CashAssetEntry_PB>.Enumerator enumerator = cashList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protocol.ST_CashAssetEntry_PB instanceData = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
				Write(instanceData, dest);
				ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_S2C_CashAssetInfo_PB Read(global::Protocol.MSG_S2C_CashAssetInfo_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CashAssetInfo_PB(), source);
				}
				List<global::Protocol.ST_CashAssetEntry_PB> cashList = instance.CashList;
				if (cashList == null) cashList = new List<global::Protocol.ST_CashAssetEntry_PB>();
				// Consecutive field-1 entries are decoded in one run, each into a new object.
				// Entries separated by other fields re-enter this case and continue the same
				// pattern.
				int cashFieldNumber = source.FieldNumber;
				do
				{
					SubItemToken cashToken = ProtoReader.StartSubItem(source);
					global::Protocol.ST_CashAssetEntry_PB cashEntry = Read((global::Protocol.ST_CashAssetEntry_PB)null, source);
					ProtoReader.EndSubItem(cashToken, source);
					cashList.Add(cashEntry);
				}
				while (source.TryReadFieldHeader(cashFieldNumber));
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CashAssetInfo_PB(), source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CashAssetInfo_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// All six counters are written in field order 1 to 6, zeros included. Every encoded message
	/// therefore carries all six fields, even for a player whose counters are all zero.
	/// </summary>
	private static void Write(global::Protocol.MSG_S2C_BattleAsset_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_BattleAsset_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_BattleAsset_PB), instance.GetType());
		int winCount = instance.WinCount;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(winCount, dest);
		int threeCrownWinCount = instance.ThreeCrownWinCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(threeCrownWinCount, dest);
		int highestHonorCount = instance.HighestHonorCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(highestHonorCount, dest);
		int curHonorCount = instance.CurHonorCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(curHonorCount, dest);
		int curFavoriteCard = instance.CurFavoriteCard;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(curFavoriteCard, dest);
		int arenaLevel = instance.ArenaLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(arenaLevel, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Each case sets exactly one property, and a field that is never sent keeps the instance's
	/// existing or default value. A field that repeats overwrites the earlier value:
	/// HighestHonorCount sent as 10 and then 12 ends at 12.
	/// </summary>
	private static global::Protocol.MSG_S2C_BattleAsset_PB Read(global::Protocol.MSG_S2C_BattleAsset_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.WinCount = source.ReadInt32();
				break;
			case 2:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.ThreeCrownWinCount = source.ReadInt32();
				break;
			case 3:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.HighestHonorCount = source.ReadInt32();
				break;
			case 4:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.CurHonorCount = source.ReadInt32();
				break;
			case 5:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.CurFavoriteCard = source.ReadInt32();
				break;
			case 6:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				instance.ArenaLevel = source.ReadInt32();
				break;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_BattleAsset_PB(), source);
		}
		return instance;
	}
	/// <summary>
	/// Card entries go out as field-1 sub-items and decks as field-2 sub-items, each omitted when
	/// its list is null. CurBattleDeck, field 3, is always written, even when it is zero.
	/// </summary>
	private static void Write(global::Protocol.MSG_S2C_CardAsset_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_CardAsset_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CardAsset_PB), instance.GetType());
		List<global::Protocol.ST_CardAssetEntry_PB> cardList = instance.CardList;
		if (cardList != null)
		{
			List<global::Protocol.ST_CardAssetEntry_PB>.Enumerator enumerator = cardList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protocol.ST_CardAssetEntry_PB instanceData = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
				Write(instanceData, dest);
				ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		List<global::Protocol.ST_BattleDeck_PB> battleDeckList = instance.BattleDeckList;
		if (battleDeckList != null)
		{
			List<global::Protocol.ST_BattleDeck_PB>.Enumerator enumerator = battleDeckList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::Protocol.ST_BattleDeck_PB instanceData = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken stoken = ProtoWriter.StartSubItem(instanceData, dest);
				Write(instanceData, dest);
				ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		int curBattleDeck = instance.CurBattleDeck;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(curBattleDeck, dest);
		// Extension data is replayed after field 3, as in the other writers.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
