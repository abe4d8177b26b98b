/*
 * Encodes and decodes a set of clan message classes to and from protocol buffers through
 * protobuf-net, as one part of a partial TypeModel that pairs a static Write and a static Read
 * overload for each message type. Each Write checks the exact runtime type, emits every known
 * field in field-number order with its wire header, and then appends any retained unknown fields.
 * Each Read loops over field headers until the reader reports none left, creates the target object
 * only when first needed, and sends unrecognised fields into extension data. Nested record
 * messages go to the ST_Record_PB overloads of the same class inside a length-delimited sub-item.
 * The Write and Read for each message must stay in step on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel
{
	#pragma warning disable 162, 219, 414
	
	/// <summary>
	/// Serialises the online notice as two varint fields, 1 ClanID and 2 UID, and writes both even
	/// when they are zero. For example, ClanID 5 becomes tag byte 8 (field 1 shifted left by three,
	/// ORed with varint wire type 0) followed by byte 5.
	/// </summary>
	private static void Write(Protocol.MSG_S2CL_ClanOnline_PB instance, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type test lets only Protocol.MSG_S2CL_ClanOnline_PB itself through. Any
		// subclass instance reaches ThrowUnexpectedSubtype before any field is written.
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2CL_ClanOnline_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2CL_ClanOnline_PB), instance.GetType());
		}
		// num is reused for every int field. Each value is written unconditionally, so a zero
		// still costs a header byte and a value byte. Under the standard protobuf int32 encoding,
		// a negative value takes ten bytes after its header.
		int num = 0;
		num = instance.ClanID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Unknown fields kept by an earlier Read are emitted last, after the known ones, so a
		// message carrying extra fields round-trips without losing them.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes into instance when the caller passes one, overwriting only the fields present in the
	/// stream, and otherwise builds a new object. The shown paths never return null.
	/// </summary>
	private static Protocol.MSG_S2CL_ClanOnline_PB Read(Protocol.MSG_S2CL_ClanOnline_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		// ReadFieldHeader yields the next field number, or zero at the end of the message or
		// sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The object is created on first need and registered with NoteObject straight
					// away, before any field value is stored on it.
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanOnline_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ClanID = source.ReadInt32();
					// continue skips the fallback below, so that fallback only runs for field
					// numbers the switch does not handle.
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanOnline_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.UID = source.ReadInt32();
					continue;
				}
			}
			// Any other field number, such as a field 3 from a wider schema, is copied whole into
			// the instance's extension data, where the matching Write can emit it again.
			if (instance == null)
			{
				instance = new Protocol.MSG_S2CL_ClanOnline_PB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty payload never enters the loop. A fresh default object is still returned, so
		// callers always receive a non-null result.
		if (instance == null)
		{
			instance = new Protocol.MSG_S2CL_ClanOnline_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Same layout as the server notice, but with field 1 UID and field 2 Online. The Read below
	/// must keep the same numbers, because swapping them would silently exchange the two values.
	/// </summary>
	private static void Write(Protocol.MSG_CL2S_ClanOnline_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_CL2S_ClanOnline_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_CL2S_ClanOnline_PB), instance.GetType());
		}
		int num = 0;
		num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.Online;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Mirrors the Write above. If a field number repeats in the stream, the later value overwrites
	/// the earlier one, so the last occurrence wins.
	/// </summary>
	private static Protocol.MSG_CL2S_ClanOnline_PB Read(Protocol.MSG_CL2S_ClanOnline_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_CL2S_ClanOnline_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.UID = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_CL2S_ClanOnline_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.Online = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				instance = new Protocol.MSG_CL2S_ClanOnline_PB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_CL2S_ClanOnline_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes ClanList as repeated field 1 in unpacked form, with one header per element. For
	/// example, [7, 300] becomes bytes 08 07 08 AC 02. A null or empty list writes no field at all,
	/// so the reader sees the same bytes in both cases.
	/// </summary>
	private static void Write(Protocol.MSG_S2M_RefreshClanList_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2M_RefreshClanList_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2M_RefreshClanList_PB), instance.GetType());
		}
		if (instance.ClanList != null)
		{
			List<int> clanList = instance.ClanList;
			for (int num = 0; num < clanList.Count; num++)
			{
				int item = clanList[num];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 is decoded from either repeated encoding. When instance.ClanList already holds
	/// entries, the decoded values are appended after them rather than replacing them.
	/// </summary>
	private static Protocol.MSG_S2M_RefreshClanList_PB Read(Protocol.MSG_S2M_RefreshClanList_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_S2M_RefreshClanList_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				List<int> clanList = instance.ClanList;
				if (clanList == null)
				{
					clanList = new List<int>();
				}
				// A varint wire type means unpacked: every element has its own header.
				// TryReadFieldHeader consumes the next header only when it names the same field,
				// so 08 07 08 AC 02 is read as 7 then 300 in one pass, and a different following
				// field is left for the outer loop.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					int fieldNumber = source.FieldNumber;
					do
					{
						clanList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Wire type String means packed: one header and a length, then bare varints.
					// HasSubValue keeps reading until that length is used up, so 0A 03 07 AC 02
					// yields the same 7 and 300.
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						clanList.Add(source.ReadInt32());
					}
					// EndSubItem closes the length-limited region. It must come after the inner
					// loop so that the outer ReadFieldHeader resumes right after the packed bytes.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_S2M_RefreshClanList_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Every field other than 1 lands in extension data, just as in the switch-based
				// readers.
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_S2M_RefreshClanList_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// A single varint field 1, ClanID. The Read below uses if/else instead of a switch but follows
	/// the same lazy-create and extension-data rules.
	/// </summary>
	private static void Write(Protocol.MSG_M2CL_RefreshClan_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_M2CL_RefreshClan_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_M2CL_RefreshClan_PB), instance.GetType());
		}
		int num = 0;
		num = instance.ClanID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	private static Protocol.MSG_M2CL_RefreshClan_PB Read(Protocol.MSG_M2CL_RefreshClan_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_M2CL_RefreshClan_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.ClanID = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_M2CL_RefreshClan_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_M2CL_RefreshClan_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// The three time stamps and the count travel as signed 32-bit varints, so each value must fit
	/// the int range. A zero is still written explicitly, on numbers 1 through 4.
	/// </summary>
	private static void Write(Protocol.MSG_S2C_ClanLogAsset instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2C_ClanLogAsset)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_ClanLogAsset), instance.GetType());
		}
		int num = 0;
		num = instance.CardRequestTimeStamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.ContributeCardTimeStamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.ContributeCardCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.ClanMessageTimeStamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Fields may arrive in any order, and each case sets one property on its own. A stream holding
	/// only field 3 therefore leaves the other three properties at whatever the passed instance or
	/// the constructor held.
	/// </summary>
	private static Protocol.MSG_S2C_ClanLogAsset Read(Protocol.MSG_S2C_ClanLogAsset instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2C_ClanLogAsset();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.CardRequestTimeStamp = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2C_ClanLogAsset();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ContributeCardTimeStamp = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2C_ClanLogAsset();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ContributeCardCount = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2C_ClanLogAsset();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ClanMessageTimeStamp = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				instance = new Protocol.MSG_S2C_ClanLogAsset();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_S2C_ClanLogAsset();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Here Record is a plain int on field 1, unlike the CL2S message further down, whose Record is
	/// a nested ST_Record_PB.
	/// </summary>
	private static void Write(Protocol.MSG_C2S_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_C2S_ClanFriendBattleRecord_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_ClanFriendBattleRecord_PB), instance.GetType());
		}
		int num = 0;
		num = instance.Record;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	private static Protocol.MSG_C2S_ClanFriendBattleRecord_PB Read(Protocol.MSG_C2S_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_C2S_ClanFriendBattleRecord_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				instance.Record = source.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_C2S_ClanFriendBattleRecord_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_C2S_ClanFriendBattleRecord_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Three varint fields: 1 Record, 2 ClanID and 3 UID. The Read switch below must use the same
	/// numbers.
	/// </summary>
	private static void Write(Protocol.MSG_S2CL_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2CL_ClanFriendBattleRecord_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2CL_ClanFriendBattleRecord_PB), instance.GetType());
		}
		int num = 0;
		num = instance.Record;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.ClanID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	private static Protocol.MSG_S2CL_ClanFriendBattleRecord_PB Read(Protocol.MSG_S2CL_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.Record = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ClanID = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.UID = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				instance = new Protocol.MSG_S2CL_ClanFriendBattleRecord_PB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_S2CL_ClanFriendBattleRecord_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Field 1 UID is always written. Field 2 Record is a nested message and is left out entirely
	/// when it is null.
	/// </summary>
	private static void Write(Protocol.MSG_CL2S_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_CL2S_ClanFriendBattleRecord_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_CL2S_ClanFriendBattleRecord_PB), instance.GetType());
		}
		int num = 0;
		num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		if (instance.Record != null)
		{
			// The nested message uses wire type String. StartSubItem and EndSubItem bracket
			// whatever the ST_Record_PB overload writes, so that the body is framed with its
			// length. Each token must be ended in the reverse order it was started.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.Record, dest);
			Protocol.ST_Record_PB record = instance.Record;
			Write(record, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// This reader uses break rather than continue and handles unknown fields in the default case.
	/// The loop behaves the same as in the other readers.
	/// </summary>
	private static Protocol.MSG_CL2S_ClanFriendBattleRecord_PB Read(Protocol.MSG_CL2S_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_CL2S_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.UID = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_CL2S_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The current instance.Record is handed to the ST_Record_PB overload as its
					// starting object, so a repeated field 2 is decoded against the object from
					// the earlier occurrence.
					Protocol.MSG_CL2S_ClanFriendBattleRecord_PB target = instance;
					// StartSubItem limits the reader to the record's declared length. The nested
					// Read therefore sees end-of-message at the record's end, and EndSubItem
					// returns to the outer fields.
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					Protocol.ST_Record_PB record = GamePBSerializer.Read(instance.Record, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The property is replaced only when the nested Read returns an object, so a
					// null result leaves any earlier Record in place.
					if (record != null)
					{
						target.Record = record;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_CL2S_ClanFriendBattleRecord_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_CL2S_ClanFriendBattleRecord_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Record is the only known field, on number 1 here. A null Record yields a message with no
	/// known fields, containing only any extension data.
	/// </summary>
	private static void Write(Protocol.MSG_S2C_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2C_ClanFriendBattleRecord_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_ClanFriendBattleRecord_PB), instance.GetType());
		}
		if (instance.Record != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.Record, dest);
			Protocol.ST_Record_PB record = instance.Record;
			Write(record, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	private static Protocol.MSG_S2C_ClanFriendBattleRecord_PB Read(Protocol.MSG_S2C_ClanFriendBattleRecord_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_S2C_ClanFriendBattleRecord_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				Protocol.MSG_S2C_ClanFriendBattleRecord_PB target = instance;
				// Same nested decode as the CL2S reader above, but the record sits on field 1
				// instead of field 2.
				SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				Protocol.ST_Record_PB record = GamePBSerializer.Read(instance.Record, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (record != null)
				{
					target.Record = record;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Protocol.MSG_S2C_ClanFriendBattleRecord_PB();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_S2C_ClanFriendBattleRecord_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// UID and Title both go out as varints. Neither Write nor Read checks the range of Title; any
	/// int passes through unchanged.
	/// </summary>
	private static void Write(Protocol.MSG_C2S_ClanChangeTitle_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_C2S_ClanChangeTitle_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_ClanChangeTitle_PB), instance.GetType());
		}
		int num = 0;
		num = instance.UID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.Title;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Two independent cases. Missing fields keep their prior values, and unknown numbers are
	/// stored as extension data.
	/// </summary>
	private static Protocol.MSG_C2S_ClanChangeTitle_PB Read(Protocol.MSG_C2S_ClanChangeTitle_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_C2S_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.UID = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_C2S_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.Title = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				instance = new Protocol.MSG_C2S_ClanChangeTitle_PB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new Protocol.MSG_C2S_ClanChangeTitle_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// This message puts ClanID, SrcUID, TargetUID and Title on numbers 1 to 4, while the C2S
	/// request puts UID on 1 and Title on 2. The two layouts differ on the wire and cannot be read
	/// with each other's method.
	/// </summary>
	private static void Write(Protocol.MSG_S2CL_ClanChangeTitle_PB instance, ProtoBuf.ProtoWriter dest)
	{
		if (object.ReferenceEquals(instance.GetType(), typeof(Protocol.MSG_S2CL_ClanChangeTitle_PB)))
		{
		}
		else
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2CL_ClanChangeTitle_PB), instance.GetType());
		}
		int num = 0;
		num = instance.ClanID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.SrcUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.TargetUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = instance.Title;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Four independent cases. A field absent from the stream keeps its previous value, so when an
	/// instance is passed in, its older values survive wherever the new message omits a field.
	/// </summary>
	private static Protocol.MSG_S2CL_ClanChangeTitle_PB Read(Protocol.MSG_S2CL_ClanChangeTitle_PB instance, ProtoBuf.ProtoReader source)
	{
		int num = 0;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.ClanID = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.SrcUID = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.TargetUID = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.Title = source.ReadInt32();
					continue;
				}
			}
			if (instance == null)
			{
				instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// Reached with a null instance only when the stream held no fields at all. The result is
		// then a default message with every int at zero.
		if (instance == null)
		{
			instance = new Protocol.MSG_S2CL_ClanChangeTitle_PB();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	#pragma warning restore 162, 219, 414
}
