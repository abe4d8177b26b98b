/*
 * Hand-written protobuf-net serialization for a set of message types: each type has a static Write
 * that emits its properties as numbered protobuf fields to a ProtoWriter, and a static Read that
 * builds or fills an instance from a ProtoReader. The Write and Read of a type must agree on field
 * numbers and wire types, so changing one without the other breaks the round trip. Read creates
 * its target lazily on the first field it meets and registers it with NoteObject. Both directions
 * carry unrecognised fields through the instance's extension data, so unknown fields survive a
 * read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Protocol;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel
{
	/// <summary>
	/// Static readonly map from a Type to an int; being static it is shared by every instance of
	/// the serializer, and readonly means it is only assigned during type initialisation.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// ChannelMask is written unconditionally as a varint, even when zero, so the output is never
	/// empty; for ChannelMask 5 the bytes are 0x08 (header (1&lt;&lt;3)|0) then 0x05.
	/// </summary>
	private static void Write(MSG_C2A_ServerList_PB pValue, ProtoWriter pDest)
	{
		// Only the exact type is accepted; a derived instance would carry properties this writer
		// doesn't know, so ThrowUnexpectedSubtype throws rather than silently dropping them.
		if (pValue.GetType() != typeof(MSG_C2A_ServerList_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_ServerList_PB), pValue.GetType());
		}
		int channelMask = pValue.ChannelMask;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(channelMask, pDest);
		// Re-emits any fields that Read stored as extension data, after the known fields, so a
		// message from a peer with more fields is forwarded without loss.
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Merges into pValue when one is given, so properties whose fields are absent keep their old
	/// values; with null a new instance is made.
	/// </summary>
	private static MSG_C2A_ServerList_PB Read(MSG_C2A_ServerList_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; each pass
		// handles exactly one field.
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Unknown field numbers are kept rather than skipped; the instance must exist first
			// because the data is stored on it.
			default:
				if (pValue == null)
				{
					MSG_C2A_ServerList_PB newValue = new MSG_C2A_ServerList_PB();
					// Registers the freshly created object with the reader, as protobuf-net
					// expects for objects it creates during deserialization; it runs before any
					// property is set.
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_ServerList_PB newValue = new MSG_C2A_ServerList_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_ServerList_PB target = pValue;
				// A repeated field 1 simply overwrites, so the last occurrence in the stream wins.
				target.ChannelMask = pSource.ReadInt32();
				break;
			}
			}
		}
		// An empty payload (no fields at all) still yields a default instance, so callers never
		// get null back from Read.
		if (pValue == null)
		{
			MSG_C2A_ServerList_PB newValue = new MSG_C2A_ServerList_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// String fields are only written when non-null: an empty string is sent as a header plus a
	/// zero length, while null sends nothing and the reader leaves that property at its default.
	/// </summary>
	private static void Write(MSG_C2A_Modify_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_C2A_Modify_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_Modify_PB), pValue.GetType());
		}
		string userName = pValue.UserName;
		if (userName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, pDest);
			ProtoWriter.WriteString(userName, pDest);
		}
		string oldPassword = pValue.OldPassword;
		if (oldPassword != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, pDest);
			ProtoWriter.WriteString(oldPassword, pDest);
		}
		string newPassword = pValue.NewPassword;
		if (newPassword != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, pDest);
			ProtoWriter.WriteString(newPassword, pDest);
		}
		uint version = pValue.Version;
		// Version is always sent as Fixed32, four little-endian bytes regardless of size; for
		// Version 1 the bytes are 0x25 (header (4<<3)|5 = 37), then 01 00 00 00.
		ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(version, pDest);
		string safeCode = pValue.SafeCode;
		if (safeCode != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, pDest);
			ProtoWriter.WriteString(safeCode, pDest);
		}
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Same lazy-create and merge pattern as the other readers, with fields 1 to 5 mapped to the
	/// same properties Write uses.
	/// </summary>
	private static MSG_C2A_Modify_PB Read(MSG_C2A_Modify_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Modify_PB target = pValue;
				// The property is only assigned when a non-null string comes back, so an existing
				// value on a merged instance is not replaced by null.
				string userName = pSource.ReadString();
				if (userName != null)
				{
					target.UserName = userName;
				}
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Modify_PB target = pValue;
				string oldPassword = pSource.ReadString();
				if (oldPassword != null)
				{
					target.OldPassword = oldPassword;
				}
				break;
			}
			case 3:
			{
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Modify_PB target = pValue;
				string newPassword = pSource.ReadString();
				if (newPassword != null)
				{
					target.NewPassword = newPassword;
				}
				break;
			}
			case 4:
			{
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Modify_PB target = pValue;
				// Reads the four-byte value that Write emitted under field 4; the wire type in the
				// header drives how ReadUInt32 decodes it.
				target.Version = pSource.ReadUInt32();
				break;
			}
			case 5:
			{
				if (pValue == null)
				{
					MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Modify_PB target = pValue;
				string safeCode = pSource.ReadString();
				if (safeCode != null)
				{
					target.SafeCode = safeCode;
				}
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_C2A_Modify_PB newValue = new MSG_C2A_Modify_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// ResultCode is always written, even when zero, so this message is at least five bytes: header
	/// 0x0D ((1&lt;&lt;3)|5) plus four bytes; NewPassword follows only when non-null.
	/// </summary>
	private static void Write(MSG_A2C_Modify_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_A2C_Modify_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_A2C_Modify_PB), pValue.GetType());
		}
		uint resultCode = pValue.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(resultCode, pDest);
		string newPassword = pValue.NewPassword;
		if (newPassword != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, pDest);
			ProtoWriter.WriteString(newPassword, pDest);
		}
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Field 1 fills ResultCode and field 2 NewPassword; any other number is kept as extension
	/// data.
	/// </summary>
	private static MSG_A2C_Modify_PB Read(MSG_A2C_Modify_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_A2C_Modify_PB newValue = new MSG_A2C_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_A2C_Modify_PB newValue = new MSG_A2C_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Modify_PB target = pValue;
				target.ResultCode = pSource.ReadUInt32();
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_A2C_Modify_PB newValue = new MSG_A2C_Modify_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Modify_PB target = pValue;
				// A null result leaves NewPassword untouched on a merged instance.
				string newPassword = pSource.ReadString();
				if (newPassword != null)
				{
					target.NewPassword = newPassword;
				}
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_A2C_Modify_PB newValue = new MSG_A2C_Modify_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// All three properties are optional strings, so an instance whose properties are all null and
	/// which has no extension data writes zero bytes.
	/// </summary>
	private static void Write(MSG_C2A_SetSafeCode_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_C2A_SetSafeCode_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_SetSafeCode_PB), pValue.GetType());
		}
		string userName = pValue.UserName;
		if (userName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, pDest);
			ProtoWriter.WriteString(userName, pDest);
		}
		string password = pValue.Password;
		if (password != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, pDest);
			ProtoWriter.WriteString(password, pDest);
		}
		string safeCode = pValue.SafeCode;
		if (safeCode != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, pDest);
			ProtoWriter.WriteString(safeCode, pDest);
		}
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Fields 1 to 3 map to UserName, Password and SafeCode in the same order Write emits them.
	/// </summary>
	private static MSG_C2A_SetSafeCode_PB Read(MSG_C2A_SetSafeCode_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_C2A_SetSafeCode_PB newValue = new MSG_C2A_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_SetSafeCode_PB newValue = new MSG_C2A_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_SetSafeCode_PB target = pValue;
				string userName = pSource.ReadString();
				if (userName != null)
				{
					target.UserName = userName;
				}
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_C2A_SetSafeCode_PB newValue = new MSG_C2A_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_SetSafeCode_PB target = pValue;
				string password = pSource.ReadString();
				if (password != null)
				{
					target.Password = password;
				}
				break;
			}
			case 3:
			{
				if (pValue == null)
				{
					MSG_C2A_SetSafeCode_PB newValue = new MSG_C2A_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_SetSafeCode_PB target = pValue;
				string safeCode = pSource.ReadString();
				if (safeCode != null)
				{
					target.SafeCode = safeCode;
				}
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_C2A_SetSafeCode_PB newValue = new MSG_C2A_SetSafeCode_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// Only ResultCode is sent, always as a fixed five-byte field, followed by any extension data.
	/// </summary>
	private static void Write(MSG_A2C_SetSafeCode_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_A2C_SetSafeCode_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_A2C_SetSafeCode_PB), pValue.GetType());
		}
		uint resultCode = pValue.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(resultCode, pDest);
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// A payload with no field 1 leaves ResultCode at its default, since the fallback after the
	/// loop only creates the instance.
	/// </summary>
	private static MSG_A2C_SetSafeCode_PB Read(MSG_A2C_SetSafeCode_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_A2C_SetSafeCode_PB newValue = new MSG_A2C_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_A2C_SetSafeCode_PB newValue = new MSG_A2C_SetSafeCode_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_SetSafeCode_PB target = pValue;
				// Duplicate field 1 entries overwrite each other; the last one read is kept.
				target.ResultCode = pSource.ReadUInt32();
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_A2C_SetSafeCode_PB newValue = new MSG_A2C_SetSafeCode_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// UserName then Password, each skipped when null; nothing numeric is written here.
	/// </summary>
	private static void Write(MSG_C2A_Register_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_C2A_Register_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_Register_PB), pValue.GetType());
		}
		string userName = pValue.UserName;
		if (userName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, pDest);
			ProtoWriter.WriteString(userName, pDest);
		}
		string password = pValue.Password;
		if (password != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, pDest);
			ProtoWriter.WriteString(password, pDest);
		}
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Unknown fields are appended to the instance's extension data, so Write can send them back
	/// out.
	/// </summary>
	private static MSG_C2A_Register_PB Read(MSG_C2A_Register_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_C2A_Register_PB newValue = new MSG_C2A_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_Register_PB newValue = new MSG_C2A_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Register_PB target = pValue;
				string userName = pSource.ReadString();
				if (userName != null)
				{
					target.UserName = userName;
				}
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_C2A_Register_PB newValue = new MSG_C2A_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Register_PB target = pValue;
				string password = pSource.ReadString();
				if (password != null)
				{
					target.Password = password;
				}
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_C2A_Register_PB newValue = new MSG_C2A_Register_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// Both values are Fixed32 and always written, so the known fields take exactly ten bytes: two
	/// one-byte headers (0x0D and 0x15) and two four-byte values.
	/// </summary>
	private static void Write(MSG_A2C_Register_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_A2C_Register_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_A2C_Register_PB), pValue.GetType());
		}
		uint resultCode = pValue.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(resultCode, pDest);
		uint userID = pValue.UserID;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(userID, pDest);
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// ResultCode comes from field 1 and UserID from field 2, both read as unsigned 32-bit values.
	/// </summary>
	private static MSG_A2C_Register_PB Read(MSG_A2C_Register_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_A2C_Register_PB newValue = new MSG_A2C_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_A2C_Register_PB newValue = new MSG_A2C_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Register_PB target = pValue;
				target.ResultCode = pSource.ReadUInt32();
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_A2C_Register_PB newValue = new MSG_A2C_Register_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Register_PB target = pValue;
				// UserID is stored as-is; a missing field 2 leaves it at its previous or default
				// value.
				target.UserID = pSource.ReadUInt32();
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_A2C_Register_PB newValue = new MSG_A2C_Register_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// Version sits between the two optional strings as field 2 and, unlike them, is written even
	/// when zero.
	/// </summary>
	private static void Write(MSG_C2A_Login_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_C2A_Login_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_Login_PB), pValue.GetType());
		}
		string userName = pValue.UserName;
		if (userName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, pDest);
			ProtoWriter.WriteString(userName, pDest);
		}
		uint version = pValue.Version;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(version, pDest);
		string sessionKey = pValue.SessionKey;
		if (sessionKey != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, pDest);
			ProtoWriter.WriteString(sessionKey, pDest);
		}
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Field 3 is read as a string here, while the reply reader below reads its own session key
	/// field as bytes; the two messages are decoded independently.
	/// </summary>
	private static MSG_C2A_Login_PB Read(MSG_C2A_Login_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_C2A_Login_PB newValue = new MSG_C2A_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_Login_PB newValue = new MSG_C2A_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Login_PB target = pValue;
				string userName = pSource.ReadString();
				if (userName != null)
				{
					target.UserName = userName;
				}
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_C2A_Login_PB newValue = new MSG_C2A_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Login_PB target = pValue;
				target.Version = pSource.ReadUInt32();
				break;
			}
			case 3:
			{
				if (pValue == null)
				{
					MSG_C2A_Login_PB newValue = new MSG_C2A_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_Login_PB target = pValue;
				// Stored only when non-null, matching Write, which omits a null SessionKey.
				string sessionKey = pSource.ReadString();
				if (sessionKey != null)
				{
					target.SessionKey = sessionKey;
				}
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_C2A_Login_PB newValue = new MSG_C2A_Login_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// SessionKey is written as length-prefixed raw bytes; the int properties are varints, and a
	/// negative int32 such as -1 is sign-extended to ten bytes on the wire, while small positive
	/// values take one.
	/// </summary>
	private static void Write(MSG_A2C_Login_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_A2C_Login_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_A2C_Login_PB), pValue.GetType());
		}
		uint resultCode = pValue.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(resultCode, pDest);
		byte[] sessionKey = pValue.SessionKey;
		if (sessionKey != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, pDest);
			// Only reached for a non-null array; an empty array still writes the header and a zero
			// length.
			ProtoWriter.WriteBytes(sessionKey, pDest);
		}
		int accountType = pValue.AccountType;
		// AccountType, AccountState, SafecodeState, GameServerPort and GameServerID are always
		// written, even when zero.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(accountType, pDest);
		int accountState = pValue.AccountState;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(accountState, pDest);
		int safecodeState = pValue.SafecodeState;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(safecodeState, pDest);
		string gameServerIP = pValue.GameServerIP;
		if (gameServerIP != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, pDest);
			ProtoWriter.WriteString(gameServerIP, pDest);
		}
		int gameServerPort = pValue.GameServerPort;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(gameServerPort, pDest);
		int gameServerID = pValue.GameServerID;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, pDest);
		ProtoWriter.WriteInt32(gameServerID, pDest);
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Eight known fields; anything else goes to extension data.
	/// </summary>
	private static MSG_A2C_Login_PB Read(MSG_A2C_Login_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				target.ResultCode = pSource.ReadUInt32();
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				// AppendBytes adds the incoming bytes to the array already held in SessionKey, so
				// merging into an instance with a 4-byte key and reading 8 bytes yields a 12-byte
				// array rather than replacing it; a repeated field 2 also concatenates.
				byte[] sessionKey = ProtoReader.AppendBytes(pValue.SessionKey, pSource);
				if (sessionKey != null)
				{
					target.SessionKey = sessionKey;
				}
				break;
			}
			case 3:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				target.AccountType = pSource.ReadInt32();
				break;
			}
			case 4:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				target.AccountState = pSource.ReadInt32();
				break;
			}
			case 5:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				target.SafecodeState = pSource.ReadInt32();
				break;
			}
			case 6:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				// A null string leaves GameServerIP as it was.
				string gameServerIP = pSource.ReadString();
				if (gameServerIP != null)
				{
					target.GameServerIP = gameServerIP;
				}
				break;
			}
			case 7:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				// The port is taken as a plain int32 with no range check, so values outside
				// 0..65535 or negative are stored unchanged.
				target.GameServerPort = pSource.ReadInt32();
				break;
			}
			case 8:
			{
				if (pValue == null)
				{
					MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_A2C_Login_PB target = pValue;
				target.GameServerID = pSource.ReadInt32();
				break;
			}
			}
		}
		if (pValue == null)
		{
			MSG_A2C_Login_PB newValue = new MSG_A2C_Login_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}

	/// <summary>
	/// DeviceID is optional and skipped when null; Version is always written as field 2 in four
	/// bytes.
	/// </summary>
	private static void Write(MSG_C2A_QuickRegister_PB pValue, ProtoWriter pDest)
	{
		if (pValue.GetType() != typeof(MSG_C2A_QuickRegister_PB))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MSG_C2A_QuickRegister_PB), pValue.GetType());
		}
		string deviceID = pValue.DeviceID;
		if (deviceID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, pDest);
			ProtoWriter.WriteString(deviceID, pDest);
		}
		uint version = pValue.Version;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, pDest);
		ProtoWriter.WriteUInt32(version, pDest);
		ProtoWriter.AppendExtensionData(pValue, pDest);
	}

	/// <summary>
	/// Field 1 fills DeviceID and field 2 Version; other numbers are preserved as extension data.
	/// </summary>
	private static MSG_C2A_QuickRegister_PB Read(MSG_C2A_QuickRegister_PB pValue, ProtoReader pSource)
	{
		int fieldNumber;
		while ((fieldNumber = pSource.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (pValue == null)
				{
					MSG_C2A_QuickRegister_PB newValue = new MSG_C2A_QuickRegister_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				pSource.AppendExtensionData(pValue);
				break;
			case 1:
			{
				if (pValue == null)
				{
					MSG_C2A_QuickRegister_PB newValue = new MSG_C2A_QuickRegister_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_QuickRegister_PB target = pValue;
				string deviceID = pSource.ReadString();
				if (deviceID != null)
				{
					target.DeviceID = deviceID;
				}
				break;
			}
			case 2:
			{
				if (pValue == null)
				{
					MSG_C2A_QuickRegister_PB newValue = new MSG_C2A_QuickRegister_PB();
					ProtoReader.NoteObject(newValue, pSource);
					pValue = newValue;
				}
				MSG_C2A_QuickRegister_PB target = pValue;
				// The last field 2 in the stream wins if it appears more than once.
				target.Version = pSource.ReadUInt32();
				break;
			}
			}
		}
		// As in every reader here, an empty message still produces a registered default instance.
		if (pValue == null)
		{
			MSG_C2A_QuickRegister_PB newValue = new MSG_C2A_QuickRegister_PB();
			ProtoReader.NoteObject(newValue, pSource);
			pValue = newValue;
		}
		return pValue;
	}
}
