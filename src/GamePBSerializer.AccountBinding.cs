/*
 * Converts several account, login and server-list message types to and from protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel subclass. Each message type
 * has a Write that emits its fields in ascending field-number order and then appends any stored
 * unknown fields. Each message type also has a Read that loops over field headers and fills an
 * instance it creates on the first field seen. ST_ServerList_PB's Write and Read call the
 * ST_ServerInfo_PB overloads for each nested entry, wrapping each call in sub-item tokens. The
 * field numbers and wire types in each Write must match the cases in the matching Read.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class GamePBSerializer : TypeModel
	{
/// <summary>
/// Writes fields 1 to 8 in order. Numeric fields are always emitted, even when zero. The byte array
/// and the strings are skipped when null, so a reader cannot tell a null value from one that was
/// never sent.
/// </summary>
private static void Write(Protocol.MSG_A2C_QuickRegister_PB a, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
			// throw before any byte is written, because its extra members have no field numbers
			// here.
			if (a.GetType() != typeof(Protocol.MSG_A2C_QuickRegister_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_A2C_QuickRegister_PB), a.GetType());
													// Fixed32 means one header byte and always four
													// payload bytes. Field 1 gets header (1<<3)|5 = 13,
													// so a ResultCode of 0 still costs five bytes.
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ResultCode, dest);
			byte[] sessionKey = a.SessionKey;
			if (sessionKey != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteBytes(sessionKey, dest);
			}
													// Int32 values are varint-encoded. Small
													// non-negative values take one byte, but a negative
													// value is sign-extended to ten bytes under protobuf
													// varint rules.
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(a.AccountType, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(a.AccountState, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(a.SafecodeState, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.UserID, dest);
			string userName = a.UserName;
			if (userName != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(userName, dest);
			}
			string password = a.Password;
			if (password != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(password, dest);
			}
						// Re-emits any unknown fields the reader stored on this instance, so a
						// message that is read and written again keeps fields that have no case
						// here.
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Reads fields until ReadFieldHeader returns zero at the end of the message or sub-item. If a is
/// an existing instance, fields merge into it; if a is null, an instance is created when the first
/// field arrives.
/// </summary>
private static Protocol.MSG_A2C_QuickRegister_PB Read(Protocol.MSG_A2C_QuickRegister_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			// Fields may arrive in any order and may repeat. A repeated scalar field overwrites
			// the earlier value, so the last value wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
// NoteObject registers the new instance with the reader right after it is created, before any of
// its fields are filled.
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.ResultCode = source.ReadUInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					// AppendBytes adds the incoming bytes to any array already on SessionKey.
					// Merging into an instance that already has a key therefore concatenates the
					// two arrays instead of replacing the old one.
					byte[] sessionKey = ProtoBuf.ProtoReader.AppendBytes(a.SessionKey, source);
					if (sessionKey != null)
					{
						a.SessionKey = sessionKey;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.AccountType = source.ReadInt32();
					continue;
				case 4:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.AccountState = source.ReadInt32();
					continue;
				case 5:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.SafecodeState = source.ReadInt32();
					continue;
				case 6:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.UserID = source.ReadUInt32();
					continue;
				case 7:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					// A null result leaves the existing UserName untouched instead of clearing it.
					// Fields 2, 7 and 8 follow the same rule.
					string userName = source.ReadString();
					if (userName != null)
					{
						a.UserName = userName;
					}
					continue;
				case 8:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					string password = source.ReadString();
					if (password != null)
					{
						a.Password = password;
					}
					continue;
#pragma warning restore 0612
				}
				// Any field number without a case lands here. The instance is created first if
				// needed, so the unknown field can be stored on it and re-emitted later by Write.
				if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
				source.AppendExtensionData(a);
			}
			// An empty message, whose first header is zero, still returns a new instance, never
			// null. Callers then get default values for every field.
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source);  return a;
		
}
/// <summary>
/// TPID and Version are always written as Fixed32, so they cost five bytes each even when zero.
/// Parameter is written only when it is not null.
/// </summary>
private static void Write(Protocol.MSG_C2A_ThirdPartyLogin_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_C2A_ThirdPartyLogin_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2A_ThirdPartyLogin_PB), a.GetType());
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.TPID, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.Version, dest);
			string parameter = a.Parameter;
			if (parameter != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(parameter, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Fields 1 to 3 fill the instance and anything else is kept as extension data. A null Parameter
/// read from the stream never clears an existing value.
/// </summary>
private static Protocol.MSG_C2A_ThirdPartyLogin_PB Read(Protocol.MSG_C2A_ThirdPartyLogin_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_ThirdPartyLogin_PB(), source); }
					a.TPID = source.ReadUInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_ThirdPartyLogin_PB(), source); }
					a.Version = source.ReadUInt32();
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_ThirdPartyLogin_PB(), source); }
					string parameter = source.ReadString();
					if (parameter != null)
					{
						a.Parameter = parameter;
					}
					continue;
#pragma warning restore 0612
				}
				if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_ThirdPartyLogin_PB(), source); }
				source.AppendExtensionData(a);
			}
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_ThirdPartyLogin_PB(), source);  return a;
		
}
/// <summary>
/// All four fields are strings. A message with every field null writes nothing but whatever
/// extension data the instance carries, which may be no bytes at all.
/// </summary>
private static void Write(Protocol.MSG_C2A_BindAccount_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_C2A_BindAccount_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2A_BindAccount_PB), a.GetType());
			string userName = a.UserName;
			if (userName != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(userName, dest);
			}
			string password = a.Password;
			if (password != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(password, dest);
			}
			string newUserName = a.NewUserName;
			if (newUserName != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(newUserName, dest);
			}
			string newPassword = a.NewPassword;
			if (newPassword != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(newPassword, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Each case keeps the existing string when ReadString yields null. An instance passed in keeps any
/// value whose field is absent from the stream.
/// </summary>
private static Protocol.MSG_C2A_BindAccount_PB Read(Protocol.MSG_C2A_BindAccount_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string userName = source.ReadString();
					if(userName != null)
					{
						a.UserName = userName;
					}
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string password = source.ReadString();
					if(password != null)
					{
						a.Password = password;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string newUserName = source.ReadString();
					if(newUserName != null)
					{
						a.NewUserName = newUserName;
					}
					continue;
				case 4:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string newPassword = source.ReadString();
					if(newPassword != null)
					{
						a.NewPassword = newPassword;
					}
					continue;
#pragma warning restore 0612
				}
				if(a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
				source.AppendExtensionData(a);
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source);  return a;
		
}
/// <summary>
/// Shares fields 1 and 2 with MSG_A2C_QuickRegister_PB but puts AccountState at field 3, where that
/// message has AccountType. Bytes from one cannot be read as the other without mixing up those
/// values.
/// </summary>
private static void Write(Protocol.MSG_A2C_BindAccount_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_A2C_BindAccount_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_A2C_BindAccount_PB), a.GetType());
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ResultCode, dest);
			byte[] sessionKey = a.SessionKey;
			if (sessionKey != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteBytes(sessionKey, dest);
			}
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(a.AccountState, dest);
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
private static Protocol.MSG_A2C_BindAccount_PB Read(Protocol.MSG_A2C_BindAccount_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_BindAccount_PB(), source); }
					a.ResultCode = source.ReadUInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_BindAccount_PB(), source); }
					// As in the quick-register reader, incoming bytes are appended to any
					// SessionKey already present rather than replacing it.
					byte[] sessionKey = ProtoBuf.ProtoReader.AppendBytes(a.SessionKey, source);
					if(sessionKey != null)
					{
						a.SessionKey = sessionKey;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_BindAccount_PB(), source); }
					a.AccountState = source.ReadInt32();
					continue;
#pragma warning restore 0612
				}
				if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_BindAccount_PB(), source); }
				source.AppendExtensionData(a);
			}
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_BindAccount_PB(), source);  return a;
		
}
/// <summary>
/// There is a single Fixed32 field. Any instance encodes to five bytes, header 13 followed by four
/// bytes of SessionType, plus any stored extension data.
/// </summary>
private static void Write(Protocol.MSG_SessionType_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_SessionType_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_SessionType_PB), a.GetType());
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.SessionType, dest);
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// A repeated field 1 overwrites SessionType each time it appears. Other field numbers are stored
/// as extension data.
/// </summary>
private static Protocol.MSG_SessionType_PB Read(Protocol.MSG_SessionType_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_SessionType_PB(), source); }
					a.SessionType = source.ReadUInt32();
					continue;
#pragma warning restore 0612
				}
				if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_SessionType_PB(), source); }
				source.AppendExtensionData(a);
			}
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_SessionType_PB(), source);  return a;
		
}
/// <summary>
/// Writes ServerSize first, then each entry as its own length-prefixed field 2, then
/// RecommendServerID. ServerSize is written exactly as stored and is not derived from the entry
/// count here.
/// </summary>
private static void Write(Protocol.ST_ServerList_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.ST_ServerList_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ServerList_PB), a.GetType());
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(a.ServerSize, dest);
			System.Collections.Generic.List<Protocol.ST_ServerInfo_PB> list = a.EntryList;
			if (list != null)
			{
				// Uses an explicit List enumerator with Dispose in finally, the same as a foreach
				// loop. Changing the list during the loop makes MoveNext throw.
				System.Collections.Generic.List<Protocol.ST_ServerInfo_PB>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						Protocol.ST_ServerInfo_PB current = enumerator.Current;
					// Every element gets its own field 2 header with the length-delimited String
					// wire type used for nested messages. Elements are repeated one by one, not
					// packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix and EndSubItem fills it in after the
					// nested Write. The token ties the two calls together, and they must stay
					// paired and in this order or the prefix will not match the bytes written.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					// Overload resolution picks the ST_ServerInfo_PB Write below, which writes
					// only the entry's own fields inside the sub-item.
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			
				finally
				{
					enumerator.Dispose();
				}
				
			}
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.RecommendServerID, dest);
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Field 2 arrives as a run of nested entries. Fields 1 and 3 are plain Int32 and Fixed32 reads,
/// and the last occurrence of each wins.
/// </summary>
private static Protocol.ST_ServerList_PB Read(Protocol.ST_ServerList_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerList_PB(), source); }
					a.ServerSize = source.ReadInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerList_PB(), source); }
					// When EntryList already exists, new entries are appended to it, so merging
					// into an instance adds to its list instead of replacing it.
					System.Collections.Generic.List<Protocol.ST_ServerInfo_PB> list = a.EntryList;
					if(list == null)
					{
											list = new System.Collections.Generic.List<Protocol.ST_ServerInfo_PB>();
}
					// The current field number is kept so the do-while loop can read further
					// entries of the same field without going back through the switch.
					int fieldNumber = source.FieldNumber;
do
					{
						// Each entry is bounded by its length prefix. StartSubItem makes the
						// nested Read see header zero at the entry's end, and EndSubItem checks
						// the position and restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the ST_ServerInfo_PB reader build a fresh entry for
						// each element, so entries never merge into one another.
						Protocol.ST_ServerInfo_PB item = Read((Protocol.ST_ServerInfo_PB)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while(source.TryReadFieldHeader(fieldNumber));
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerList_PB(), source); }
					a.RecommendServerID = source.ReadUInt32();
					continue;
#pragma warning restore 0612
				}
				if(a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerList_PB(), source); }
				source.AppendExtensionData(a);
			}
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerList_PB(), source);  return a;
		
}
/// <summary>
/// Fields 1 and 5 to 7 are always written. Strings 2 to 4 are skipped only when null. Fields 8 to
/// 11 are also skipped when they are the empty string or zero.
/// </summary>
private static void Write(Protocol.ST_ServerInfo_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.ST_ServerInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ServerInfo_PB), a.GetType());
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ServerId, dest);
			string serverName = a.ServerName;
			if (serverName != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(serverName, dest);
			}
			string serverIp1 = a.ServerIp1;
			if (serverIp1 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(serverIp1, dest);
			}
			string serverIp2 = a.ServerIp2;
			if (serverIp2 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(serverIp2, dest);
			}
													ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ServerState, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ServerPort, dest);
													ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(a.ServerTag, dest);
			string dB3BuildVer = a.DB3BuildVer;
			if (dB3BuildVer != null)
			{
				// An empty DB3BuildVer is treated like null and nothing is written. On reading,
				// the property keeps whatever value the instance started with, and GSBuildVer at
				// field 9 works the same way.
				if (!(dB3BuildVer == ""))
				{
												ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(dB3BuildVer, dest);
				}
			}
			string gsBuildVer = a.GSBuildVer;
			if (gsBuildVer != null)
			{
				if (!(gsBuildVer == ""))
				{
												ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(gsBuildVer, dest);
				}
			}
			uint openTime = a.OpenTime;
			// An OpenTime of 0 writes no field 10, so a reader never assigns OpenTime and it keeps
			// the value it had. BeginUID at field 11 follows the same rule.
			if (openTime != 0)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
												ProtoBuf.ProtoWriter.WriteUInt32(openTime, dest);
			}
			uint beginUID = a.BeginUID;
			if (beginUID != 0)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
												ProtoBuf.ProtoWriter.WriteUInt32(beginUID, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Absent fields leave their properties unchanged on the instance, so fields 8 to 11, omitted by
/// Write when empty or zero, come back as the instance's starting values.
/// </summary>
private static Protocol.ST_ServerInfo_PB Read(Protocol.ST_ServerInfo_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.ServerId = source.ReadUInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string serverName = source.ReadString();
					if(serverName != null)
					{
						a.ServerName = serverName;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string serverIp1 = source.ReadString();
					if(serverIp1 != null)
					{
						a.ServerIp1 = serverIp1;
					}
					continue;
				case 4:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string serverIp2 = source.ReadString();
					if(serverIp2 != null)
					{
						a.ServerIp2 = serverIp2;
					}
					continue;
				case 5:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.ServerState = source.ReadUInt32();
					continue;
				case 6:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.ServerPort = source.ReadUInt32();
					continue;
				case 7:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.ServerTag = source.ReadUInt32();
					continue;
				case 8:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string dB3BuildVer = source.ReadString();
					if(dB3BuildVer != null)
					{
						a.DB3BuildVer = dB3BuildVer;
					}
					continue;
				case 9:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string gsBuildVer = source.ReadString();
					if(gsBuildVer != null)
					{
						a.GSBuildVer = gsBuildVer;
					}
					continue;
				case 10:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.OpenTime = source.ReadUInt32();
					continue;
				case 11:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					a.BeginUID = source.ReadUInt32();
					continue;
#pragma warning restore 0612
				}
				// Unknown field numbers inside an entry are stored on that entry, not on the
				// enclosing server list.
				if(a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
				source.AppendExtensionData(a);
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source);  return a;
		
}
}
