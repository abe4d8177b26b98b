using System.Collections.Generic;
using GamePBufLib;
using ProtoBuf;

namespace Protocol
{
/// <summary>
/// Mail entry with its attachments. Fields the reader does not know are kept in the extension
/// object and written back out when the entry is serialized again.
/// </summary>
　　[global::ProtoBuf.ProtoContract()]
    public class ST_MailAssetEntry_PB : global::ProtoBuf.IExtensible
　　{
        private int _MailID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MailID
        {
            get { return _MailID; }
            set { _MailID = value; }
        }
        private int _SenderID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SenderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SenderID
        {
            get { return _SenderID; }
            set { _SenderID = value; }
        }
        private string _SenderName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SenderName
        {
            get { return _SenderName; }
            set { _SenderName = value; }
        }
        private int _SendTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }
        private string _Title = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private string _Content = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
        private int _MailType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MailType
        {
            get { return _MailType; }
            set { _MailType = value; }
        }
        /// <summary>
        /// The list is read-only with no setter, so the deserializer adds elements to this
        /// instance. It is never null, and an entry with no attachments sends no field 8 at all.
        /// </summary>
        private readonly List<ST_Vector3Int_PB> _Accessory = new List<ST_Vector3Int_PB>();
        [global::ProtoBuf.ProtoMember(8, Name=@"Accessory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
        public List<ST_Vector3Int_PB> Accessory
        {
            get { return _Accessory; }
        }
        /// <summary>
        /// Holds unknown fields, so messages from a newer peer keep their extra data when they are
        /// passed on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
