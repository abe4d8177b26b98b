/*
 * Converts the game-server entry messages to and from the protobuf wire format: system config,
 * account and character creation, the debug command, the gateway login with its device info, and
 * the battle-server login and scene entry. Same pattern as the other parts: Write checks the exact
 * type, emits the fields in ascending number and appends extension data last; Read creates the
 * instance on the first field, keeps unknown fields as extension data, and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GamePBSerializer : TypeModel {
	/// <summary>
	/// Writes CreateClanCost unconditionally, so 0 is sent too; as a varint, 500 becomes header
	/// byte 0x08 followed by 0xF4 0x03, while any negative value takes ten bytes because the int is
	/// sign-extended to 64 bits.
	/// </summary>
	private static void Write(global::Protocol.MSG_S2C_SystemConfig_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_SystemConfig_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_SystemConfig_PB), instance.GetType());
		int createClanCost = instance.CreateClanCost;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(createClanCost, dest);
		// Unknown fields kept by an earlier Read are re-emitted here after the known ones, so a
		// message that passes through this code keeps fields it does not understand.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// The caller may pass an existing object: fields present in the stream then overwrite its
	/// members and absent ones keep their current values, and no new object is created or noted.
	/// </summary>
	private static global::Protocol.MSG_S2C_SystemConfig_PB Read(global::Protocol.MSG_S2C_SystemConfig_PB instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop; if field 1 appears twice, the later value wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Creation waits until a field header has actually been read, so a caller-supplied
			// instance is reused; a new one is registered with the reader through NoteObject.
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_SystemConfig_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.CreateClanCost = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty payload never enters the loop, so this yields a fresh default instance
		// (CreateClanCost 0) rather than null.
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_SystemConfig_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2S_CreateAccount_PB instance, ProtoWriter dest)
	{
		// A subclass could carry members this method does not know, and they would be dropped
		// silently, so any type other than the exact one throws.
		if (instance.GetType() != typeof(global::Protocol.MSG_C2S_CreateAccount_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_CreateAccount_PB), instance.GetType());
		string accountName = instance.AccountName;
		// A null AccountName emits nothing, so the reader leaves the property at whatever the new
		// instance starts with; the same holds for AccountPass below.
		if (accountName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(accountName, dest);
		}
		string accountPass = instance.AccountPass;
		if (accountPass != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(accountPass, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2S_CreateAccount_PB Read(global::Protocol.MSG_C2S_CreateAccount_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_CreateAccount_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				string accountName = source.ReadString();
				// The null check keeps a null from ReadString from overwriting a value already on
				// a reused instance.
				if (accountName != null) instance.AccountName = accountName;
				break;
			case 2:
				string accountPass = source.ReadString();
				if (accountPass != null) instance.AccountPass = accountPass;
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_CreateAccount_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_S2C_CreateAccount_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_CreateAccount_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CreateAccount_PB), instance.GetType());
		// ResultCode here is a signed int sent as a varint, unlike the unsigned Fixed32 ResultCode
		// of MSG_S2C_Login_PB, so the two cannot share encoding code.
		int resultCode = instance.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_S2C_CreateAccount_PB Read(global::Protocol.MSG_S2C_CreateAccount_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CreateAccount_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.ResultCode = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CreateAccount_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2S_DebugCommand instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_C2S_DebugCommand)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_DebugCommand), instance.GetType());
		// The member is read and written under its lower-case name exactly as declared on the
		// message type.
		string debugCommandList = instance.debugCommandList;
		if (debugCommandList != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(debugCommandList, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2S_DebugCommand Read(global::Protocol.MSG_C2S_DebugCommand instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_DebugCommand(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				string debugCommandList = source.ReadString();
				if (debugCommandList != null) instance.debugCommandList = debugCommandList;
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_DebugCommand(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2S_CreateChar_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_C2S_CreateChar_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_CreateChar_PB), instance.GetType());
		// CharTypeID is always written, even when 0, while CharName is written only when non-null.
		int charTypeID = instance.CharTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(charTypeID, dest);
		string charName = instance.CharName;
		if (charName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(charName, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2S_CreateChar_PB Read(global::Protocol.MSG_C2S_CreateChar_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_CreateChar_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.CharTypeID = source.ReadInt32();
				break;
			case 2:
				string charName = source.ReadString();
				// Same guard as the other string fields: a null result leaves CharName untouched.
				if (charName != null) instance.CharName = charName;
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_CreateChar_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_S2C_CreateChar_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_CreateChar_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_CreateChar_PB), instance.GetType());
		int resultCode = instance.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(resultCode, dest);
		// Fixed32 always takes four little-endian bytes: CharID 5 becomes header 0x15 followed by
		// 05 00 00 00, where a varint would need one byte.
		uint charID = instance.CharID;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteUInt32(charID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_S2C_CreateChar_PB Read(global::Protocol.MSG_S2C_CreateChar_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CreateChar_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.ResultCode = source.ReadInt32();
				break;
			case 2:
				// ReadUInt32 decodes according to the wire type in the header just read, so it
				// accepts the Fixed32 value that Write emits for field 2.
				instance.CharID = source.ReadUInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_CreateChar_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2S_Login_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_C2S_Login_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2S_Login_PB), instance.GetType());
		// The byte array is written length-prefixed under wire type String; a null array omits
		// field 1 entirely.
		byte[] sessionKey = instance.SessionKey;
		if (sessionKey != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteBytes(sessionKey, dest);
		}
		int recoverSceneLogicID = instance.RecoverSceneLogicID;
		// RecoverSceneLogicID sits between the two optional fields and is written whether or not
		// they are present.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(recoverSceneLogicID, dest);
		global::Protocol.ST_DeviceInfo_PB deviceInfo = instance.DeviceInfo;
		if (deviceInfo != null)
		{
			// StartSubItem and EndSubItem must be paired through the token so the nested device
			// info is wrapped in its length prefix; leaving EndSubItem out would leave the prefix
			// unresolved.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken stoken = ProtoWriter.StartSubItem(deviceInfo, dest);
			// Overload resolution picks the ST_DeviceInfo_PB writer, so the nested fields go
			// inside the sub-item opened above.
			Write(deviceInfo, dest);
			ProtoWriter.EndSubItem(stoken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2S_Login_PB Read(global::Protocol.MSG_C2S_Login_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_Login_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				// Passing the current SessionKey lets AppendBytes extend it, so if field 1 appears
				// twice the bytes are concatenated rather than replaced.
				byte[] sessionKey = ProtoReader.AppendBytes(instance.SessionKey, source);
				if (sessionKey != null) instance.SessionKey = sessionKey;
				break;
			case 2:
				instance.RecoverSceneLogicID = source.ReadInt32();
				break;
			case 3:
				// Inside the sub-item, the nested Read stops at the sub-item boundary because
				// ReadFieldHeader returns 0 there, and EndSubItem then moves the reader past it.
				SubItemToken sitoken = ProtoReader.StartSubItem(source);
				// Passing the existing DeviceInfo merges a repeated field 3 into the same object
				// instead of discarding what was read first.
				global::Protocol.ST_DeviceInfo_PB deviceInfo = Read(instance.DeviceInfo, source);
				ProtoReader.EndSubItem(sitoken, source);
				// The nested Read returns an object whenever the sub-item is processed, so in
				// practice this assignment always runs and attaches the result.
				if (deviceInfo != null) instance.DeviceInfo = deviceInfo;
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2S_Login_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_S2C_Login_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_S2C_Login_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_S2C_Login_PB), instance.GetType());
		// All four fields are written without presence checks, so a default message still produces
		// four headers, two of them with four-byte Fixed32 payloads.
		uint resultCode = instance.ResultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
		ProtoWriter.WriteUInt32(resultCode, dest);
		uint userID = instance.UserID;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteUInt32(userID, dest);
		bool recoverOffLine = instance.RecoverOffLine;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// The boolean goes out as a one-byte varint, 0 or 1, and ReadBoolean below takes it back.
		ProtoWriter.WriteBoolean(recoverOffLine, dest);
		int playerState = instance.PlayerState;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(playerState, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_S2C_Login_PB Read(global::Protocol.MSG_S2C_Login_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_Login_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				// Only fields 1 to 4 are mapped; anything else is kept as extension data for the
				// next Write.
				instance.ResultCode = source.ReadUInt32();
				break;
			case 2:
				instance.UserID = source.ReadUInt32();
				break;
			case 3:
				instance.RecoverOffLine = source.ReadBoolean();
				break;
			case 4:
				instance.PlayerState = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_S2C_Login_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2B_Login_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_C2B_Login_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2B_Login_PB), instance.GetType());
		// Uid is a signed int sent as a varint, so a negative value costs ten bytes.
		int uid = instance.Uid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(uid, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2B_Login_PB Read(global::Protocol.MSG_C2B_Login_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_Login_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				instance.Uid = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_Login_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_B2C_Login_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_B2C_Login_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_B2C_Login_PB), instance.GetType());
		int result = instance.Result;
		// This message uses field number 2 only; a field 1 from the peer is not read into Result
		// but kept as extension data.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(result, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_B2C_Login_PB Read(global::Protocol.MSG_B2C_Login_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_Login_PB(), source);
			}
			switch (fieldNumber)
			{
			// Only field 2 sets Result, so a stream carrying just field 1 leaves Result at its
			// default.
			case 2:
				instance.Result = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_B2C_Login_PB(), source);
		}
		return instance;
	}
	private static void Write(global::Protocol.MSG_C2B_EnterScene_PB instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Protocol.MSG_C2B_EnterScene_PB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MSG_C2B_EnterScene_PB), instance.GetType());
		// SceneLogicID is always written, so a value of 0 is sent explicitly rather than left out.
		int sceneLogicID = instance.SceneLogicID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sceneLogicID, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::Protocol.MSG_C2B_EnterScene_PB Read(global::Protocol.MSG_C2B_EnterScene_PB instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (instance == null) {
				ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_EnterScene_PB(), source);
			}
			switch (fieldNumber)
			{
			case 1:
				// A repeated field 1 simply overwrites SceneLogicID, leaving the last value read.
				instance.SceneLogicID = source.ReadInt32();
				break;
			default:
				source.AppendExtensionData(instance);
				break;
			}
		}
		// As in every Read here, a message with no fields still returns a new, noted instance
		// instead of null.
		if (instance == null) {
			ProtoReader.NoteObject(instance=new global::Protocol.MSG_C2B_EnterScene_PB(), source);
		}
		return instance;
	}
}
