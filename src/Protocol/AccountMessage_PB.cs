/*
 * Holds the protobuf-net contracts for the login, registration, account-change and server-list
 * messages, mapped as plain data holders with no behaviour of their own. The protobuf-net
 * serializer reads the ProtoMember attributes to write each property under its numeric tag and to
 * fill properties back in on read. That makes the tag numbers and data formats, not the property
 * names, the wire contract shared with the peer. Every class also keeps an extension slot so
 * fields with unknown tags survive a read and write cycle. Each class is partial, so other parts
 * of the program may add members.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_BindAccount_PB")]
  public partial class MSG_A2C_BindAccount_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// ResultCode is tag 1 in every A2C reply in this namespace, so a reader that only needs the
    /// outcome can rely on the same first field in each of them.
    /// </summary>
    private uint _ResultCode;
    /// <summary>
    /// FixedSize makes this a fixed32 field. It is always four bytes after the one-byte key 0x0D,
    /// which is (1 &lt;&lt; 3) | 5. IsRequired makes the serializer write it even when it is 0, so
    /// a success or zero code still costs five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    /// <summary>
    /// A byte array is written as a length-delimited field. The key is 0x12, which is (2 &lt;&lt;
    /// 3) | 2, followed by a varint byte count and then the raw bytes, so a 16-byte key takes 18
    /// bytes on the wire.
    /// </summary>
    private byte[] _SessionKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] SessionKey
    {
      get { return _SessionKey; }
      set { _SessionKey = value; }
    }
    private int _AccountState;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative states take one byte,
    /// but any negative value is sign-extended to 64 bits and always takes ten bytes plus the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountState
    {
      get { return _AccountState; }
      set { _AccountState = value; }
    }
    /// <summary>
    /// Stores the fields whose tags this class does not declare, so the serializer can write them
    /// back out unchanged. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. It passes the field by reference so the helper can
    /// create the extension store in place the first time it is needed, and it leaves the field
    /// untouched when createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_Login_PB")]
  public partial class MSG_A2C_Login_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Tags 1 and 2 (ResultCode, SessionKey) carry the same numbers and formats as in the bind
    /// reply. Tag 3 here is AccountType and AccountState moves to tag 4, so the two replies can't
    /// be read as one another past tag 2.
    /// </summary>
    private uint _ResultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    private byte[] _SessionKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] SessionKey
    {
      get { return _SessionKey; }
      set { _SessionKey = value; }
    }
    private int _AccountType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountType
    {
      get { return _AccountType; }
      set { _AccountType = value; }
    }
    private int _AccountState;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountState
    {
      get { return _AccountState; }
      set { _AccountState = value; }
    }
    /// <summary>
    /// SafecodeState is a varint like the other state fields, so a negative value again costs ten
    /// bytes.
    /// </summary>
    private int _SafecodeState;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SafecodeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SafecodeState
    {
      get { return _SafecodeState; }
      set { _SafecodeState = value; }
    }
    private string _GameServerIP;
    /// <summary>
    /// The address is a length-delimited UTF-8 string. Its format is not checked here; whatever
    /// text is set is sent as-is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GameServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GameServerIP
    {
      get { return _GameServerIP; }
      set { _GameServerIP = value; }
    }
    private int _GameServerPort;
    /// <summary>
    /// A varint with key 0x38, which is (7 &lt;&lt; 3) | 0. For example, port 8080 (0x1F90) encodes
    /// as 0x90 0x3F, so the field takes three bytes. The int type allows values outside the valid
    /// port range, and nothing here limits them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"GameServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameServerPort
    {
      get { return _GameServerPort; }
      set { _GameServerPort = value; }
    }
    private int _GameServerID;
    /// <summary>
    /// GameServerID is a signed varint, while ST_ServerInfo_PB.ServerId is a fixed32 uint. A value
    /// copied between them must be non-negative to keep its meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"GameServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameServerID
    {
      get { return _GameServerID; }
      set { _GameServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_Modify_PB")]
  public partial class MSG_A2C_Modify_PB : global::ProtoBuf.IExtensible
  {

    private uint _ResultCode;
    /// <summary>
    /// Same tag-1 fixed32 layout as the other A2C replies, so this reply with an empty password
    /// still encodes to at least five bytes plus the tag-2 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    private string _NewPassword;
    /// <summary>
    /// NewPassword is tag 2 here but tag 4 in the bind request and tag 3 in the modify request.
    /// Matching by name across messages would pick the wrong tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NewPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewPassword
    {
      get { return _NewPassword; }
      set { _NewPassword = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_QuickRegister_PB")]
  public partial class MSG_A2C_QuickRegister_PB : global::ProtoBuf.IExtensible
  {

    private uint _ResultCode;
    /// <summary>
    /// The reply shares the numbering of tags 1 to 5 with the login reply. Tag 6 is a fixed32
    /// UserID here but a string GameServerIP there, so the wire types differ from tag 6 on.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    private byte[] _SessionKey;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] SessionKey
    {
      get { return _SessionKey; }
      set { _SessionKey = value; }
    }
    private int _AccountType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountType
    {
      get { return _AccountType; }
      set { _AccountType = value; }
    }
    private int _AccountState;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AccountState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccountState
    {
      get { return _AccountState; }
      set { _AccountState = value; }
    }
    private int _SafecodeState;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SafecodeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SafecodeState
    {
      get { return _SafecodeState; }
      set { _SafecodeState = value; }
    }
    private uint _UserID;
    /// <summary>
    /// UserID is fixed32, so it always takes four bytes after key 0x35, which is (6 &lt;&lt; 3) |
    /// 5, however small the number is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private string _UserName;
    /// <summary>
    /// UserName and Password are returned as length-delimited UTF-8 strings under tags 7 and 8,
    /// after the numeric fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _Password;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_Register_PB")]
  public partial class MSG_A2C_Register_PB : global::ProtoBuf.IExtensible
  {

    private uint _ResultCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    private uint _UserID;
    /// <summary>
    /// Here UserID is tag 2 with key 0x15, not tag 6 as in the quick-register reply, even though
    /// the type and format match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_A2C_SetSafeCode_PB")]
  public partial class MSG_A2C_SetSafeCode_PB : global::ProtoBuf.IExtensible
  {

    private uint _ResultCode;
    /// <summary>
    /// This reply has no other declared field. With no extension data, an instance serializes to
    /// exactly five bytes: key 0x0D and four value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ResultCode
    {
      get { return _ResultCode; }
      set { _ResultCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_BindAccount_PB")]
  public partial class MSG_C2A_BindAccount_PB : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    /// <summary>
    /// The bind request carries four required strings under tags 1 to 4, with the current
    /// credentials first and the replacement ones after.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _Password;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    }
    private string _NewUserName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NewUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewUserName
    {
      get { return _NewUserName; }
      set { _NewUserName = value; }
    }
    private string _NewPassword;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NewPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewPassword
    {
      get { return _NewPassword; }
      set { _NewPassword = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_Login_PB")]
  public partial class MSG_C2A_Login_PB : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    /// <summary>
    /// UserName is tag 1 in every C2A request that has it, except the bind request, where tag 1 is
    /// also UserName. So tag 1 is consistent across these requests.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private uint _Version;
    /// <summary>
    /// Version is fixed32 here and in the other C2A requests. It takes four bytes even for small
    /// values, with the key depending on its tag: 0x15 at tag 2 and 0x25 at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private string _SessionKey;
    /// <summary>
    /// SessionKey is a string here but a byte array in the replies. Both use the length-delimited
    /// wire type, yet on read this one is decoded as UTF-8 text, so its bytes must form valid UTF-8
    /// to come through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SessionKey
    {
      get { return _SessionKey; }
      set { _SessionKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_Modify_PB")]
  public partial class MSG_C2A_Modify_PB : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _OldPassword;
    /// <summary>
    /// OldPassword sits at tag 2 and NewPassword at tag 3. Swapping the values at the call site
    /// still encodes without error, because both fields are strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OldPassword
    {
      get { return _OldPassword; }
      set { _OldPassword = value; }
    }
    private string _NewPassword;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NewPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewPassword
    {
      get { return _NewPassword; }
      set { _NewPassword = value; }
    }
    private uint _Version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private string _SafeCode;
    /// <summary>
    /// SafeCode is tag 5 here but tag 3 in the set-safe-code request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SafeCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SafeCode
    {
      get { return _SafeCode; }
      set { _SafeCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_QuickRegister_PB")]
  public partial class MSG_C2A_QuickRegister_PB : global::ProtoBuf.IExtensible
  {

    private string _DeviceID;
    /// <summary>
    /// DeviceID is the only identifying field in this request. It is a length-delimited UTF-8
    /// string with key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DeviceID
    {
      get { return _DeviceID; }
      set { _DeviceID = value; }
    }
    private uint _Version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_Register_PB")]
  public partial class MSG_C2A_Register_PB : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    /// <summary>
    /// The register request holds just two required strings, with tag 1 for the name and tag 2 for
    /// the password.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _Password;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_ServerList_PB")]
  public partial class MSG_C2A_ServerList_PB : global::ProtoBuf.IExtensible
  {

    private int _ChannelMask;
    /// <summary>
    /// ChannelMask is a signed int written as a varint. A mask of 0x7 takes one byte, but a mask
    /// with bit 31 set is negative as an int and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChannelMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChannelMask
    {
      get { return _ChannelMask; }
      set { _ChannelMask = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_SetSafeCode_PB")]
  public partial class MSG_C2A_SetSafeCode_PB : global::ProtoBuf.IExtensible
  {

    private string _UserName;
    /// <summary>
    /// The set-safe-code request repeats the name and password at tags 1 and 2, the same layout as
    /// the register request, and adds SafeCode at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private string _Password;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    }
    private string _SafeCode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SafeCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SafeCode
    {
      get { return _SafeCode; }
      set { _SafeCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2A_ThirdPartyLogin_PB")]
  public partial class MSG_C2A_ThirdPartyLogin_PB : global::ProtoBuf.IExtensible
  {

    private uint _TPID;
    /// <summary>
    /// TPID is fixed32 at tag 1, so it always takes four bytes after key 0x0D.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TPID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint TPID
    {
      get { return _TPID; }
      set { _TPID = value; }
    }
    private uint _Version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private string _Parameter;
    /// <summary>
    /// Parameter is a single free-form string. Any structure inside it is not parsed by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Parameter
    {
      get { return _Parameter; }
      set { _Parameter = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SessionType_PB")]
  public partial class MSG_SessionType_PB : global::ProtoBuf.IExtensible
  {

    private uint _SessionType;
    /// <summary>
    /// The whole message is one fixed32 field, so an instance with no extension data encodes to
    /// five bytes: 0x0D followed by the four value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SessionType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint SessionType
    {
      get { return _SessionType; }
      set { _SessionType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ServerInfo_PB")]
  public partial class ST_ServerInfo_PB : global::ProtoBuf.IExtensible
  {

    private uint _ServerId;
    /// <summary>
    /// Tags 1 to 7 are required and are written even when zero or empty. Tags 8 to 11 are optional
    /// and are left out when they equal their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ServerId
    {
      get { return _ServerId; }
      set { _ServerId = value; }
    }
    private string _ServerName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServerName
    {
      get { return _ServerName; }
      set { _ServerName = value; }
    }
    private string _ServerIp1;
    /// <summary>
    /// ServerIp1 and ServerIp2 are separate required strings. Both are written on every entry, even
    /// when only one is used.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ServerIp1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServerIp1
    {
      get { return _ServerIp1; }
      set { _ServerIp1 = value; }
    }
    private string _ServerIp2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ServerIp2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ServerIp2
    {
      get { return _ServerIp2; }
      set { _ServerIp2 = value; }
    }
    private uint _ServerState;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ServerState", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ServerState
    {
      get { return _ServerState; }
      set { _ServerState = value; }
    }
    private uint _ServerPort;
    /// <summary>
    /// ServerPort is a fixed32 uint here, while the login reply sends its port as a signed varint,
    /// so the same port costs different byte counts in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ServerPort", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ServerPort
    {
      get { return _ServerPort; }
      set { _ServerPort = value; }
    }
    private uint _ServerTag;
    /// <summary>
    /// ServerTag is another fixed32 field, written as four bytes even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ServerTag", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ServerTag
    {
      get { return _ServerTag; }
      set { _ServerTag = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue below. An entry read without tag 8 reports an empty
    /// string rather than null.
    /// </summary>
    private string _DB3BuildVer = "";
    /// <summary>
    /// With IsRequired false and a DefaultValue of the empty string, the serializer skips this
    /// field whenever it is empty. An empty value and a missing value therefore look the same to
    /// the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"DB3BuildVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DB3BuildVer
    {
      get { return _DB3BuildVer; }
      set { _DB3BuildVer = value; }
    }
    private string _GSBuildVer = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GSBuildVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GSBuildVer
    {
      get { return _GSBuildVer; }
      set { _GSBuildVer = value; }
    }
    /// <summary>
    /// The default of 0 means an entry with OpenTime 0 writes no tag-10 bytes at all. The reader
    /// then sees 0 again, because the field starts at that value.
    /// </summary>
    private uint _OpenTime = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint OpenTime
    {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    private uint _BeginUID = default(uint);
    /// <summary>
    /// BeginUID follows the same optional rule. A value of 0 is omitted on write and comes back as
    /// 0 on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BeginUID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint BeginUID
    {
      get { return _BeginUID; }
      set { _BeginUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ServerList_PB")]
  public partial class ST_ServerList_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// ServerSize is its own required field. Nothing in this class sets it from EntryList.Count or
    /// checks the two against each other.
    /// </summary>
    private int _ServerSize;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerSize
    {
      get { return _ServerSize; }
      set { _ServerSize = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds decoded entries into this
    /// same instance. Deserializing into an object that already holds entries appends to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_ServerInfo_PB> _EntryList = new global::System.Collections.Generic.List<ST_ServerInfo_PB>();
    /// <summary>
    /// EntryList is a repeated field. Each ST_ServerInfo_PB is written as its own length-delimited
    /// tag-2 record, so an empty list writes nothing for tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"EntryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_ServerInfo_PB> EntryList
    {
      get { return _EntryList; }
    }
    private uint _RecommendServerID;
    /// <summary>
    /// RecommendServerID is a plain fixed32. Nothing here requires it to equal the ServerId of any
    /// entry in EntryList.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RecommendServerID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint RecommendServerID
    {
      get { return _RecommendServerID; }
      set { _RecommendServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_Vector2Float_PB")]
  public partial class ST_Vector2Float_PB : global::ProtoBuf.IExtensible
  {

    private float _X;
    /// <summary>
    /// The float is written as a 32-bit fixed field under key 0x0D. Each component therefore always
    /// takes five bytes with its key, and the value round-trips exactly, including NaN.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float X
    {
      get { return _X; }
      set { _X = value; }
    }
    private float _Y;
    /// <summary>
    /// Y uses key 0x15, which is (2 &lt;&lt; 3) | 5, so a full vector with no extension data is ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Y
    {
      get { return _Y; }
      set { _Y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_Vector3Int_PB")]
  public partial class ST_Vector3Int_PB : global::ProtoBuf.IExtensible
  {

    private int _X;
    /// <summary>
    /// Components are varints, so small non-negative coordinates take one byte each. A negative
    /// coordinate such as -1 takes ten bytes plus its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"X", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int X
    {
      get { return _X; }
      set { _X = value; }
    }
    private int _Y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Y
    {
      get { return _Y; }
      set { _Y = value; }
    }
    private int _Z;
    /// <summary>
    /// Z is tag 3 with key 0x18, which is (3 &lt;&lt; 3) | 0. All three components are required, so
    /// a zero vector still writes three keys with three zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Z
    {
      get { return _Z; }
      set { _Z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
