/*慎重修改此文件中的ProtoMember编号，如果进行了该类的定义的修改，请通知客户端程序，否则可能会引起
序列化错误。*/
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
#region 数据结构定义

    
/// <summary>
/// ST_ClanDetailInfo_PB is a protobuf-net contract for one clan's full record. It holds a nested
/// common-info message, a slogan, four required ints, member and event lists, a server id and a
/// refresh timestamp. On the wire only the tag numbers and data formats matter, not member names or
/// declaration order. The peer must use the same tag for every field, so renumbering any
/// ProtoMember breaks decoding on the other side.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name=@"ST_ClanDetailInfo_PB")]
public class ST_ClanDetailInfo_PB : ProtoBuf.IExtensible
{
    /// <summary>
    /// CommonInfo is written as a length-delimited nested message under tag 1; its field layout
    /// comes from ST_ClanCommonInfo_PB.
    /// </summary>
    private Protocol.ST_ClanCommonInfo_PB _CommonInfo;
      /// <summary>
      /// IsRequired = true makes protobuf-net write the field even when it holds its default value,
      /// so the peer always receives tag 1.
      /// </summary>
      [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.ST_ClanCommonInfo_PB CommonInfo
    {
          
        get { return _CommonInfo; }
        set { _CommonInfo = value; }
    }
    /// <summary>
    /// Slogan uses DataFormat.Default, which for a string means a length-delimited UTF-8 payload
    /// under tag 2.
    /// </summary>
    private string _Slogan;
      [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Slogan
    {
          
        get { return _Slogan; }
        set { _Slogan = value; }
    }
    /// <summary>
    /// TwosComplement stores the int as a plain varint, e.g. 300 becomes the two bytes 0xAC 0x02. A
    /// negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _WeeklyContribute;
          [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"WeeklyContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WeeklyContribute
    {
          
        get { return _WeeklyContribute; }
        set { _WeeklyContribute = value; }
    }
    /// <summary>
    /// Because LocationType is required, a value of 0 is still written as key 0x20 followed by 0x00
    /// instead of being omitted.
    /// </summary>
    private int _LocationType;
          [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LocationType
    {
          
        get { return _LocationType; }
        set { _LocationType = value; }
    }
    private int _EnterType;
          [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnterType
    {
          
        get { return _EnterType; }
        set { _EnterType = value; }
    }
    private int _EnterHonor;
          [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EnterHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnterHonor
    {
          
        get { return _EnterHonor; }
        set { _EnterHonor = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so protobuf-net fills it by adding
    /// decoded entries to the existing instance. Each member becomes its own length-delimited
    /// record under tag 8, and an empty list writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<Protocol.ST_ClanMemberEntry_PB> _MemberList = new System.Collections.Generic.List<Protocol.ST_ClanMemberEntry_PB>();
      [ProtoBuf.ProtoMember(8, Name=@"MemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Protocol.ST_ClanMemberEntry_PB> MemberList
    {
          
        get { return _MemberList; }
    }
  
    /// <summary>
    /// EventList is a repeated field under tag 9 holding ST_ClanEventEntry_PB records. Like
    /// MemberList, it is filled in place through the getter.
    /// </summary>
    private readonly System.Collections.Generic.List<Protocol.ST_ClanEventEntry_PB> _EventList = new System.Collections.Generic.List<Protocol.ST_ClanEventEntry_PB>();
      [ProtoBuf.ProtoMember(9, Name=@"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Protocol.ST_ClanEventEntry_PB> EventList
    {
          
        get { return _EventList; }
    }
  
    /// <summary>
    /// ServerID is declared after the two lists but carries tag 7, because the tag and not the
    /// position in the class identifies the field on the wire.
    /// </summary>
    private int _ServerID;
          [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
          
        get { return _ServerID; }
        set { _ServerID = value; }
    }
    /// <summary>
    /// FixedSize on a ulong encodes a fixed64: always eight bytes, with key (10 &lt;&lt; 3) | 1 =
    /// 0x51, whatever the value.
    /// </summary>
    private ulong _RefreshTimeStamp;
          [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RefreshTimeStamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong RefreshTimeStamp
    {
          
        get { return _RefreshTimeStamp; }
        set { _RefreshTimeStamp = value; }
    }
    /// <summary>
    /// Holds fields that arrive under tags this contract does not declare, so they are kept and
    /// written back if the object is serialized again. Extensible.GetExtensionObject creates the
    /// store only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
/// <summary>
/// ST_ClanMemberEntry_PB is one element of ST_ClanDetailInfo_PB.MemberList. Its backing fields are
/// grouped at the top, and each property carries a required tag from 1 to 6.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name=@"ST_ClanMemberEntry_PB")]
public class ST_ClanMemberEntry_PB : ProtoBuf.IExtensible
{
    private int _UID;
    private int _Title;
    private string _Name;
    private int _Honor;
    private int _Contribute;
    private int    _Level;
          /// <summary>
          /// UID is varint field 1, so its key byte is (1 &lt;&lt; 3) | 0 = 0x08.
          /// </summary>
          [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
          
        get { return _UID; }
        set { _UID = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title
    {
          
        get { return _Title; }
        set { _Title = value; }
    }
          /// <summary>
          /// Name is a length-delimited string under tag 3; the other five members are varint ints.
          /// </summary>
          [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
          
        get { return _Name; }
        set { _Name = value; }
    }
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Honor
    {
          
        get { return _Honor; }
        set { _Honor = value; }
    }
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Contribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Contribute
    {
          
        get { return _Contribute; }
        set { _Contribute = value; }
    }
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
          
        get { return _Level; }
        set { _Level = value; }
    }
    /// <summary>
    /// Keeps unknown tags from a newer peer intact across a decode and re-encode of a member entry.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
/// <summary>
/// ST_ClanEventTargetPara_PB pairs a required int UID with a required string Para. It is the
/// element type of ST_ClanEventEntry_PB.TargetParaList.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name=@"ST_ClanEventTargetPara_PB")]
public class ST_ClanEventTargetPara_PB : ProtoBuf.IExtensible
{
    private int _UID;
          [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
          
        get { return _UID; }
        set { _UID = value; }
    }
    private string _Para;
          [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Para", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Para
    {
          
        get { return _Para; }
        set { _Para = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
    
/// <summary>
/// ST_ClanEventEntry_PB is one element of ST_ClanDetailInfo_PB.EventList. It has required id, type,
/// source and timestamp ints, one optional string, and two repeated fields for targets.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name=@"ST_ClanEventEntry_PB")]
public class ST_ClanEventEntry_PB : ProtoBuf.IExtensible
{
    private int _EventID;
    private int _Type;
    private int _SourceUID;
    /// <summary>
    /// Starting at "" matches the DefaultValue attribute on Para, so a message that lacks tag 4
    /// decodes to an empty string instead of null.
    /// </summary>
    private string _Para = "";
    /// <summary>
    /// TargetUIDList and TargetParaList are readonly so that decoding appends into these instances
    /// through the getters.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _TargetUIDList = new System.Collections.Generic.List<int>();
    private int    _TimeStamp;
    private readonly System.Collections.Generic.List<ST_ClanEventTargetPara_PB> _TargetParaList = new System.Collections.Generic.List<ST_ClanEventTargetPara_PB>();
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
        get { return _EventID; }
        set { _EventID = value; }
    }
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
        get { return _Type; }
        set { _Type = value; }
    }
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SourceUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SourceUID
    {
        get { return _SourceUID; }
        set { _SourceUID = value; }
    }
    /// <summary>
    /// Para is the only optional field here. With DefaultValue("") protobuf-net skips writing it
    /// when it equals "", so an empty Para costs no bytes and reads back as "".
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Para", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Para
    {
        get { return _Para; }
        set { _Para = value; }
    }
    /// <summary>
    /// TargetUIDList is not marked packed, so each int goes out with its own key. For example [1,
    /// 2] encodes as 0x28 0x01 0x28 0x02, where 0x28 is (5 &lt;&lt; 3) | 0.
    /// </summary>
    [ProtoBuf.ProtoMember(5, Name=@"TargetUIDList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> TargetUIDList
    {
        get { return _TargetUIDList; }
    }
  
    /// <summary>
    /// TimeStamp is a 32-bit varint int, unlike RefreshTimeStamp in the detail record, which is a
    /// fixed64 ulong. Values taken from one must fit the other's width.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TimeStamp
    {
        get { return _TimeStamp; }
        set { _TimeStamp = value; }
    }
    /// <summary>
    /// Each ST_ClanEventTargetPara_PB is written as a nested record under tag 7, and decoded
    /// entries are added to the existing list.
    /// </summary>
    [ProtoBuf.ProtoMember(7, Name=@"TargetParaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ST_ClanEventTargetPara_PB> TargetParaList
    {
        get { return _TargetParaList; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

#endregion

#region 游戏公会（家族）相关

#region Common

#region 系统配置
    /// <summary>
    /// This message carries a single required int, CreateClanCost, under tag 1. The unqualified
    /// ProtoContract and ProtoMember resolve through the using ProtoBuf directive, so the encoding
    /// matches the fully qualified form used elsewhere.
    /// </summary>
    [ProtoContract(Name = @"MSG_S2C_SystemConfig_PB")]
    [System.Serializable]
    public class MSG_S2C_SystemConfig_PB : IExtensible
    {
        private int _CreateClanCost;
        [ProtoMember(1, IsRequired = true, Name = @"CreateClanCost", DataFormat = DataFormat.TwosComplement)]
        public int CreateClanCost
        {
            get
            {
                return _CreateClanCost;
            }
            set
            {
                _CreateClanCost = value;
            }
        }
        /// <summary>
        /// Unknown tags received with this message are kept here until it is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
#endregion
#region 游戏服创建账号

/// <summary>
/// This request carries two required strings, AccountName under tag 1 and AccountPass under tag 2.
/// Each is written as a length-delimited UTF-8 payload.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2S_CreateAccount_PB")]
[System.Serializable]
public class MSG_C2S_CreateAccount_PB : ProtoBuf.IExtensible
{
    private string _AccountName;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"AccountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AccountName
    {
        get { return _AccountName; }
        set { _AccountName = value; }
    }
    private string _AccountPass;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"AccountPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AccountPass
    {
        get { return _AccountPass; }
        set { _AccountPass = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This reply has one required varint int, ResultCode. Nothing in this class defines which codes
/// mean success or failure.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_S2C_CreateAccount_PB")]
[System.Serializable]
public class MSG_S2C_CreateAccount_PB : ProtoBuf.IExtensible
{
    private int _ResultCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResultCode
    {
        get
        {
            return _ResultCode;
        }
        set
        {
            _ResultCode = value;
        }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

	#region  DebugCommand
 
	/// <summary>
	/// The contract name here has no _PB suffix, and the Name string is what the peer schema must
	/// match. The class carries one required string under tag 1 and does not interpret its content.
	/// </summary>
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name=@"MSG_C2S_DebugCommand")]
	public class MSG_C2S_DebugCommand:IExtensible
	{
		private string _debugCommandList;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"debugCommandList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string debugCommandList
		{
			get{ return _debugCommandList; }
			set{ _debugCommandList = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

 #endregion

	#region 角色相关

/// <summary>
/// This request carries a required varint CharTypeID under tag 1 and a required string CharName
/// under tag 2.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2S_CreateChar_PB")]
[System.Serializable]
public class MSG_C2S_CreateChar_PB : ProtoBuf.IExtensible
{
    private int _CharTypeID;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CharTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CharTypeID
    {
        get { return _CharTypeID; }
        set { _CharTypeID = value; }
    }
    private string _CharName;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CharName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CharName
    {
        get { return _CharName; }
        set { _CharName = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This reply pairs a varint ResultCode with CharID. CharID is a uint encoded as fixed32: four
/// bytes with key (2 &lt;&lt; 3) | 5 = 0x15.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_S2C_CreateChar_PB")]
[System.Serializable]
public class MSG_S2C_CreateChar_PB : ProtoBuf.IExtensible
{
    private int _ResultCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResultCode
    {
        get
        {
            return _ResultCode;
        }
        set
        {
            _ResultCode = value;
        }
    }
    /// <summary>
    /// Changing CharID's DataFormat from FixedSize to a varint form alters its wire type, and a
    /// peer still expecting fixed32 would then fail to read it.
    /// </summary>
    private uint _CharID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CharID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint CharID
    {
        get { return _CharID; }
        set { _CharID = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

#region 登录网关
/// <summary>
/// This request carries the session key bytes, a scene id and a nested device-info record, all
/// required.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2S_Login_PB")]
[Serializable]
public class MSG_C2S_Login_PB : ProtoBuf.IExtensible
{
    /// <summary>
    /// A byte[] with DataFormat.Default is written as raw length-delimited bytes, with no text
    /// conversion, so the key reaches the peer exactly as set.
    /// </summary>
    private byte[] _SessionKey;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] SessionKey
    {
        get { return _SessionKey; }
        set { _SessionKey = value; }
    }
    private int _RecoverSceneLogicID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RecoverSceneLogicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecoverSceneLogicID
    {
        get { return _RecoverSceneLogicID; }
        set { _RecoverSceneLogicID = value; }
    }
    /// <summary>
    /// DeviceInfo is a nested ST_DeviceInfo_PB message under tag 3; its fields are defined by that
    /// type.
    /// </summary>
    private ST_DeviceInfo_PB _DeviceInfo;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DeviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_DeviceInfo_PB DeviceInfo
    {
        get { return _DeviceInfo; }
        set { _DeviceInfo = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This reply carries a result, a user id, an offline-recovery flag and a player state.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_S2C_Login_PB")]
[Serializable]
public class MSG_S2C_Login_PB : ProtoBuf.IExtensible
{
    /// <summary>
    /// Unlike the int varint ResultCode in the create replies, this one is a uint in fixed32 form.
    /// Handlers must read it as uint, and a peer must encode it as four fixed bytes.
    /// </summary>
    private uint _ResultCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
        get
        {
            return _ResultCode;
        }
        set
        {
            _ResultCode = value;
        }
    }
    private uint _UserID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint UserID
    {
        get { return _UserID; }
        set { _UserID = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0x00 or 0x01. Being required, false is
    /// still sent.
    /// </summary>
    private bool _RecoverOffLine;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RecoverOffLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool RecoverOffLine
    {
        get { return _RecoverOffLine; }
        set { _RecoverOffLine = value; }
    }
	/// <summary>
	/// PlayerState is a varint int under tag 4, and this class gives its values no meaning.
	/// </summary>
	private int _PlayerState;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PlayerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerState
    {
        get { return _PlayerState; }
        set { _PlayerState = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion
#region 网关登录战场服
/// <summary>
/// This message has one required varint int, Uid, under tag 1.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2B_Login_PB")]
[Serializable]
public class MSG_C2B_Login_PB : ProtoBuf.IExtensible
{
    private int _Uid;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Uid
    {
        get { return _Uid; }
        set { _Uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This message declares only tag 2. A sender that uses tag 1 for Result would have it land in the
/// extension object while Result stays 0.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_B2C_Login_PB")]
[Serializable]
public class MSG_B2C_Login_PB : ProtoBuf.IExtensible
{
    private int _Result;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Result
    {
        get { return _Result; }
        set { _Result = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion
#region 进入游戏
/// <summary>
/// This message has one required varint int, SceneLogicID, under tag 1.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2B_EnterScene_PB")]
[Serializable]
public class MSG_C2B_EnterScene_PB : ProtoBuf.IExtensible
{
    private int _SceneLogicID;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SceneLogicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SceneLogicID
    {
        get { return _SceneLogicID; }
        set { _SceneLogicID = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This reply has a required bool Result under tag 1 and a required varint Arenalevel under tag 2.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_B2C_EnterScene_PB")]
[Serializable]
public class MSG_B2C_EnterScene_PB : ProtoBuf.IExtensible
{
    private bool _Result;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Result
    {
        get { return _Result; }
        set { _Result = value; }
    }
    private int _Arenalevel;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Arenalevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Arenalevel
    {
        get { return _Arenalevel; }
        set { _Arenalevel = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

#region 如实战角色操作[操作类型: 1技能 2道具 3控制角色移动 ]
/// <summary>
/// This request has two required varint ints, OpType and CardType, plus a nested Position. Every
/// field is required, so all three are sent whichever operation OpType selects.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_C2B_PlayerAction_PB")]
[Serializable]
public class MSG_C2B_PlayerAction_PB : ProtoBuf.IExtensible
{
    private int _OpType;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpType
    {
        get { return _OpType; }
        set { _OpType = value; }
    }
    private int _CardType;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardType
    {
        get { return _CardType; }
        set { _CardType = value; }
    }
    private ST_Vector3Int_PB _Position;
    /// <summary>
    /// With no DataFormat given, Default applies, and Position is written as a length-delimited
    /// ST_Vector3Int_PB sub-message.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Position")]
    public ST_Vector3Int_PB Position
    {
        get { return _Position; }
        set { _Position = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion

#region 所有战场中角色操作的广播消息
/// <summary>
/// This message wraps one required ST_KeyFrameEvent_PB under tag 1, written as a nested
/// length-delimited message.
/// </summary>
[ProtoBuf.ProtoContract(Name = @"MSG_B2C_KeyFrameEvent_PB")]
[Serializable]
public class MSG_B2C_KeyFrameEvent_PB : ProtoBuf.IExtensible
{
    private ST_KeyFrameEvent_PB _Event;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Event")]
    public ST_KeyFrameEvent_PB Event
    {
        get { return _Event; }
        set { _Event = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion
#endregion

#region Clan

 /// <summary>
 /// ST_MailAssetEntry_PB is one mail record. It holds required ids, sender name, send time, title,
 /// content and type, plus a repeated list of ST_Vector3Int_PB entries.
 /// </summary>
 [System.Serializable, ProtoBuf.ProtoContract(Name=@"ST_MailAssetEntry_PB")]
public class ST_MailAssetEntry_PB : IExtensible
{

    private int _MailID;
          [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MailID
    {
          
        get { return _MailID; }
        set { _MailID = value; }
    }
    private int _SenderID;
          [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SenderID
    {
          
        get { return _SenderID; }
        set { _SenderID = value; }
    }
    private string _SenderName;
          [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SenderName
    {
          
        get { return _SenderName; }
        set { _SenderName = value; }
    }
    /// <summary>
    /// SendTime is a 32-bit varint int, so it is encoded in up to five bytes when non-negative and
    /// ten when negative.
    /// </summary>
    private int _SendTime;
          [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SendTime
    {
          
        get { return _SendTime; }
        set { _SendTime = value; }
    }
    private string _Title;
          [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title
    {
          
        get { return _Title; }
        set { _Title = value; }
    }
    private string _Content;
          [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
		
        get { return _Content; }
        set { _Content = value; }
    }
    private int _MailType;
          [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MailType
    {
          
        get { return _MailType; }
        set { _MailType = value; }
    }
    /// <summary>
    /// Each Accessory element is a nested ST_Vector3Int_PB record under tag 8. The list is
    /// readonly, so decoding appends to this instance and an empty list writes no bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<ST_Vector3Int_PB> _Accessory = new System.Collections.Generic.List<ST_Vector3Int_PB>();
          [ProtoBuf.ProtoMember(8, Name=@"Accessory", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ST_Vector3Int_PB> Accessory
    {
          
        get { return _Accessory; }
    }
  
    /// <summary>
    /// Unknown tags on a mail entry are preserved here between decode and re-encode.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

#endregion

#endregion
}
