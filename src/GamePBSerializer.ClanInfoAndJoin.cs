/*
 * Converts clan game messages between their object form and the protocol-buffer wire format, with
 * one static Write and one Read overload per message type. Write methods emit each known field as
 * a header followed by its value. They nest child records such as clan details, rank entries and a
 * member entry as length-delimited sub-items by calling the matching Write overload, and they
 * finish by re-emitting stored unknown fields. Read methods loop over field headers until the
 * reader reports none left, creating the message the first time it is needed, and dispatch on
 * field number. Every nested StartSubItem must be closed by its EndSubItem before the outer loop
 * continues.
 */
using System;
using System.Collections.Generic;
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel
{
	/// <summary>
	/// Fills the C2S update-clan message from the reader. Fields 1, 2, 4, 5 and 6 are varint Int32
	/// values, field 3 is the slogan string, and any other field is kept as extension data.
	/// </summary>
	private static MSG_C2S_UpdateClan_PB Read(MSG_C2S_UpdateClan_PB instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
		// ends the loop. A field that arrives twice overwrites the earlier value: ClanID 5
		// followed by ClanID 9 leaves 9.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily and passed to NoteObject before any property is
				// set. The same block repeats in every branch because any field may arrive first.
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadInt32 decodes a varint, so the wire bytes 0xAC 0x02 give 300.
				instance.ClanID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.Flag = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string slogan = source.ReadString();
				// A null string skips the assignment and leaves any Slogan already on a passed-in
				// instance unchanged.
				if (slogan == null)
				{
					continue;
				}
				instance.Slogan = slogan;
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.TypeCondition = source.ReadInt32();
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.HonorCondition = source.ReadInt32();
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.Location = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An unrecognised field number, for example a field 7, is stored on the instance
				// so a later Write can emit it again.
				source.AppendExtensionData(instance);
			}
		}
		// This runs when the stream held no fields and no instance was supplied, so an empty
		// message still yields a new object and the method never returns null.
		if (instance == null)
		{
			MSG_C2S_UpdateClan_PB created = new MSG_C2S_UpdateClan_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Serializes the S2CL update-clan message with the same field numbers its Read counterpart
	/// dispatches on, so the two must be changed together.
	/// </summary>
	private static void Write(MSG_S2CL_UpdateClan_PB instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, and a subclass throws here instead of being written
		// with this layout. instance must not be null because GetType is called on it.
		if (instance.GetType() != typeof(MSG_S2CL_UpdateClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_UpdateClan_PB), instance.GetType());
		}
		int clanID = instance.ClanID;
		// Int32 fields are always written, even when zero. The header byte is (field << 3) | wire
		// type, so field 1 as Variant is 8, and a negative value takes ten bytes as a varint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clanID, dest);
		int flag = instance.Flag;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(flag, dest);
		string slogan = instance.Slogan;
		// A null Slogan is left off the wire entirely, and a reader then keeps whatever Slogan its
		// instance already had.
		if (slogan != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(slogan, dest);
		}
		int typeCondition = instance.TypeCondition;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(typeCondition, dest);
		int honorCondition = instance.HonorCondition;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(honorCondition, dest);
		int location = instance.Location;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(location, dest);
		// Unknown fields kept by Read are appended after the known ones, so a read followed by a
		// write preserves them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the C2S Read above for the S2CL type, with the same field numbers, lazy creation and
	/// extension handling.
	/// </summary>
	private static MSG_S2CL_UpdateClan_PB Read(MSG_S2CL_UpdateClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ClanID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.Flag = source.ReadInt32();
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				string slogan = source.ReadString();
				if (slogan == null)
				{
					continue;
				}
				instance.Slogan = slogan;
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.TypeCondition = source.ReadInt32();
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.HonorCondition = source.ReadInt32();
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.Location = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_S2CL_UpdateClan_PB created = new MSG_S2CL_UpdateClan_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the single ServerID field as field 1, then any stored extension data.
	/// </summary>
	private static void Write(MSG_M2CL_ClanInfo_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_M2CL_ClanInfo_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2CL_ClanInfo_PB), instance.GetType());
		}
		int serverID = instance.ServerID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(serverID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ServerID from field 1 and sends every other field to extension data. An empty stream
	/// still yields a new instance.
	/// </summary>
	private static MSG_M2CL_ClanInfo_PB Read(MSG_M2CL_ClanInfo_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_M2CL_ClanInfo_PB created = new MSG_M2CL_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ServerID = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					MSG_M2CL_ClanInfo_PB created = new MSG_M2CL_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_M2CL_ClanInfo_PB created = new MSG_M2CL_ClanInfo_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes ServerID as field 1, then each clan detail as its own field-2 record, because a
	/// repeated message field is encoded as one length-delimited entry per item.
	/// </summary>
	private static void Write(MSG_CL2M_ClanInfo_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_CL2M_ClanInfo_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2M_ClanInfo_PB), instance.GetType());
		}
		int serverID = instance.ServerID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(serverID, dest);
		List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
		// A null ClanList writes nothing for field 2, and a reader cannot tell that apart from an
		// empty list.
		if (clanList != null)
		{
			// Disposal sits in finally, so it runs even when a nested Write throws partway through
			// the list.
			List<ST_ClanDetailInfo_PB>.Enumerator enumerator = clanList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ST_ClanDetailInfo_PB current = enumerator.Current;
					// Nested messages share the length-delimited wire type with strings, so field
					// 2 gives header byte 18.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem begins the length-prefixed record and EndSubItem completes it.
					// The nested Write must run between them, and each token must be ended before
					// the next item's header is written.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
					GamePBSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ServerID from field 1 and clan detail records from field 2, and keeps unknown fields
	/// as extension data.
	/// </summary>
	private static MSG_CL2M_ClanInfo_PB Read(MSG_CL2M_ClanInfo_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_CL2M_ClanInfo_PB created = new MSG_CL2M_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ServerID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_CL2M_ClanInfo_PB created = new MSG_CL2M_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
				if (clanList == null)
				{
					clanList = new List<ST_ClanDetailInfo_PB>();
				}
				// The current field number is saved so the do-while can consume consecutive
				// entries of the same repeated field without going back to the outer dispatch.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ST_ClanDetailInfo_PB> list = clanList;
					// StartSubItem reads the length prefix and confines the nested Read to those
					// bytes. EndSubItem then checks that the item was fully consumed and restores
					// the outer limit.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Null is passed, so each entry is read into a fresh object and is never
					// merged into an earlier one.
					ST_ClanDetailInfo_PB item = GamePBSerializer.Read((ST_ClanDetailInfo_PB)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					MSG_CL2M_ClanInfo_PB created = new MSG_CL2M_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_CL2M_ClanInfo_PB created = new MSG_CL2M_ClanInfo_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes only the repeated clan detail list, here under field 1, followed by extension data.
	/// </summary>
	private static void Write(MSG_M2S_ClanInfo_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_M2S_ClanInfo_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_M2S_ClanInfo_PB), instance.GetType());
		}
		List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
		if (clanList != null)
		{
			List<ST_ClanDetailInfo_PB>.Enumerator enumerator = clanList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ST_ClanDetailInfo_PB current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
					GamePBSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads clan detail records from field 1. A stream that is empty or holds only unknown fields
	/// still returns a non-null message.
	/// </summary>
	private static MSG_M2S_ClanInfo_PB Read(MSG_M2S_ClanInfo_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_M2S_ClanInfo_PB created = new MSG_M2S_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
				if (clanList == null)
				{
					clanList = new List<ST_ClanDetailInfo_PB>();
				}
				// If three field-1 entries arrive back to back, TryReadFieldHeader consumes the
				// second and third headers here and the loop reads all three. A different field
				// number stops the loop and leaves that header for the outer while.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ST_ClanDetailInfo_PB> list = clanList;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					ST_ClanDetailInfo_PB item = GamePBSerializer.Read((ST_ClanDetailInfo_PB)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (instance == null)
				{
					MSG_M2S_ClanInfo_PB created = new MSG_M2S_ClanInfo_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_M2S_ClanInfo_PB created = new MSG_M2S_ClanInfo_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes two repeated lists: rank entries under field 1 and clan details under field 2, each
	/// item as its own length-delimited record. All rank entries come before all clan entries on
	/// the wire, but the matching Read dispatches by field number, so it does not depend on that
	/// order.
	/// </summary>
	private static void Write(MSG_S2C_ClanRankList_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_S2C_ClanRankList_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ClanRankList_PB), instance.GetType());
		}
		List<ST_ClanRankEntry_PB> rankList = instance.RankList;
		if (rankList != null)
		{
			List<ST_ClanRankEntry_PB>.Enumerator enumerator = rankList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ST_ClanRankEntry_PB current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
					GamePBSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(subItemToken, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// The second list is written independently of the first, so a null RankList does not stop
		// ClanList from being sent.
		List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
		if (clanList != null)
		{
			List<ST_ClanDetailInfo_PB>.Enumerator clanEnumerator = clanList.GetEnumerator();
			try
			{
				while (clanEnumerator.MoveNext())
				{
					ST_ClanDetailInfo_PB clan = clanEnumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken clanToken = ProtoWriter.StartSubItem(clan, dest);
					GamePBSerializer.Write(clan, dest);
					ProtoWriter.EndSubItem(clanToken, dest);
				}
			}
			finally
			{
				clanEnumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads rank entries from field 1 and clan details from field 2. If the two lists arrive
	/// interleaved, the outer loop hands each run to its own do-while.
	/// </summary>
	private static MSG_S2C_ClanRankList_PB Read(MSG_S2C_ClanRankList_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_S2C_ClanRankList_PB created = new MSG_S2C_ClanRankList_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<ST_ClanRankEntry_PB> rankList = instance.RankList;
				if (rankList == null)
				{
					rankList = new List<ST_ClanRankEntry_PB>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<ST_ClanRankEntry_PB> list = rankList;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Each rank entry is read through the ST_ClanRankEntry_PB overload into a new
					// object.
					ST_ClanRankEntry_PB item = GamePBSerializer.Read((ST_ClanRankEntry_PB)null, source);
					ProtoReader.EndSubItem(subItemToken, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_S2C_ClanRankList_PB created = new MSG_S2C_ClanRankList_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				List<ST_ClanDetailInfo_PB> clanList = instance.ClanList;
				if (clanList == null)
				{
					clanList = new List<ST_ClanDetailInfo_PB>();
				}
				// Separate field-number and token variables keep this run apart from the rank-list
				// branch above.
				int clanFieldNumber = source.FieldNumber;
				do
				{
					List<ST_ClanDetailInfo_PB> list = clanList;
					SubItemToken clanToken = ProtoReader.StartSubItem(source);
					ST_ClanDetailInfo_PB clan = GamePBSerializer.Read((ST_ClanDetailInfo_PB)null, source);
					ProtoReader.EndSubItem(clanToken, source);
					list.Add(clan);
				}
				while (source.TryReadFieldHeader(clanFieldNumber));
			}
			else
			{
				if (instance == null)
				{
					MSG_S2C_ClanRankList_PB created = new MSG_S2C_ClanRankList_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_S2C_ClanRankList_PB created = new MSG_S2C_ClanRankList_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes ClanID, the optional member entry as a nested record and the optional tip text, then
	/// extension data.
	/// </summary>
	private static void Write(MSG_S2CL_JoinClan_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_S2CL_JoinClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_JoinClan_PB), instance.GetType());
		}
		int clanID = instance.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clanID, dest);
		ST_ClanMemberEntry_PB member = instance.Member;
		// A null Member omits field 2. Otherwise the member is wrapped like list items elsewhere:
		// header, then StartSubItem, the nested Write and EndSubItem.
		if (member != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(member, dest);
			GamePBSerializer.Write(member, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		string tip = instance.Tip;
		// Unlike Slogan and ClanName, Tip is also skipped when empty, so field 3 appears only for
		// a non-empty tip.
		if (tip != null && tip != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tip, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ClanID, the member entry and the tip, and keeps unknown fields as extension data.
	/// </summary>
	private static MSG_S2CL_JoinClan_PB Read(MSG_S2CL_JoinClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_S2CL_JoinClan_PB created = new MSG_S2CL_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ClanID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_S2CL_JoinClan_PB created = new MSG_S2CL_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				MSG_S2CL_JoinClan_PB target = instance;
				// Unlike the list readers, this passes the current Member, not null, to the nested
				// Read, so a second field 2 is read against the entry already stored.
				ST_ClanMemberEntry_PB member = instance.Member;
				SubItemToken subItemToken = ProtoReader.StartSubItem(source);
				ST_ClanMemberEntry_PB entry = GamePBSerializer.Read(member, source);
				ProtoReader.EndSubItem(subItemToken, source);
				// A null result skips the assignment and keeps the previous Member.
				if (entry == null)
				{
					continue;
				}
				target.Member = entry;
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					MSG_S2CL_JoinClan_PB created = new MSG_S2CL_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				MSG_S2CL_JoinClan_PB target = instance;
				// Only a null result skips the assignment and keeps the previous Tip.
				string tip = source.ReadString();
				if (tip == null)
				{
					continue;
				}
				target.Tip = tip;
			}
			else
			{
				if (instance == null)
				{
					MSG_S2CL_JoinClan_PB created = new MSG_S2CL_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_S2CL_JoinClan_PB created = new MSG_S2CL_JoinClan_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes ClanID as field 1, ClanName as field 2 when it is not null, and UID as field 3.
	/// </summary>
	private static void Write(MSG_CL2S_JoinClan_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_CL2S_JoinClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_JoinClan_PB), instance.GetType());
		}
		int clanID = instance.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clanID, dest);
		string clanName = instance.ClanName;
		// Only null is skipped, so an empty ClanName is still written as a zero-length field 2.
		if (clanName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(clanName, dest);
		}
		int uID = instance.UID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ClanID, ClanName and UID from fields 1 to 3, the same numbers the Write above uses.
	/// </summary>
	private static MSG_CL2S_JoinClan_PB Read(MSG_CL2S_JoinClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_CL2S_JoinClan_PB created = new MSG_CL2S_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ClanID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_CL2S_JoinClan_PB created = new MSG_CL2S_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				MSG_CL2S_JoinClan_PB target = instance;
				string clanName = source.ReadString();
				if (clanName == null)
				{
					continue;
				}
				target.ClanName = clanName;
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					MSG_CL2S_JoinClan_PB created = new MSG_CL2S_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.UID = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					MSG_CL2S_JoinClan_PB created = new MSG_CL2S_JoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_CL2S_JoinClan_PB created = new MSG_CL2S_JoinClan_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes ClanID and UID as varint fields 1 and 2, and both are sent even when zero.
	/// </summary>
	private static void Write(MSG_CL2S_RefuseJoinClan_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MSG_CL2S_RefuseJoinClan_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_RefuseJoinClan_PB), instance.GetType());
		}
		int clanID = instance.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(clanID, dest);
		int uID = instance.UID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads ClanID from field 1 and UID from field 2. A field that is missing leaves its property
	/// as the passed-in instance held it, or at its default for a new object.
	/// </summary>
	private static MSG_CL2S_RefuseJoinClan_PB Read(MSG_CL2S_RefuseJoinClan_PB instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					MSG_CL2S_RefuseJoinClan_PB created = new MSG_CL2S_RefuseJoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.ClanID = source.ReadInt32();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					MSG_CL2S_RefuseJoinClan_PB created = new MSG_CL2S_RefuseJoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.UID = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					MSG_CL2S_RefuseJoinClan_PB created = new MSG_CL2S_RefuseJoinClan_PB();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Extra fields, such as a field 3, are kept here so they survive a later Write.
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			MSG_CL2S_RefuseJoinClan_PB created = new MSG_CL2S_RefuseJoinClan_PB();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
