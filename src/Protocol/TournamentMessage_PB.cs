/*
 * Declares the tournament message contracts for protobuf-net. Each class maps its properties to
 * numbered protobuf fields and keeps an extension object, so fields outside the contract survive a
 * read followed by a write. Int members go out as plain varints and message members as
 * length-prefixed nested messages. The two DetailInfo lists are repeated fields behind get-only
 * properties, so a reader fills the list the object already owns. The classes pair a ServerID with
 * a BasicInfo or DetailInfo payload in different combinations, and the nested ST_ types supply
 * their own contracts.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_JoinTournament_PB")]
  public partial class MSG_C2S_JoinTournament_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Written as a plain varint under key byte 0x08 (field 1, wire type 0). A type of 3 becomes
    /// the two bytes 08 03, while any negative value takes ten bytes because TwosComplement
    /// sign-extends it to 64 bits.
    /// </summary>
    private int _TournamentType;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds 0, so every written message
    /// carries this key. Peers match on field number 1, so renumbering it breaks compatibility with
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TournamentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TournamentType
    {
      get { return _TournamentType; }
      set { _TournamentType = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so writing the same
    /// object sends them on. It stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, so it is reached only through IExtensible.
    /// Extensible.GetExtensionObject creates the store on demand through the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_TournamentBasicInfo_PB")]
  public partial class MSG_M2S_TournamentBasicInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Nested message written length-prefixed under key 0x0A (field 1, wire type 2). Its inner
    /// bytes come from the contract of ST_TournamentBasicInfo_PB.
    /// </summary>
    private ST_TournamentBasicInfo_PB _BasicInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_TournamentBasicInfo_PB BasicInfo
    {
      get { return _BasicInfo; }
      set { _BasicInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_TournamentDetailInfo_PB")]
  public partial class MSG_M2S_TournamentDetailInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Read-only and created with the object, so it is never null and protobuf-net appends decoded
    /// items to it. Reading into an existing message therefore adds to the items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB> _DetailInfo = new global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB>();
    /// <summary>
    /// A repeated field without IsRequired: each item goes out as its own 0x0A entry, and an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"DetailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB> DetailInfo
    {
      get { return _DetailInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2T_TournamentInfo_PB")]
  public partial class MSG_M2T_TournamentInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same varint layout as TournamentType. A ServerID of 3 writes 08 03, and 0 still writes 08 00
    /// because of IsRequired.
    /// </summary>
    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_TournamentBasicInfo_PB")]
  public partial class MSG_S2C_TournamentBasicInfo_PB : global::ProtoBuf.IExtensible
  {

    private ST_TournamentBasicInfo_PB _BasicInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_TournamentBasicInfo_PB BasicInfo
    {
      get { return _BasicInfo; }
      set { _BasicInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_TournamentDetailInfo_PB")]
  public partial class MSG_S2C_TournamentDetailInfo_PB : global::ProtoBuf.IExtensible
  {

    private ST_TournamentDetailInfo_PB _DetailInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DetailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_TournamentDetailInfo_PB DetailInfo
    {
      get { return _DetailInfo; }
      set { _DetailInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_ReqPlayerProfile_PB")]
  public partial class MSG_S2M_ReqPlayerProfile_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Two required varints keyed 0x08 and 0x10. Values like 10001 and 10002 are below 16384, so
    /// each fits in two varint bytes.
    /// </summary>
    private int _SrcUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SrcUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcUID
    {
      get { return _SrcUID; }
      set { _SrcUID = value; }
    }
    private int _TargetUID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_T2M_TournamentBasicInfo_PB")]
  public partial class MSG_T2M_TournamentBasicInfo_PB : global::ProtoBuf.IExtensible
  {

    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    /// <summary>
    /// Field 2 of a nested message, so its key byte is 0x12, and it follows the ServerID written as
    /// field 1.
    /// </summary>
    private ST_TournamentBasicInfo_PB _BasicInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BasicInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_TournamentBasicInfo_PB BasicInfo
    {
      get { return _BasicInfo; }
      set { _BasicInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_T2M_TournamentDetailInfo_PB")]
  public partial class MSG_T2M_TournamentDetailInfo_PB : global::ProtoBuf.IExtensible
  {

    private int _ServerID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    /// <summary>
    /// Behaves like the list in the M2S detail message, but sits under field 2, so each detail
    /// entry is keyed 0x12 after the ServerID varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB> _DetailInfo = new global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB>();
    [global::ProtoBuf.ProtoMember(2, Name=@"DetailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_TournamentDetailInfo_PB> DetailInfo
    {
      get { return _DetailInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
