/*
 * Converts each game message type to and from the protocol-buffer wire format through a pair of
 * static methods, Write and Read. Write rejects any runtime subtype, emits the fields in
 * field-number order, writes nested vectors as length-delimited sub-items, and then writes back
 * any unknown fields kept from an earlier read. Read loops over field headers until the current
 * message or sub-item ends. It creates the instance only when the first field arrives and
 * registers it with the reader, sends each field number to its property, and stores unrecognised
 * numbers as extension data. The writer or reader passed in is the only shared state, and every
 * StartSubItem must be matched by its EndSubItem before the enclosing message continues.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

public sealed partial class GamePBSerializer : TypeModel
{
	/// <summary>
	/// X, Y and Z are always written as varint fields 1 to 3, even when they are zero. A negative
	/// int32 is sign-extended to ten bytes by protobuf convention, so Y = -1 costs eleven bytes
	/// with its header.
	/// </summary>
	private static void Write(ST_Vector3Int_PB value, ProtoWriter writer)
	{
		// The type must match exactly: a derived instance would otherwise be written as the base
		// type and lose its extra state, so it throws instead.
		if (value.GetType() != typeof(ST_Vector3Int_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_Vector3Int_PB), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.X, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.Y, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.Z, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The value passed in may be an existing instance to merge into; fields missing from the
	/// stream keep their current values, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static ST_Vector3Int_PB Read(ST_Vector3Int_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Allocation waits for the first field header so that a caller's instance is reused
			// when one is supplied; NoteObject must run before any field is read into the new
			// object.
			if (value == null)
			{
				value = new ST_Vector3Int_PB();
				ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					value.X = reader.ReadInt32();
					break;
				case 2:
					value.Y = reader.ReadInt32();
					break;
				case 3:
					value.Z = reader.ReadInt32();
					break;
				// Unknown field numbers are kept on the instance and re-emitted by
				// AppendExtensionData in Write, so data from a newer schema survives a read-write
				// round trip.
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		// An empty body, such as a zero-length sub-item, still returns a non-null default instance
		// with all coordinates zero.
		if (value == null)
		{
			value = new ST_Vector3Int_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Fixed32 stores each float in four bytes, so the body is always ten bytes before extensions:
	/// a one-byte header and four bytes for each of the two fields.
	/// </summary>
	private static void Write(ST_Vector2Float_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_Vector2Float_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_Vector2Float_PB), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(value.X, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(value.Y, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_Vector2Float_PB Read(ST_Vector2Float_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_Vector2Float_PB();
				ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					value.X = reader.ReadSingle();
					break;
				case 2:
					value.Y = reader.ReadSingle();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new ST_Vector2Float_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_KeyFrameAction_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_KeyFrameAction_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_KeyFrameAction_PB), value.GetType());
		}
		// OpType, UID and CardType are written unconditionally, so zero values still occupy two
		// bytes each.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.OpType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.UID, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardType, writer);
		ST_Vector3Int_PB position = value.Position;
		// A null Position omits field 4 entirely; on read the target then keeps whatever Position
		// it already had.
		if (position != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// StartSubItem reserves the length prefix that EndSubItem fills in once the nested
			// vector has been written.
			SubItemToken token = ProtoWriter.StartSubItem(position, writer);
			Write(position, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardLevel, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_KeyFrameAction_PB Read(ST_KeyFrameAction_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_KeyFrameAction_PB();
				ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					value.OpType = reader.ReadInt32();
					break;
				case 2:
					value.UID = reader.ReadInt32();
					break;
				case 3:
					value.CardType = reader.ReadInt32();
					break;
				case 4:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current Position is passed in so that several field-4 chunks merge into
					// one vector instead of replacing each other.
					ST_Vector3Int_PB position = Read(value.Position, reader);
					ProtoReader.EndSubItem(token, reader);
					if (position != null)
					{
						value.Position = position;
					}
					break;
				}
				case 5:
					value.CardLevel = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new ST_KeyFrameAction_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_DeviceInfo_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_DeviceInfo_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_DeviceInfo_PB), value.GetType());
		}
		// Each string field is written only when it is non-null, while the two integer dimensions
		// are always written.
		if (value.IPV4 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(value.IPV4, writer);
		}
		if (value.device_model != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value.device_model, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.device_height, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.device_width, writer);
		if (value.os_name != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(value.os_name, writer);
		}
		if (value.os_ver != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(value.os_ver, writer);
		}
		if (value.mac_addr != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(value.mac_addr, writer);
		}
		if (value.udid != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(value.udid, writer);
		}
		if (value.isp != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(value.isp, writer);
		}
		if (value.network != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(value.network, writer);
		}
		if (value.app_channel != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(value.app_channel, writer);
		}
		if (value.app_ver != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(value.app_ver, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_DeviceInfo_PB Read(ST_DeviceInfo_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_DeviceInfo_PB();
				ProtoReader.NoteObject(value, reader);
			}
			// One scratch variable serves every string case; each assignment is guarded, so a
			// field that is missing from the stream leaves its property unchanged.
			string text;
			switch (fieldNumber)
			{
				case 1:
					text = reader.ReadString();
					if (text != null)
					{
						value.IPV4 = text;
					}
					break;
				case 2:
					text = reader.ReadString();
					if (text != null)
					{
						value.device_model = text;
					}
					break;
				case 3:
					value.device_height = reader.ReadInt32();
					break;
				case 4:
					value.device_width = reader.ReadInt32();
					break;
				case 5:
					text = reader.ReadString();
					if (text != null)
					{
						value.os_name = text;
					}
					break;
				case 6:
					text = reader.ReadString();
					if (text != null)
					{
						value.os_ver = text;
					}
					break;
				case 7:
					text = reader.ReadString();
					if (text != null)
					{
						value.mac_addr = text;
					}
					break;
				case 8:
					text = reader.ReadString();
					if (text != null)
					{
						value.udid = text;
					}
					break;
				case 9:
					text = reader.ReadString();
					if (text != null)
					{
						value.isp = text;
					}
					break;
				case 10:
					text = reader.ReadString();
					if (text != null)
					{
						value.network = text;
					}
					break;
				case 11:
					text = reader.ReadString();
					if (text != null)
					{
						value.app_channel = text;
					}
					break;
				case 12:
					text = reader.ReadString();
					if (text != null)
					{
						value.app_ver = text;
					}
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new ST_DeviceInfo_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_SpawnPoint_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_SpawnPoint_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_SpawnPoint_PB), value.GetType());
		}
		// A null Location omits field 1; the six integer fields that follow are always written, in
		// the order 2 to 7.
		ST_Vector3Int_PB location = value.Location;
		if (location != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(location, writer);
			Write(location, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.ForwardDir, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CharType, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.NPCID, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.GroupID, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.Level, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.AttrType, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_SpawnPoint_PB Read(ST_SpawnPoint_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_SpawnPoint_PB();
				ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The existing Location is passed so that repeated field-1 chunks merge into
					// one vector.
					ST_Vector3Int_PB location = Read(value.Location, reader);
					ProtoReader.EndSubItem(token, reader);
					if (location != null)
					{
						value.Location = location;
					}
					break;
				}
				case 2:
					value.ForwardDir = reader.ReadInt32();
					break;
				case 3:
					value.CharType = reader.ReadInt32();
					break;
				case 4:
					value.NPCID = reader.ReadInt32();
					break;
				case 5:
					value.GroupID = reader.ReadInt32();
					break;
				case 6:
					value.Level = reader.ReadInt32();
					break;
				case 7:
					value.AttrType = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new ST_SpawnPoint_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_CashAssetEntry_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_CashAssetEntry_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_CashAssetEntry_PB), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CashType, writer);
		// Fixed64 always uses eight bytes whatever the magnitude, so a Count of 1 costs nine bytes
		// with its header, where a varint would need two.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
		ProtoWriter.WriteUInt64(value.Count, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_CashAssetEntry_PB Read(ST_CashAssetEntry_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_CashAssetEntry_PB();
				ProtoReader.NoteObject(value, reader);
			}
			switch (fieldNumber)
			{
				case 1:
					value.CashType = reader.ReadInt32();
					break;
				case 2:
					value.Count = reader.ReadUInt64();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new ST_CashAssetEntry_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_BattleDeck_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_BattleDeck_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_BattleDeck_PB), value.GetType());
		}
		// Entries are written unpacked, with each card type as its own field-1 entry: [3, 7]
		// becomes 08 03 08 07. A null list and an empty list both write nothing and cannot be told
		// apart on the wire.
		List<int> cardTypes = value.CardTypeList;
		if (cardTypes != null)
		{
			foreach (int cardType in cardTypes)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(cardType, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ST_BattleDeck_PB Read(ST_BattleDeck_PB value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new ST_BattleDeck_PB();
				ProtoReader.NoteObject(value, reader);
			}
			// Field 1 is accepted in both repeated-int encodings: unpacked varints and a packed
			// length-delimited block.
			if (fieldNumber == 1)
			{
				// Values are appended rather than replacing the list, so separate field-1 runs
				// accumulate in stream order.
				List<int> cardTypes = value.CardTypeList;
				if (cardTypes == null)
				{
					cardTypes = new List<int>();
				}
				// For unpacked input the first value is read, then TryReadFieldHeader consumes
				// further headers only while they carry the same field number. In 08 03 08 07 10
				// 05 the loop reads 3 and 7 and stops at field 2, which is left for the outer
				// loop.
				if (reader.WireType != WireType.String)
				{
					int listField = reader.FieldNumber;
					do
					{
						cardTypes.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(listField));
				}
				else
				{
					// For packed input HasSubValue stays true while bytes remain inside the
					// sub-item, so 0A 02 03 07 yields 3 and 7; EndSubItem then checks that the
					// reader stopped exactly at the block's end.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						cardTypes.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				// Any other field number is kept as extension data, the same as the default case
				// in the other readers.
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new ST_BattleDeck_PB();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(ST_CardAssetEntry_PB value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(ST_CardAssetEntry_PB))
		{
			ThrowUnexpectedSubtype(typeof(ST_CardAssetEntry_PB), value.GetType());
		}
		// The five integer fields are always written, even when they are zero, in the order
		// CardType, CardLevel, CardFragment, RecvTime, CardState.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardType, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardLevel, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardFragment, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.RecvTime, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.CardState, writer);
		// NewCard is written only when true, so a false flag costs no bytes and reads back as
		// whatever default the instance already holds.
		if (value.NewCard)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(true, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
