using GamePBufLib;
using ProtoBuf;
using System.Xml.Serialization;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2S_CreateAccount_PB : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to build instances while
        /// deserializing.
        /// </summary>
        public MSG_C2S_CreateAccount_PB()
        {
        }

        /// <summary>
        /// A string equal to its DefaultValue of empty is not written, so an empty name and a
        /// missing name look the same to the receiver.
        /// </summary>
        private string _AccountName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"AccountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }
        /// <summary>
        /// Sent as a plain length-prefixed string. This message does nothing to the value before it
        /// goes on the wire.
        /// </summary>
        private string _AccountPass = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"AccountPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccountPass
        {
            get { return _AccountPass; }
            set { _AccountPass = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_S2C_CreateAccount_PB : global::ProtoBuf.IExtensible
    {
        public MSG_S2C_CreateAccount_PB()
        {
        }

        /// <summary>
        /// The field starts as the unknown-error code. A reply whose result field is absent
        /// therefore reads as a failure rather than as code 0.
        /// </summary>
        private int _ResultCode = (int)PBufErrorCode.ERROR_UNKNOW_ERROR;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultCode
        {
            get { return _ResultCode; }
            set { _ResultCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2S_DebugCommand : global::ProtoBuf.IExtensible
    {
        public MSG_C2S_DebugCommand()
        {
        }

        /// <summary>
        /// All commands travel as one string in a single field. Any splitting into separate
        /// commands is left to the receiver.
        /// </summary>
        private string _debugCommandList = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"debugCommandList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string debugCommandList
        {
            get { return _debugCommandList; }
            set { _debugCommandList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2S_CreateChar_PB : global::ProtoBuf.IExtensible
    {
        public MSG_C2S_CreateChar_PB()
        {
        }

        /// <summary>
        /// The field starts at 1. A received message that lacks field 1 keeps 1 rather than 0.
        /// </summary>
        private int _CharTypeID = 1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharTypeID
        {
            get { return _CharTypeID; }
            set { _CharTypeID = value; }
        }
        private string _CharName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CharName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CharName
        {
            get { return _CharName; }
            set { _CharName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_S2C_CreateChar_PB : global::ProtoBuf.IExtensible
    {
        public MSG_S2C_CreateChar_PB()
        {
        }

        /// <summary>
        /// These starting values, 2 and 4, are what a receiver sees for a field that is absent from
        /// the message.
        /// </summary>
        private int _ResultCode = 2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResultCode
        {
            get { return _ResultCode; }
            set { _ResultCode = value; }
        }
        private uint _CharID = 4;
        /// <summary>
        /// FixedSize encodes the uint as exactly 4 bytes whatever its value. A varint would use 1
        /// to 5 bytes, so the wire format changes if this is altered.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CharID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint CharID
        {
            get { return _CharID; }
            set { _CharID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2S_Login_PB : global::ProtoBuf.IExtensible
    {
        public MSG_C2S_Login_PB()
        {
        }

        /// <summary>
        /// No initializer is given, so this is null when field 1 is absent. Readers must handle
        /// null as well as an empty array.
        /// </summary>
        private byte[] _SessionKey;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SessionKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [XmlElement(ElementName = "SessionKey")]
        public byte[] SessionKey
        {
            get { return _SessionKey; }
            set { _SessionKey = value; }
        }
        private int _RecoverSceneLogicID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RecoverSceneLogicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecoverSceneLogicID
        {
            get { return _RecoverSceneLogicID; }
            set { _RecoverSceneLogicID = value; }
        }
        /// <summary>
        /// The nested message stays null unless field 3 is present. Setting it to null omits the
        /// field entirely.
        /// </summary>
        private ST_DeviceInfo_PB _DeviceInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DeviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ST_DeviceInfo_PB DeviceInfo
        {
            get { return _DeviceInfo; }
            set { _DeviceInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_S2C_Login_PB : global::ProtoBuf.IExtensible
    {
        public MSG_S2C_Login_PB()
        {
        }

        /// <summary>
        /// FixedSize sends 4 bytes regardless of the code's value. Field numbers and formats must
        /// match the peer exactly for decoding to work.
        /// </summary>
        private uint _ResultCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ResultCode", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(Protocol.PBufErrorCode.ERROR_LOGIN_INVALID_USER_PASS)]
        public uint ResultCode
        {
            get { return _ResultCode; }
            set { _ResultCode = value; }
        }
        private uint _UserID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        /// <summary>
        /// A bool is encoded as a varint 0 or 1.
        /// </summary>
        private bool _RecoverOffLine;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"RecoverOffLine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool RecoverOffLine
        {
            get { return _RecoverOffLine; }
            set { _RecoverOffLine = value; }
        }
        /// <summary>
        /// The field starts at 1, which a receiver keeps when field 4 is absent.
        /// </summary>
        private int _PlayerState = 1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PlayerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlayerState
        {
            get { return _PlayerState; }
            set { _PlayerState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2B_Login_PB : global::ProtoBuf.IExtensible
    {
        public MSG_C2B_Login_PB()
        {
        }

        /// <summary>
        /// TwosComplement writes a negative id as a 10-byte varint. A zigzag format would need a
        /// different DataFormat on both ends.
        /// </summary>
        private int _Uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Uid
        {
            get { return _Uid; }
            set { _Uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_B2C_Login_PB : global::ProtoBuf.IExtensible
    {
        public MSG_B2C_Login_PB()
        {
        }

        private int _Result;
        /// <summary>
        /// This is field number 2, and the message has no field 1. Peers must use tag 2 for Result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)PBufErrorCode.ERROR_LOGIN_UID_NOT_FOUND)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_C2B_EnterScene_PB : global::ProtoBuf.IExtensible
    {
        public MSG_C2B_EnterScene_PB()
        {
        }

        /// <summary>
        /// The field initializer and DefaultValue are both -1, so -1 is never written and an absent
        /// field reads back as -1. This also avoids the 10-byte varint that a negative
        /// TwosComplement value would cost.
        /// </summary>
        private int _SceneLogicID = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SceneLogicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int SceneLogicID
        {
            get { return _SceneLogicID; }
            set { _SceneLogicID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class MSG_B2C_EnterScene_PB : global::ProtoBuf.IExtensible
    {
        public MSG_B2C_EnterScene_PB()
        {
        }

        /// <summary>
        /// false matches the DefaultValue, so a failed result sends no field 1. The receiver sees
        /// the same false whether the result failed or was never set.
        /// </summary>
        private bool _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// The initial value is 0. Zero is not written, so an absent field reads back as 0.
        /// </summary>
        private int _Arenalevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Arenalevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Arenalevel
        {
            get { return _Arenalevel; }
            set { _Arenalevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
