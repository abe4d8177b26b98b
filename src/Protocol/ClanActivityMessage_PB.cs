/*
 * Defines the protobuf-net data contracts for clan searches, clan talk, clan battles, clan cards
 * and their contributions, friend-battle preparation, clan removal and invalidation, online
 * status, clan-list refresh and a list of purchase flags. Each class is a passive holder: a
 * serializer walks the ProtoMember tags to write and read it, and no class calls another. The only
 * link between types is the nested ST_BattelePlayerEntry_PB inside
 * MSG_S2CL_PrepareFriendBattle_PB. Every class keeps an extension store, so fields it does not
 * know survive a read-then-write round trip. The same event often has several classes whose tags
 * do not line up, so each message must be parsed with the exact type it was written with.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_SearchClan_PB")]
  public partial class MSG_C2S_SearchClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Search request with six criteria. Every one is marked required, so all six are written on
    /// each send, including zeros and false. Name is null until a caller sets it.
    /// </summary>
    private string _Name;
    /// <summary>
    /// Tag 1 is what goes on the wire; the Name in the attribute does not. Renumbering any tag in
    /// this file breaks decoding against peers that still use the old numbers. Adding a field under
    /// a new tag does not: older readers keep it in their extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      // Returns the stored reference as is, with no trimming or null check, so an unset Name reads
      // back as null.
      get { return _Name; }
      set { _Name = value; }
    }
    private int _LocationType;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte and 128 to
    /// 16383 take two. A negative value such as -1 is sign-extended and always takes ten bytes,
    /// because ZigZag encoding is not used.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LocationType
    {
      get { return _LocationType; }
      set { _LocationType = value; }
    }
    /// <summary>
    /// PlayerMin and PlayerMax are stored and sent independently. Nothing in this class compares
    /// them, so a minimum above the maximum is serialized unchanged.
    /// </summary>
    private int _PlayerMin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PlayerMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerMin
    {
      get { return _PlayerMin; }
      set { _PlayerMin = value; }
    }
    private int _PlayerMax;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerMax
    {
      get { return _PlayerMax; }
      set { _PlayerMax = value; }
    }
    private int _EnterHonor;
    /// <summary>
    /// Because the field is required, an EnterHonor of 0 is still written: one key byte plus one
    /// zero byte, not omitted as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EnterHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnterHonor
    {
      get { return _EnterHonor; }
      set { _EnterHonor = value; }
    }
    private bool _OnlyAllowed;
    /// <summary>
    /// A bool with the default format is written as a varint of 0 or 1. Being required, a false
    /// value is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OnlyAllowed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool OnlyAllowed
    {
      get { return _OnlyAllowed; }
      set { _OnlyAllowed = value; }
    }
    /// <summary>
    /// Holds fields the deserializer met but could not map to a member, so they are written back
    /// out on re-serialization. It stays null until protobuf-net first asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject builds the store on demand when createIfMissing is true and
    /// otherwise hands back whatever is already held.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_BuyAssetInfo_PB")]
  public partial class MSG_S2C_BuyAssetInfo_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly list with no setter. A deserializer fills this same instance by adding to it, so
    /// reading into an object that already holds items appends to them rather than replacing them.
    /// The list is not packed, so each bool is its own tag-1 entry of two bytes: three flags cost
    /// six bytes. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _HasBuyed = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"HasBuyed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> HasBuyed
    {
      // Hands out the live list; callers add or clear items on it directly before serializing.
      get { return _HasBuyed; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanTalk_PB")]
  public partial class MSG_C2S_ClanTalk_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Carries only the talk text, at tag 1, and it is required.
    /// </summary>
    private string _Content;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanTalk_PB")]
  public partial class MSG_S2CL_ClanTalk_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The S2CL talk message puts ClanID at tag 1 and UID at tag 2, and moves Content to tag 3. Its
    /// bytes therefore cannot be read as MSG_C2S_ClanTalk_PB: tag 1 holds an int here and a string
    /// there.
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
    private string _Content;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanBattle_PB")]
  public partial class MSG_C2S_ClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Clan-battle request carrying only a required Tip string at tag 1.
    /// </summary>
    private string _Tip;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Tip
    {
      get { return _Tip; }
      set { _Tip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanBattle_PB")]
  public partial class MSG_S2CL_ClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same shift as the talk pair: ClanID and UID take tags 1 and 2, and Tip sits at tag 3. Map
    /// each field by name, not by position, when copying from the C2S form.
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
    private string _Tip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Tip
    {
      get { return _Tip; }
      set { _Tip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_BeginClanBattle_PB")]
  public partial class MSG_C2S_BeginClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Begin request holds a single required EventID at tag 1.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_BeginClanBattle_PB")]
  public partial class MSG_S2CL_BeginClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Unlike the talk and battle pairs, EventID keeps tag 1 here, and ClanID and UID follow at
    /// tags 2 and 3. A C2S begin payload therefore decodes into this type with EventID set and the
    /// other two left at zero.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_CancelClanBattle_PB")]
  public partial class MSG_C2S_CancelClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Cancel request, identical in layout to the begin request: one required EventID at tag 1. The
    /// two types are told apart only by which class the receiver parses with.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_CancelClanBattle_PB")]
  public partial class MSG_S2CL_CancelClanBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The cancel notice carries EventID and ClanID but, unlike the begin notice, no UID.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanCard_PB")]
  public partial class MSG_C2S_ClanCard_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Card request with one required CardTypeID at tag 1.
    /// </summary>
    private int _CardTypeID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardTypeID
    {
      get { return _CardTypeID; }
      set { _CardTypeID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanCard_PB")]
  public partial class MSG_S2CL_ClanCard_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// CardTypeID keeps tag 1 as in the request, followed by CardCount, ClanID and UID at tags 2 to
    /// 4, all required. CardCount is a TwosComplement varint, so a negative count would cost ten
    /// bytes.
    /// </summary>
    private int _CardTypeID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardTypeID
    {
      get { return _CardTypeID; }
      set { _CardTypeID = value; }
    }
    private int _CardCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardCount
    {
      get { return _CardCount; }
      set { _CardCount = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_C2S_ClanCardContribute_PB")]
  public partial class MSG_C2S_ClanCardContribute_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Contribution request: EventID at tag 1, then CardType at tag 2. The field is named CardType,
    /// not CardTypeID as in the card-request pair.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    private int _CardType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardType
    {
      get { return _CardType; }
      set { _CardType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanCardContribute_PB")]
  public partial class MSG_S2CL_ClanCardContribute_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Extends the request layout: EventID and CardType stay at tags 1 and 2, and CardCount,
    /// CardRarity, ClanID and UID follow at tags 3 to 6. Request bytes parse into this type with
    /// the four extra fields left at zero.
    /// </summary>
    private int _EventID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EventID
    {
      get { return _EventID; }
      set { _EventID = value; }
    }
    private int _CardType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardType
    {
      get { return _CardType; }
      set { _CardType = value; }
    }
    private int _CardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardCount
    {
      get { return _CardCount; }
      set { _CardCount = value; }
    }
    private int _CardRarity;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CardRarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardRarity
    {
      get { return _CardRarity; }
      set { _CardRarity = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_ClanCardContribute_PB")]
  public partial class MSG_CL2S_ClanCardContribute_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// In this CL2S variant CardType is at tag 1, not tag 2, and there is no EventID. Bytes from
    /// the other two contribution messages therefore do not line up with it.
    /// </summary>
    private int _CardType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardType
    {
      get { return _CardType; }
      set { _CardType = value; }
    }
    private int _CardCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CardCount
    {
      get { return _CardCount; }
      set { _CardCount = value; }
    }
    /// <summary>
    /// UID is required here, but there is no ClanID field, unlike the S2CL contribution message.
    /// </summary>
    private int _UID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// Reduce is a required bool at tag 4, sent as a one-byte varint even when false. Nothing in
    /// this class ties its value to CardCount.
    /// </summary>
    private bool _Reduce;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Reduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Reduce
    {
      get { return _Reduce; }
      set { _Reduce = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_PrepareFriendBattle_PB")]
  public partial class MSG_CL2S_PrepareFriendBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Preparation request with three required ints: BattleID at tag 1, UID at tag 2, ClanID at tag
    /// 3.
    /// </summary>
    private int _BattleID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleID
    {
      get { return _BattleID; }
      set { _BattleID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_PrepareFriendBattle_PB")]
  public partial class MSG_S2CL_PrepareFriendBattle_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Prepared takes tag 1 and BattleID moves to tag 2. ClanID is now at tag 3 and UID at tag 4,
    /// the reverse of their order in the CL2S request, so fields must be copied by name.
    /// </summary>
    private bool _Prepared;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Prepared", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Prepared
    {
      get { return _Prepared; }
      set { _Prepared = value; }
    }
    private int _BattleID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BattleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleID
    {
      get { return _BattleID; }
      set { _BattleID = value; }
    }
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    private int _UID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// The only optional scalar in this file. With DefaultValue set to 0, protobuf-net leaves the
    /// field out when it is 0, and a reader that gets no tag 5 keeps the initializer's 0. A
    /// receiver cannot tell "sent as 0" from "not sent".
    /// </summary>
    private int _ArenaLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ArenaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ArenaLevel
    {
      get { return _ArenaLevel; }
      set { _ArenaLevel = value; }
    }
    /// <summary>
    /// An optional nested message, written length-prefixed under tag 6. When null it is left out,
    /// and a reader that finds no tag 6 keeps null, so callers must null-check before use.
    /// </summary>
    private ST_BattelePlayerEntry_PB _BattlePlayerEntry = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BattlePlayerEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ST_BattelePlayerEntry_PB BattlePlayerEntry
    {
      // Returns the nested instance by reference; changes made through it show up in this
      // message's next serialization.
      get { return _BattlePlayerEntry; }
      set { _BattlePlayerEntry = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_RemoveClan_PB")]
  public partial class MSG_CL2S_RemoveClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Removal request carrying just a required ClanID at tag 1.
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

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_InvalidClan_PB")]
  public partial class MSG_CL2S_InvalidClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Invalidation message with ClanID at tag 1 and UID at tag 2, both required.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2S_InvalidClan_PB")]
  public partial class MSG_M2S_InvalidClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Same tags, types and required flags as MSG_CL2S_InvalidClan_PB. Bytes of either type decode
    /// into the other unchanged; only the class chosen by the reader tells them apart.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2C_ClanOnline_PB")]
  public partial class MSG_S2C_ClanOnline_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Online is a required int at tag 1 with no clan or user field. Whatever values it takes are
    /// set by callers, since nothing here limits its range.
    /// </summary>
    private int _Online;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Online
    {
      get { return _Online; }
      set { _Online = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2CL_ClanOnline_PB")]
  public partial class MSG_S2CL_ClanOnline_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// This variant carries ClanID and UID but no Online value at all, unlike the S2C and CL2S
    /// online messages.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CL2S_ClanOnline_PB")]
  public partial class MSG_CL2S_ClanOnline_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// UID takes tag 1 and Online tag 2. An S2C online payload read as this type would put its
    /// Online value into UID, because both use tag 1.
    /// </summary>
    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    private int _Online;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Online
    {
      get { return _Online; }
      set { _Online = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_S2M_RefreshClanList_PB")]
  public partial class MSG_S2M_RefreshClanList_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Repeated int list, not packed. Each ID is written as its own tag-1 entry. For IDs 3 and 200,
    /// that is a key byte plus one byte for 3, and a key byte plus two bytes for 200, because 200
    /// exceeds 127: five bytes in total. The list is readonly, so reads append to this instance,
    /// and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ClanList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ClanList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ClanList
    {
      // Returns the live list; callers fill it with Add before serializing, and reusing a message
      // without clearing it resends old IDs.
      get { return _ClanList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_M2CL_RefreshClan_PB")]
  public partial class MSG_M2CL_RefreshClan_PB : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Refresh notice for one clan: a single required ClanID at tag 1, the same layout as
    /// MSG_CL2S_RemoveClan_PB.
    /// </summary>
    private int _ClanID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ClanID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClanID
    {
      get { return _ClanID; }
      set { _ClanID = value; }
    }
    /// <summary>
    /// Like every class here, keeps unknown fields from newer senders so they are not lost when
    /// this message is forwarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
