using ProtoBuf.Meta;
using System;

public sealed partial class GamePBSerializer : TypeModel
	{
private static void Write(Protocol.MSG_A2C_QuickRegister_PB a, ProtoBuf.ProtoWriter dest)
		{
			// Only this exact type is accepted. A derived instance throws here rather than being
			// written without its extra members.
			if (a.GetType() != typeof(Protocol.MSG_A2C_QuickRegister_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_A2C_QuickRegister_PB), a.GetType());
			// Fields are written in ascending number order. Fixed32 always takes four bytes after
			// the tag, so ResultCode 1 costs one tag byte (0x0D, from (1 << 3) | 5) plus four
			// bytes.
			uint value = a.ResultCode;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
			// A null key writes nothing, and the reader then keeps whatever SessionKey the target
			// already holds. An empty array still writes a header and a zero length.
			byte[] value2 = a.SessionKey;
			if (value2 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteBytes(value2, dest);
			}
			// Variant int32 values are varints. Small non-negative values take one byte, but a
			// negative value is sign-extended and takes ten bytes.
			int value3 = a.AccountType;
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
			int value4 = a.AccountState;
													ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
			int value5 = a.SafecodeState;
													ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
			uint value6 = a.UserID;
													ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value6, dest);
			string value7 = a.UserName;
			if (value7 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value7, dest);
			}
			string value8 = a.Password;
			if (value8 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value8, dest);
			}
						// Unknown fields that were captured while reading are written back after
						// the known ones, so a message can pass through without losing them.
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Fills the instance passed in as a, or creates one if a is null. The reader returns 0 at the end
/// of the message or sub-item, which ends the loop.
/// </summary>
private static Protocol.MSG_A2C_QuickRegister_PB Read(Protocol.MSG_A2C_QuickRegister_PB a, ProtoBuf.ProtoReader source)
		{

			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
#pragma warning disable 0612
				case 1:
// The object is created only when the first field arrives. NoteObject registers it with the reader
// before any member is set.
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					a.ResultCode = source.ReadUInt32();
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					byte[] obj2 = a.SessionKey;
					// AppendBytes joins the new bytes onto any existing array, so if field 2
					// appears twice the two payloads are concatenated rather than the second
					// replacing the first.
					byte[] obj3 = ProtoBuf.ProtoReader.AppendBytes(obj2, source);
					if (obj3 != null)
					{
						a.SessionKey = obj3;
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
					// A null result leaves UserName unchanged, so an earlier value survives.
					string obj5 = source.ReadString();
					if (obj5 != null)
					{
						a.UserName = obj5;
					}
					continue;
				case 8:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
					string obj7 = source.ReadString();
					if (obj7 != null)
					{
						a.Password = obj7;
					}
					continue;
#pragma warning restore 0612
				}
				// Any field number not handled above is kept as extension data instead of being
				// dropped or rejected.
				if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source); }
				source.AppendExtensionData(a);
			}
			// An empty message, with no fields at all, still returns a new instance instead of
			// null.
			if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_A2C_QuickRegister_PB(), source);  return a;
		
}
/// <summary>
/// Layout: TPID in field 1 and Version in field 2, both Fixed32, and Parameter in field 3 only when
/// it is non-null.
/// </summary>
private static void Write(Protocol.MSG_C2A_ThirdPartyLogin_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_C2A_ThirdPartyLogin_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2A_ThirdPartyLogin_PB), a.GetType());
			uint value = a.TPID;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
			uint value2 = a.Version;
													ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
			string value3 = a.Parameter;
			if (value3 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value3, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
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
					string obj3 = source.ReadString();
					if (obj3 != null)
					{
						a.Parameter = obj3;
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
/// All four members are optional strings. A null member is left out entirely, so the receiver
/// cannot tell a null from a field that was never set.
/// </summary>
private static void Write(Protocol.MSG_C2A_BindAccount_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_C2A_BindAccount_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2A_BindAccount_PB), a.GetType());
			string value = a.UserName;
			if (value != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
			string value2 = a.Password;
			if (value2 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value2, dest);
			}
			string value3 = a.NewUserName;
			if (value3 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value3, dest);
			}
			string value4 = a.NewPassword;
			if (value4 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value4, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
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
					string obj3 = source.ReadString();
					if(obj3 != null)
					{
						a.UserName = obj3;
					}
					continue;
				case 2:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string obj5 = source.ReadString();
					if(obj5 != null)
					{
						a.Password = obj5;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string obj7 = source.ReadString();
					if(obj7 != null)
					{
						a.NewUserName = obj7;
					}
					continue;
				case 4:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
					string obj9 = source.ReadString();
					if(obj9 != null)
					{
						a.NewPassword = obj9;
					}
					continue;
#pragma warning restore 0612
				}
				if(a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source); }
				source.AppendExtensionData(a);
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.MSG_C2A_BindAccount_PB(), source);  return a;
		
}
private static void Write(Protocol.MSG_A2C_BindAccount_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_A2C_BindAccount_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_A2C_BindAccount_PB), a.GetType());
			uint value = a.ResultCode;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
			byte[] value2 = a.SessionKey;
			if (value2 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteBytes(value2, dest);
			}
			int value3 = a.AccountState;
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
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
					byte[] obj2 = a.SessionKey;
					byte[] obj3 = ProtoBuf.ProtoReader.AppendBytes(obj2, source);
					if(obj3 != null)
					{
						a.SessionKey = obj3;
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
/// The message carries a single Fixed32 field, so with no extension data the whole body is always
/// five bytes: tag 0x0D plus four.
/// </summary>
private static void Write(Protocol.MSG_SessionType_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.MSG_SessionType_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_SessionType_PB), a.GetType());
			uint value = a.SessionType;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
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
private static void Write(Protocol.ST_ServerList_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.ST_ServerList_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ServerList_PB), a.GetType());
			// ServerSize is written exactly as stored. It is not computed from EntryList, so the
			// two can disagree.
			int value = a.ServerSize;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			// A null list writes nothing. Each entry becomes its own field 2 record, so order on
			// the wire follows list order.
			System.Collections.Generic.List<Protocol.ST_ServerInfo_PB> list = a.EntryList;
			if (list != null)
			{
				System.Collections.Generic.List<Protocol.ST_ServerInfo_PB>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						Protocol.ST_ServerInfo_PB current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem frame the nested server info with a length
					// prefix. They must stay paired around the nested Write.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			
				finally
				{
					// Disposing in finally releases the enumerator even if writing an entry
					// throws.
					enumerator.Dispose();
				}
				
			}
			// RecommendServerID follows the entries, so it is written after every server in the
			// list.
			uint value2 = a.RecommendServerID;
													ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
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
					// Entries are collected into the existing list when there is one, otherwise
					// into a new one.
					System.Collections.Generic.List<Protocol.ST_ServerInfo_PB> list = a.EntryList;
					if(list == null)
					{
											list = new System.Collections.Generic.List<Protocol.ST_ServerInfo_PB>();
}
					// The field number is remembered so the loop can keep reading while the next
					// header is the same field. Each entry read adds one item.
					int num2 = source.FieldNumber;
