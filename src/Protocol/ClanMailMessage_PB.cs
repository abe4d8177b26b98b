/*
 * Defines the protobuf-net wire contracts for clan title changes, clan friend battle records, clan
 * messages, mail entries, clan log timestamps, invalid-clan notices and mail asset lists. Each
 * class is a plain property bag. The ProtoMember tag on a property fixes its field number, and
 * protobuf-net reads and writes the backing field through the public property. Several classes
 * carry the same payload with ClanID, UID or Name fields added. Tags are numbered per class, so
 * two properties with the same name can sit at different tags in different classes. Every class
 * keeps fields it does not declare in its own extension object, so they survive a read followed by
 * a write.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanChangeTitle_PB")]
  public partial class MSG_C2S_ClanChangeTitle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The field number 1 in the attribute below identifies UID on the wire, not the property name.
    /// Renaming the property leaves the encoding unchanged, but renumbering the tag breaks exchange
    /// with any peer that still expects tag 1.
    /// </summary>
    private int _UID;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds 0, so the receiver always
    /// gets an explicit value. TwosComplement encodes it as a plain varint: 5 takes one byte, while
    /// any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// Title is an int here but a string in the clan message classes below, so a value cannot be
    /// assigned from one kind of Title to the other.
    /// </summary>
    private int _Title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    /// <summary>
    /// Holds incoming fields whose tags this class does not declare, so a message decoded and then
    /// re-encoded keeps them. It stays null until protobuf-net asks for it with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so Extensible.GetExtensionObject can create the extension object on
    /// first demand and store it back. With createIfMissing false, the field can be left null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanFriendBattleRecord_PB")]
  public partial class MSG_C2S_ClanFriendBattleRecord_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Record here is a single int, while MSG_CL2S_ClanFriendBattleRecord_PB and
    /// MSG_S2C_ClanFriendBattleRecord_PB carry a whole ST_Record_PB under the same name, so values
    /// cannot be copied between them as-is.
    /// </summary>
    private int _Record;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanMessage_PB")]
  public partial class MSG_C2S_ClanMessage_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Strings with DataFormat.Default are written as length-prefixed UTF-8. Title and Content sit
    /// at tags 1 and 2 here but at tags 4 and 5 in the CL2S and S2CL clan message classes, so the
    /// bytes of this class do not decode as those.
    /// </summary>
    private string _Title;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    private string _Content;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_MailEntryInfo_PB")]
  public partial class MSG_C2S_MailEntryInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// MailID is the only field. Because it is required, a message for MailID 0 still encodes as
    /// two bytes, the key for tag 1 followed by a zero varint, rather than as an empty message.
    /// </summary>
    private int _MailID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MailID
    {
      get { return _MailID; }
      set { _MailID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_ClanFriendBattleRecord_PB")]
  public partial class MSG_CL2S_ClanFriendBattleRecord_PB : global::ProtoBuf.IExtensible
  {

    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// DataFormat.Default writes this nested ST_Record_PB as a length-prefixed embedded message
    /// under tag 2. The layout inside that message follows ST_Record_PB's own contract, not this
    /// class's.
    /// </summary>
    private ST_Record_PB _Record;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_Record_PB Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_ClanMessage_PB")]
  public partial class MSG_CL2S_ClanMessage_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// This class holds the Title and Content of MSG_C2S_ClanMessage_PB at tags 4 and 5, with
    /// ClanID, UID and Name at tags 1 to 3. MSG_S2CL_ClanMessage_PB uses the identical types and
    /// tags, so the bytes of either class decode as the other.
    /// </summary>
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Title;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    private string _Content;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanChangeTitle_PB")]
  public partial class MSG_S2CL_ClanChangeTitle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// MSG_C2S_ClanChangeTitle_PB holds one UID; this class instead carries ClanID, SrcUID and
    /// TargetUID. Title moves from tag 2 there to tag 4 here, so the two classes cannot be read
    /// from each other's bytes.
    /// </summary>
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _SrcUID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SrcUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SrcUID
    {
      get { return _SrcUID; }
      set { _SrcUID = value; }
    }
    private int _TargetUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    private int _Title;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanFriendBattleRecord_PB")]
  public partial class MSG_S2CL_ClanFriendBattleRecord_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Record is an int at tag 1 here, followed by ClanID and UID at tags 2 and 3. Code copying
    /// from the CL2S version has to map an ST_Record_PB onto this int, since no direct assignment
    /// fits.
    /// </summary>
    private int _Record;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanMessage_PB")]
  public partial class MSG_S2CL_ClanMessage_PB : global::ProtoBuf.IExtensible
  {

    private int _ClanID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private string _Title;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    private string _Content;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanFriendBattleRecord_PB")]
  public partial class MSG_S2C_ClanFriendBattleRecord_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Wraps a single ST_Record_PB at tag 1. MSG_CL2S_ClanFriendBattleRecord_PB carries the same
    /// type at tag 2, beside a UID.
    /// </summary>
    private ST_Record_PB _Record;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ST_Record_PB Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanLogAsset")]
  public partial class MSG_S2C_ClanLogAsset : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// All four values in this class are signed 32-bit ints limited to int's range. Since each is
    /// required, a zero timestamp is still sent explicitly.
    /// </summary>
    private int _CardRequestTimeStamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardRequestTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardRequestTimeStamp
    {
      get { return _CardRequestTimeStamp; }
      set { _CardRequestTimeStamp = value; }
    }
    private int _ContributeCardTimeStamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ContributeCardTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ContributeCardTimeStamp
    {
      get { return _ContributeCardTimeStamp; }
      set { _ContributeCardTimeStamp = value; }
    }
    /// <summary>
    /// Tag 3 holds a count, not a time, even though tags 1, 2 and 4 hold timestamps. Do not treat
    /// the four values as one uniform group.
    /// </summary>
    private int _ContributeCardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ContributeCardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ContributeCardCount
    {
      get { return _ContributeCardCount; }
      set { _ContributeCardCount = value; }
    }
    private int _ClanMessageTimeStamp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClanMessageTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanMessageTimeStamp
    {
      get { return _ClanMessageTimeStamp; }
      set { _ClanMessageTimeStamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_InvalidClan_PB")]
  public partial class MSG_S2C_InvalidClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The message carries only ClanID, and it is written even when it is 0.
    /// </summary>
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_MailAsset_PB")]
  public partial class MSG_S2C_MailAsset_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The list is created empty, is readonly and has no setter, so protobuf-net fills it by adding
    /// decoded entries. Decoding into an instance that already holds entries appends to them rather
    /// than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ST_MailAssetEntry_PB> _EntryList = new global::System.Collections.Generic.List<ST_MailAssetEntry_PB>();
    /// <summary>
    /// A repeated member takes no IsRequired. A message with zero entries writes nothing for tag 1
    /// and decodes back to an empty list, never to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"EntryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ST_MailAssetEntry_PB> EntryList
    {
      get { return _EntryList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
