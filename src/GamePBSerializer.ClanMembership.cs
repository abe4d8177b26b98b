/*
 * Converts clan messages to and from the protobuf binary format, with one Write and one Read
 * overload per message type. Every Write rejects any runtime type other than the exact declared
 * type. It then writes the known fields in ascending field-number order, and finally appends
 * stored extension data so unknown fields survive a round trip. Every Read loops over field
 * headers and creates the instance lazily, registering it with NoteObject. Unknown field numbers
 * go into extension data, and the method always returns a non-null object. Nested clan records
 * reach the ST_ClanDetailInfo_PB and ST_ClanCommonInfo_PB overloads through
 * StartSubItem/EndSubItem pairs on both sides.
 */
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GamePBSerializer : TypeModel
{
	/// <summary>
	/// Writes the clan asset message. Field 1 carries ClanInfo as a length-delimited nested message
	/// and is left out entirely when ClanInfo is null, so a reader sees no field 1 and keeps its
	/// own ClanInfo.
	/// </summary>
	private static void Write(MSG_S2C_ClanAsset_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2C_ClanAsset_PB);
		// The check compares exact runtime types, so a derived instance throws through
		// ThrowUnexpectedSubtype instead of being written with this type's layout.
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ClanAsset_PB), obj.GetType());
		}
		if (obj.ClanInfo != null)
		{
			// A header of WireType.String announces a length-prefixed payload. The token from
			// StartSubItem must be handed to the matching EndSubItem, which closes that payload;
			// skipping or reordering the pair corrupts everything written after it.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ST_ClanDetailInfo_PB clanInfo = obj.ClanInfo;
			SubItemToken token = ProtoWriter.StartSubItem(clanInfo, writer);
			GamePBSerializer.Write(clanInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// This comes after the known fields, so unknown fields captured by an earlier Read are
		// re-emitted at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which is the end of the stream or of the enclosing
	/// sub-item. A non-null obj passed in is merged into. A null obj is created on the first field,
	/// or after the loop if the payload was empty, so zero bytes still yield a default instance.
	/// </summary>
	private static MSG_S2C_ClanAsset_PB Read(MSG_S2C_ClanAsset_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_S2C_ClanAsset_PB created = (obj = new MSG_S2C_ClanAsset_PB());
					// NoteObject registers each new instance with the reader right after
					// construction. Every creation path in these Read methods does the same.
					ProtoReader.NoteObject(created, reader);
				}
				// Unrecognised field numbers are copied raw into the object's extension data,
				// where the matching Write's AppendExtensionData reproduces them.
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				MSG_S2C_ClanAsset_PB created = (obj = new MSG_S2C_ClanAsset_PB());
				ProtoReader.NoteObject(created, reader);
			}
			MSG_S2C_ClanAsset_PB target = obj;
			// The current ClanInfo is handed to the nested Read so its fields are set on that
			// instance. If field 1 arrives twice, the second occurrence updates the first object
			// instead of discarding it.
			ST_ClanDetailInfo_PB clanInfo = obj.ClanInfo;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			ST_ClanDetailInfo_PB merged = GamePBSerializer.Read(clanInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			// Only a non-null result from the nested Read replaces ClanInfo.
			if (merged != null)
			{
				target.ClanInfo = merged;
			}
		}
		// Reaching here with obj still null means the message had no fields at all.
		if (obj == null)
		{
			MSG_S2C_ClanAsset_PB created = (obj = new MSG_S2C_ClanAsset_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the clan list as a repeated field. Each element becomes its own field-1 entry, in
	/// list order, each with its own length prefix. A null list and an empty list both produce no
	/// entries, so the two cases look identical on the wire.
	/// </summary>
	private static void Write(MSG_S2C_ClanList_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2C_ClanList_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ClanList_PB), obj.GetType());
		}
		if (obj.ClanList != null)
		{
			List<ST_ClanCommonInfo_PB> clanList = obj.ClanList;
			// This is the struct enumerator of List, disposed in finally just as foreach would.
			// Changing the list while it is being written makes MoveNext throw
			// InvalidOperationException.
			global::System.Collections.Generic.List<Protocol.ST_ClanCommonInfo_PB>.Enumerator enumerator = clanList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ST_ClanCommonInfo_PB current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					GamePBSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the clan list. Elements arrive as separate field-1 entries, which may be interleaved
	/// with unknown fields that go to extension data.
	/// </summary>
	private static MSG_S2C_ClanList_PB Read(MSG_S2C_ClanList_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_S2C_ClanList_PB created = (obj = new MSG_S2C_ClanList_PB());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				MSG_S2C_ClanList_PB created = (obj = new MSG_S2C_ClanList_PB());
				ProtoReader.NoteObject(created, reader);
			}
			List<ST_ClanCommonInfo_PB> clanList = obj.ClanList;
			if (clanList == null)
			{
				clanList = new List<ST_ClanCommonInfo_PB>();
			}
			// TryReadFieldHeader(fieldNumber) consumes the next header only when it carries the same
			// field number. For example, three adjacent field-1 entries are read in one pass of
			// the do loop. An unknown field between them ends the inner loop, and the outer while
			// handles it before re-entering here.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<ST_ClanCommonInfo_PB> list = clanList;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Each element starts from null, so every entry becomes a fresh
				// ST_ClanCommonInfo_PB added in wire order, with no merging between entries.
				ST_ClanCommonInfo_PB item = GamePBSerializer.Read((ST_ClanCommonInfo_PB)null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null)
		{
			MSG_S2C_ClanList_PB created = (obj = new MSG_S2C_ClanList_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the clan detail request: ClanID as a varint in field 1, written even when it is 0.
	/// For example, ClanID 5 encodes as header byte 0x08, which is (1 &lt;&lt; 3) | 0, followed by
	/// 0x05. A negative ClanID takes ten bytes as a standard int32 varint.
	/// </summary>
	private static void Write(MSG_C2S_ClanDetailInfo_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_C2S_ClanDetailInfo_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_ClanDetailInfo_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the clan detail request. If field 1 repeats, the last value wins. If it is absent,
	/// ClanID keeps the value the instance already had.
	/// </summary>
	private static MSG_C2S_ClanDetailInfo_PB Read(MSG_C2S_ClanDetailInfo_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_C2S_ClanDetailInfo_PB created = (obj = new MSG_C2S_ClanDetailInfo_PB());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				MSG_C2S_ClanDetailInfo_PB created = (obj = new MSG_C2S_ClanDetailInfo_PB());
				ProtoReader.NoteObject(created, reader);
			}
			// ReadInt32 decodes the varint the writer produced with WriteInt32, including the
			// ten-byte form of negative values.
			obj.ClanID = reader.ReadInt32();
		}
		if (obj == null)
		{
			MSG_C2S_ClanDetailInfo_PB created = (obj = new MSG_C2S_ClanDetailInfo_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the clan detail reply with the same layout as the clan asset message: an optional
	/// nested ClanInfo in field 1, then extension data.
	/// </summary>
	private static void Write(MSG_S2C_ClanDetailInfo_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2C_ClanDetailInfo_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2C_ClanDetailInfo_PB), obj.GetType());
		}
		if (obj.ClanInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ST_ClanDetailInfo_PB clanInfo = obj.ClanInfo;
			SubItemToken token = ProtoWriter.StartSubItem(clanInfo, writer);
			GamePBSerializer.Write(clanInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the clan detail reply with the same merge behaviour as the clan asset Read. An
	/// existing ClanInfo is updated in place by later field-1 data.
	/// </summary>
	private static MSG_S2C_ClanDetailInfo_PB Read(MSG_S2C_ClanDetailInfo_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_S2C_ClanDetailInfo_PB created = (obj = new MSG_S2C_ClanDetailInfo_PB());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				MSG_S2C_ClanDetailInfo_PB created = (obj = new MSG_S2C_ClanDetailInfo_PB());
				ProtoReader.NoteObject(created, reader);
			}
			MSG_S2C_ClanDetailInfo_PB target = obj;
			ST_ClanDetailInfo_PB clanInfo = obj.ClanInfo;
			SubItemToken token = ProtoReader.StartSubItem(reader);
			ST_ClanDetailInfo_PB merged = GamePBSerializer.Read(clanInfo, reader);
			ProtoReader.EndSubItem(token, reader);
			if (merged != null)
			{
				target.ClanInfo = merged;
			}
		}
		if (obj == null)
		{
			MSG_S2C_ClanDetailInfo_PB created = (obj = new MSG_S2C_ClanDetailInfo_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the join request. ClanID goes into field 1 every time. Tip goes into field 2 only
	/// when it is neither null nor empty. For example, ClanID 7 with Tip "hi" encodes as 08 07 12
	/// 02 68 69, where 0x12 is (2 &lt;&lt; 3) | 2 and 02 is the UTF-8 byte length.
	/// </summary>
	private static void Write(MSG_C2S_JoinClan_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_C2S_JoinClan_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_JoinClan_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		string tip = obj.Tip;
		// Because null and "" are both skipped, a reader cannot tell them apart and leaves Tip at
		// its own default in both cases.
		if (tip != null && !(tip == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tip, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the join request. Fields are accepted in any order, and a repeated field overwrites
	/// the earlier value.
	/// </summary>
	private static MSG_C2S_JoinClan_PB Read(MSG_C2S_JoinClan_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// The nested if chain dispatches on field number: 1 goes to ClanID, 2 goes to Tip,
				// and anything else goes to extension data.
				if (num != 2)
				{
					if (obj == null)
					{
						MSG_C2S_JoinClan_PB created = (obj = new MSG_C2S_JoinClan_PB());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					MSG_C2S_JoinClan_PB created = (obj = new MSG_C2S_JoinClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				MSG_C2S_JoinClan_PB target = obj;
				// Only a non-null string is assigned, so Tip keeps its prior value whenever
				// ReadString yields null.
				string tip = reader.ReadString();
				if (tip != null)
				{
					target.Tip = tip;
				}
			}
			else
			{
				if (obj == null)
				{
					MSG_C2S_JoinClan_PB created = (obj = new MSG_C2S_JoinClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_C2S_JoinClan_PB created = (obj = new MSG_C2S_JoinClan_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the server-side quit notice. ClanID in field 1 and UID in field 2 are both varints
	/// and are always written, even when zero. For example, ClanID 3 and UID 300 encode as 08 03 10
	/// AC 02: 300 splits into the 7-bit groups 0x2C (with the continue bit set, giving 0xAC) and
	/// 0x02.
	/// </summary>
	private static void Write(MSG_S2CL_QuitClan_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2CL_QuitClan_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_QuitClan_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the server-side quit notice. Either field may come first, and anything other than 1 or
	/// 2 is kept as extension data.
	/// </summary>
	private static MSG_S2CL_QuitClan_PB Read(MSG_S2CL_QuitClan_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						MSG_S2CL_QuitClan_PB created = (obj = new MSG_S2CL_QuitClan_PB());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					MSG_S2CL_QuitClan_PB created = (obj = new MSG_S2CL_QuitClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.UID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					MSG_S2CL_QuitClan_PB created = (obj = new MSG_S2CL_QuitClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_S2CL_QuitClan_PB created = (obj = new MSG_S2CL_QuitClan_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the client-side quit message, which carries only UID, in field 1. In the server-side
	/// form UID is field 2, so bytes must be read with the overload of the matching type or UID
	/// lands in the wrong member.
	/// </summary>
	private static void Write(MSG_CL2S_QuitClan_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_CL2S_QuitClan_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_QuitClan_PB), obj.GetType());
		}
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the client-side quit message. Field 1 fills UID, and every other field number is
	/// stored as extension data through the if/else.
	/// </summary>
	private static MSG_CL2S_QuitClan_PB Read(MSG_CL2S_QuitClan_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_CL2S_QuitClan_PB created = (obj = new MSG_CL2S_QuitClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					MSG_CL2S_QuitClan_PB created = (obj = new MSG_CL2S_QuitClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.UID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_CL2S_QuitClan_PB created = (obj = new MSG_CL2S_QuitClan_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the kick request with the same wire layout as the server-side quit notice: ClanID in
	/// field 1 and UID in field 2, both always written.
	/// </summary>
	private static void Write(MSG_C2S_KickMember_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_C2S_KickMember_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_KickMember_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the kick request. Field 1 maps to ClanID and field 2 to UID, and the last occurrence
	/// of either wins.
	/// </summary>
	private static MSG_C2S_KickMember_PB Read(MSG_C2S_KickMember_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						MSG_C2S_KickMember_PB created = (obj = new MSG_C2S_KickMember_PB());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					MSG_C2S_KickMember_PB created = (obj = new MSG_C2S_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.UID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					MSG_C2S_KickMember_PB created = (obj = new MSG_C2S_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_C2S_KickMember_PB created = (obj = new MSG_C2S_KickMember_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the server-side kick notice. It is identical on the wire to the kick request, so the
	/// bytes alone do not say which of the two types they encode.
	/// </summary>
	private static void Write(MSG_S2CL_KickMember_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2CL_KickMember_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_KickMember_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the server-side kick notice with the same dispatch as the kick request Read.
	/// </summary>
	private static MSG_S2CL_KickMember_PB Read(MSG_S2CL_KickMember_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						MSG_S2CL_KickMember_PB created = (obj = new MSG_S2CL_KickMember_PB());
						ProtoReader.NoteObject(created, reader);
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					MSG_S2CL_KickMember_PB created = (obj = new MSG_S2CL_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.UID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					MSG_S2CL_KickMember_PB created = (obj = new MSG_S2CL_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_S2CL_KickMember_PB created = (obj = new MSG_S2CL_KickMember_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the client-side kick message, which holds only UID, in field 1.
	/// </summary>
	private static void Write(MSG_CL2S_KickMember_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_CL2S_KickMember_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_CL2S_KickMember_PB), obj.GetType());
		}
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the client-side kick message. Field 1 is UID and the rest goes to extension data.
	/// </summary>
	private static MSG_CL2S_KickMember_PB Read(MSG_CL2S_KickMember_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MSG_CL2S_KickMember_PB created = (obj = new MSG_CL2S_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					MSG_CL2S_KickMember_PB created = (obj = new MSG_CL2S_KickMember_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.UID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_CL2S_KickMember_PB created = (obj = new MSG_CL2S_KickMember_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the join-request decision: ClanID in field 1, EventID in field 2 and Allowed in field
	/// 3, all varints and all always written. WriteBoolean emits 1 or 0, so Allowed false still
	/// appears on the wire as 18 00, where 0x18 is (3 &lt;&lt; 3) | 0.
	/// </summary>
	private static void Write(MSG_C2S_OpJoinClan_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_C2S_OpJoinClan_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2S_OpJoinClan_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		int eventID = obj.EventID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(eventID, writer);
		bool allowed = obj.Allowed;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(allowed, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the join-request decision through a three-level if chain: field 1 is ClanID, 2 is
	/// EventID, 3 is Allowed, and anything else is extension data. A missing field leaves that
	/// member at its existing value.
	/// </summary>
	private static MSG_C2S_OpJoinClan_PB Read(MSG_C2S_OpJoinClan_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							MSG_C2S_OpJoinClan_PB created = (obj = new MSG_C2S_OpJoinClan_PB());
							ProtoReader.NoteObject(created, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						MSG_C2S_OpJoinClan_PB created = (obj = new MSG_C2S_OpJoinClan_PB());
						ProtoReader.NoteObject(created, reader);
					}
					obj.Allowed = reader.ReadBoolean();
				}
				else
				{
					if (obj == null)
					{
						MSG_C2S_OpJoinClan_PB created = (obj = new MSG_C2S_OpJoinClan_PB());
						ProtoReader.NoteObject(created, reader);
					}
					obj.EventID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					MSG_C2S_OpJoinClan_PB created = (obj = new MSG_C2S_OpJoinClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_C2S_OpJoinClan_PB created = (obj = new MSG_C2S_OpJoinClan_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the server-side join decision, which has the same first three fields as the client
	/// decision plus UID as a varint in field 4, whose header byte is 0x20.
	/// </summary>
	private static void Write(MSG_S2CL_OpJoinClan_PB obj, ProtoWriter writer)
	{
		global::System.Type type = typeof(MSG_S2CL_OpJoinClan_PB);
		if (obj.GetType() != type)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_S2CL_OpJoinClan_PB), obj.GetType());
		}
		int clanID = obj.ClanID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clanID, writer);
		int eventID = obj.EventID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(eventID, writer);
		bool allowed = obj.Allowed;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(allowed, writer);
		int uID = obj.UID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the server-side join decision. The nested chain checks fields 1 through 4 in turn, and
	/// only numbers above 4 or other unknown numbers fall through to extension data.
	/// </summary>
	private static MSG_S2CL_OpJoinClan_PB Read(MSG_S2CL_OpJoinClan_PB obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
								ProtoReader.NoteObject(created, reader);
							}
							reader.AppendExtensionData(obj);
							continue;
						}
						if (obj == null)
						{
							MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
							ProtoReader.NoteObject(created, reader);
						}
						obj.UID = reader.ReadInt32();
					}
					else
					{
						if (obj == null)
						{
							MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
							ProtoReader.NoteObject(created, reader);
						}
						obj.Allowed = reader.ReadBoolean();
					}
				}
				else
				{
					if (obj == null)
					{
						MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
						ProtoReader.NoteObject(created, reader);
					}
					obj.EventID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
					ProtoReader.NoteObject(created, reader);
				}
				obj.ClanID = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			MSG_S2CL_OpJoinClan_PB created = (obj = new MSG_S2CL_OpJoinClan_PB());
			ProtoReader.NoteObject(created, reader);
		}
		return obj;
	}
}