do
					{
						// Passing null makes the nested Read create a fresh ST_ServerInfo_PB for
						// every entry.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Protocol.ST_ServerInfo_PB item = Read((Protocol.ST_ServerInfo_PB)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while(source.TryReadFieldHeader(num2));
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
/// Fields 1 to 7 are always written, even when zero. Fields 8 to 11 are skipped when they hold
/// their default value.
/// </summary>
private static void Write(Protocol.ST_ServerInfo_PB a, ProtoBuf.ProtoWriter dest)
		{
			if (a.GetType() != typeof(Protocol.ST_ServerInfo_PB)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ST_ServerInfo_PB), a.GetType());
			uint value = a.ServerId;
													ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
			string value2 = a.ServerName;
			if (value2 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value2, dest);
			}
			string value3 = a.ServerIp1;
			if (value3 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value3, dest);
			}
			string value4 = a.ServerIp2;
			if (value4 != null)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value4, dest);
			}
			uint value5 = a.ServerState;
													ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value5, dest);
			uint value6 = a.ServerPort;
													ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value6, dest);
			uint value7 = a.ServerTag;
													ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
													ProtoBuf.ProtoWriter.WriteUInt32(value7, dest);
			string value8 = a.DB3BuildVer;
			if (value8 != null)
			{
				// An empty string is treated as absent. Because of that, a reader sees a null here
				// and an empty string the same way: the field is missing.
				if (!(value8 == ""))
				{
												ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value8, dest);
				}
			}
			string value9 = a.GSBuildVer;
			if (value9 != null)
			{
				if (!(value9 == ""))
				{
												ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
												ProtoBuf.ProtoWriter.WriteString(value9, dest);
				}
			}
			// Zero is not written, so a receiver that sees field 10 missing keeps its own default
			// for OpenTime.
			uint value10 = a.OpenTime;
			if (value10 != 0)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
												ProtoBuf.ProtoWriter.WriteUInt32(value10, dest);
			}
			// Zero is not written for BeginUID either.
			uint value11 = a.BeginUID;
			if (value11 != 0)
			{
												ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
												ProtoBuf.ProtoWriter.WriteUInt32(value11, dest);
			}
						ProtoBuf.ProtoWriter.AppendExtensionData(a, dest);
		
}
/// <summary>
/// Every case fills only the matching member. Members whose fields are absent keep their
/// constructor defaults.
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
					string obj3 = source.ReadString();
					if(obj3 != null)
					{
						a.ServerName = obj3;
					}
					continue;
				case 3:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string obj5 = source.ReadString();
					if(obj5 != null)
					{
						a.ServerIp1 = obj5;
					}
					continue;
				case 4:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string obj7 = source.ReadString();
					if(obj7 != null)
					{
						a.ServerIp2 = obj7;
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
					string obj9 = source.ReadString();
					if(obj9 != null)
					{
						a.DB3BuildVer = obj9;
					}
					continue;
				case 9:
if(a == null) {ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
					string obj11 = source.ReadString();
					if(obj11 != null)
					{
						a.GSBuildVer = obj11;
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
				if(a == null) { ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source); }
				source.AppendExtensionData(a);
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Protocol.ST_ServerInfo_PB(), source);  return a;
		
}
}
