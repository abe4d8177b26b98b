/*
 * Declares protobuf-net message contracts for clan traffic. Each class only holds data: its
 * properties map to numbered protobuf fields through ProtoMember attributes, and it has no logic
 * of its own. A caller builds an instance with the parameterless constructor, sets properties or
 * adds to the get-only lists, and passes it to protobuf-net, which reads the attributes and writes
 * tag/value pairs; decoding runs the same path in reverse into a fresh instance. Every class keeps
 * a private extension slot so fields with unknown tags survive a decode and re-encode. Several
 * classes share an identical tag layout, so their bytes decode as one another.
 */
namespace Protocol
{
  /// <summary>
  /// This is the widest message here, with twelve required fields under tags 1 to 12: nine ints and
  /// three strings. Because every field is IsRequired, protobuf-net writes each int even when it
  /// holds 0. Its tag order differs from the update messages: Flag is tag 3 here but tag 2 in
  /// MSG_C2S_UpdateClan_PB, so bytes from one cannot be read as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_CreateClan_PB")]
  public class MSG_S2CL_CreateClan_PB : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Int backing fields start at 0 and nothing in the class checks ranges, so any int, negatives
    /// included, goes straight to the wire.
    /// </summary>
    private int _UID;
    /// <summary>
    /// String fields start as null, not as the empty string, unlike the Tip fields further down,
    /// which are initialised to the empty string.
    /// </summary>
    private string _Name;
    private int _Flag;
    private string _Slogan;
    private int _TypeCondition;
    private int _HonorCondition;
    private int _Location;
    private int _Honor;
    private int _Sid;
    private int _PlayerLevel;
    private string _PlayerName;
    private int _MaxPlayerCount;
    /// <summary>
    /// Holds fields whose tags this class does not declare. protobuf-net fills it during decode and
    /// writes it back on encode, so extra fields from a sender with a wider layout are kept when
    /// the message is passed on. It stays null until something asks for it with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance before it assigns
    /// properties from the stream.
    /// </summary>
    public MSG_S2CL_CreateClan_PB() { }

    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. The key byte is (1 &lt;&lt; 3) | 0 = 8, and a
    /// UID of 300 then takes two bytes (0xAC 0x02). Any negative value takes ten bytes because the
    /// int is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// DataFormat.Default on a string gives a length-delimited UTF-8 field: the key (2 &lt;&lt; 3)
    /// | 2 = 18, then the byte length, then the bytes. A five-letter ASCII name therefore costs
    /// seven bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Flag
    {
      get { return _Flag; }
      set { _Flag = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Slogan
    {
      get { return _Slogan; }
      set { _Slogan = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeCondition
    {
      get { return _TypeCondition; }
      set { _TypeCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HonorCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HonorCondition
    {
      get { return _HonorCondition; }
      set { _HonorCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Location
    {
      get { return _Location; }
      set { _Location = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Honor
    {
      get { return _Honor; }
      set { _Honor = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLevel
    {
      get { return _PlayerLevel; }
      set { _PlayerLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerName
    {
      get { return _PlayerName; }
      set { _PlayerName = value; }
    }
    /// <summary>
    /// Tag 12 still fits a one-byte key, (12 &lt;&lt; 3) | 0 = 96. Tags up to 15 fit in one byte,
    /// and tag 16 onward would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"MaxPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxPlayerCount
    {
      get { return _MaxPlayerCount; }
      set { _MaxPlayerCount = value; }
    }
    /// <summary>
    /// This explicit IExtensible implementation is how protobuf-net reaches the extensionObject
    /// slot. Extensible.GetExtensionObject creates the slot only when createIfMissing is true;
    /// otherwise it returns the slot as it stands, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a UID under tag 1. Because the field is required, a UID of 0 is still written, as
  /// the two bytes 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_CreateClan_PB")]
  public class MSG_CL2S_CreateClan_PB : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2S_CreateClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six required fields: ClanID at tag 1, then Flag through Location at tags 2 to 6.
  /// MSG_S2CL_UpdateClan_PB declares exactly the same tags, types and formats, so bytes written
  /// from one decode as the other. Changing a tag or a type here without the same change there
  /// breaks that match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_UpdateClan_PB")]
  public class MSG_C2S_UpdateClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _Flag;
    private string _Slogan;
    private int _TypeCondition;
    private int _HonorCondition;
    private int _Location;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_C2S_UpdateClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    /// <summary>
    /// Flag sits at tag 2 here but at tag 3 in MSG_S2CL_CreateClan_PB. Tag numbers, not property
    /// names, identify fields on the wire, so renaming a property is harmless, while renumbering
    /// one breaks decoding of data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Flag
    {
      get { return _Flag; }
      set { _Flag = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Slogan
    {
      get { return _Slogan; }
      set { _Slogan = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeCondition
    {
      get { return _TypeCondition; }
      set { _TypeCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HonorCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HonorCondition
    {
      get { return _HonorCondition; }
      set { _HonorCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Location
    {
      get { return _Location; }
      set { _Location = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors MSG_C2S_UpdateClan_PB field for field, so the notes on that class's tags apply
  /// unchanged here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_UpdateClan_PB")]
  public class MSG_S2CL_UpdateClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _Flag;
    private string _Slogan;
    private int _TypeCondition;
    private int _HonorCondition;
    private int _Location;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2CL_UpdateClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Flag
    {
      get { return _Flag; }
      set { _Flag = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Slogan
    {
      get { return _Slogan; }
      set { _Slogan = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeCondition
    {
      get { return _TypeCondition; }
      set { _TypeCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"HonorCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HonorCondition
    {
      get { return _HonorCondition; }
      set { _HonorCondition = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Location
    {
      get { return _Location; }
      set { _Location = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only a ServerID under tag 1. MSG_CL2M_ClanInfo_PB starts with the same tag, so bytes from this
  /// class decode there with an empty ClanList. Bytes from that class decode here with their list
  /// records held in the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2CL_ClanInfo_PB")]
  public class MSG_M2CL_ClanInfo_PB : global::ProtoBuf.IExtensible
  {
    private int _ServerID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_M2CL_ClanInfo_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2M_ClanInfo_PB")]
  public class MSG_CL2M_ClanInfo_PB : global::ProtoBuf.IExtensible
  {
    private int _ServerID;
    /// <summary>
    /// Readonly and created up front, so it is never null and callers fill it with Add.
    /// protobuf-net adds decoded entries to this same list rather than replacing it, so merging
    /// into an instance that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> _ClanList = new global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB>();
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2M_ClanInfo_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ServerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ServerID
    {
      get { return _ServerID; }
      set { _ServerID = value; }
    }
    /// <summary>
    /// Not required, so an empty list writes nothing. Each element is written as its own tag-2
    /// record, so three clans give three tag-2 records in the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ClanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> ClanList
    {
      // The property has a getter but no setter, so the list can only be changed in place, never
      // swapped for another list.
      get { return _ClanList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ClanList sits at tag 1 here, not at tag 2 as in MSG_CL2M_ClanInfo_PB. The two list-bearing
  /// classes are therefore not wire-compatible even though their element type matches.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_ClanInfo_PB")]
  public class MSG_M2S_ClanInfo_PB : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> _ClanList = new global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB>();
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_M2S_ClanInfo_PB() {}

    /// <summary>
    /// With no entries and an empty extension slot, the whole message encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ClanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> ClanList
  {
    get { return _ClanList; }
  }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds two independent lists, RankList under tag 1 and ClanList under tag 2. Nothing in the
  /// class ties their lengths or order together, so keeping them in step falls to whatever fills
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanRankList_PB")]
  public class MSG_S2C_ClanRankList_PB : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Protocol.ST_ClanRankEntry_PB> _RankList = new global::System.Collections.Generic.List<Protocol.ST_ClanRankEntry_PB>();
    private readonly global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> _ClanList = new global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB>();
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2C_ClanRankList_PB() {}

    [global::ProtoBuf.ProtoMember(1, Name=@"RankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.ST_ClanRankEntry_PB> RankList
    {
      get { return _RankList; }
    }

    /// <summary>
    /// Records of the two lists may interleave in the stream. protobuf-net routes each record by
    /// its tag, so the order within each list is kept either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ClanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.ST_ClanDetailInfo_PB> ClanList
    {
      get { return _ClanList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a required ClanID and Member with an optional Tip under tag 3. Tip sits at tag 2 in
  /// MSG_C2S_JoinClan_PB, so the two classes do not share a layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_JoinClan_PB")]
  public class MSG_S2CL_JoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    /// <summary>
    /// Null on a new instance, so tag 2 has nothing to write until a caller assigns a member.
    /// </summary>
    private ST_ClanMemberEntry_PB _Member;
    /// <summary>
    /// Initialised to the empty string to match the DefaultValue attribute below. If tag 3 is
    /// missing on decode, Tip keeps this empty string instead of becoming null.
    /// </summary>
    private string _Tip = "";
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2CL_JoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_ClanMemberEntry_PB Member
    {
      get { return _Member; }
      set { _Member = value; }
    }
    /// <summary>
    /// IsRequired is false and the default is the empty string, so protobuf-net skips tag 3
    /// entirely while Tip is empty and an empty tip costs nothing. A tip of two ASCII letters costs
    /// four bytes: key 26, length 2, then the two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Tip
    {
      get { return _Tip; }
      set { _Tip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required fields, with UID at tag 3. Other classes here keep UID at tag 1 or 2, so UID
  /// values do not carry over between these layouts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_JoinClan_PB")]
  public class MSG_CL2S_JoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    /// <summary>
    /// A required string that starts null. Unlike Tip, it has no empty-string initialiser.
    /// </summary>
    private string _ClanName;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2S_JoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClanName
    {
      get { return _ClanName; }
      set { _ClanName = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ClanID at tag 1 and UID at tag 2 is the same layout as MSG_S2CL_QuitClan_PB,
  /// MSG_C2S_KickMember_PB and MSG_S2CL_KickMember_PB. Bytes from any of these four decode as any
  /// other, and only the class the reader picks tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_RefuseJoinClan_PB")]
  public class MSG_CL2S_RefuseJoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2S_RefuseJoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single required ST_ClanDetailInfo_PB under tag 1. MSG_S2C_ClanDetailInfo_PB declares
  /// the same single field, so the two encode identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanAsset_PB")]
  public class MSG_S2C_ClanAsset_PB : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null on a newly constructed message until a caller or a decode assigns it. Nothing in this
    /// class creates an instance for it.
    /// </summary>
    private ST_ClanDetailInfo_PB _ClanInfo;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2C_ClanAsset_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_ClanDetailInfo_PB ClanInfo
    {
      get { return _ClanInfo; }
      set { _ClanInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The list holds ST_ClanCommonInfo_PB elements under tag 1, a different element type from the
  /// ST_ClanDetailInfo_PB lists elsewhere in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanList_PB")]
  public class MSG_S2C_ClanList_PB : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Protocol.ST_ClanCommonInfo_PB> _ClanList = new global::System.Collections.Generic.List<Protocol.ST_ClanCommonInfo_PB>();
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2C_ClanList_PB() {}

    [global::ProtoBuf.ProtoMember(1, Name=@"ClanList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.ST_ClanCommonInfo_PB> ClanList
    {
      get { return _ClanList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required ClanID under tag 1, the same as MSG_C2S_JoinClan_PB without its Tip. Bytes
  /// from this class decode there with Tip left as the empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanDetailInfo_PB")]
  public class MSG_C2S_ClanDetailInfo_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_C2S_ClanDetailInfo_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanDetailInfo_PB")]
  public class MSG_S2C_ClanDetailInfo_PB : global::ProtoBuf.IExtensible
  {
    private ST_ClanDetailInfo_PB _ClanInfo;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2C_ClanDetailInfo_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_ClanDetailInfo_PB ClanInfo
    {
      get { return _ClanInfo; }
      set { _ClanInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_JoinClan_PB")]
  public class MSG_C2S_JoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    /// <summary>
    /// Same empty-string start and DefaultValue pairing as the Tip in MSG_S2CL_JoinClan_PB. Here it
    /// sits at tag 2, so an empty tip again adds no bytes.
    /// </summary>
    private string _Tip = "";
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_C2S_JoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Tip
    {
      get { return _Tip; }
      set { _Tip = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_QuitClan_PB")]
  public class MSG_S2CL_QuitClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2CL_QuitClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only a UID at tag 1, the same layout as MSG_CL2S_CreateClan_PB and MSG_CL2S_KickMember_PB. A
  /// reader cannot tell these three apart from the bytes alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_QuitClan_PB")]
  public class MSG_CL2S_QuitClan_PB : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2S_QuitClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required ints. A negative ClanID or UID is not rejected and costs ten bytes on
  /// the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_KickMember_PB")]
  public class MSG_C2S_KickMember_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_C2S_KickMember_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_KickMember_PB")]
  public class MSG_S2CL_KickMember_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2CL_KickMember_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_KickMember_PB")]
  public class MSG_CL2S_KickMember_PB : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_CL2S_KickMember_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required fields: ClanID, EventID and Allowed. MSG_S2CL_OpJoinClan_PB repeats them at the
  /// same tags and adds one more, so this layout is a prefix of that one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_OpJoinClan_PB")]
  public class MSG_C2S_OpJoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _EventID;
    /// <summary>
    /// Starts false. Because tag 3 is required, false still goes on the wire instead of being left
    /// out as a default.
    /// </summary>
    private bool _Allowed;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_C2S_OpJoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1, after the key (3 &lt;&lt; 3) |
    /// 0 = 24. Either value therefore costs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Allowed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Allowed
    {
      get { return _Allowed; }
      set { _Allowed = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Adds a required UID at tag 4 on top of the MSG_C2S_OpJoinClan_PB layout. Tags 1 to 3 match, so
  /// decoding this message as that class puts UID in the extension slot. Bytes from that class
  /// carry no tag 4 at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_OpJoinClan_PB")]
  public class MSG_S2CL_OpJoinClan_PB : global::ProtoBuf.IExtensible
  {
    private int _ClanID;
    private int _EventID;
    private bool _Allowed;
    private int _UID;
    private global::ProtoBuf.IExtension extensionObject;

    public MSG_S2CL_OpJoinClan_PB() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Allowed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Allowed
    {
      get { return _Allowed; }
      set { _Allowed = value; }
    }
    /// <summary>
    /// UID is the only field here without a counterpart in MSG_C2S_OpJoinClan_PB. Removing it or
    /// moving its tag changes what a reader of that class finds in its extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
