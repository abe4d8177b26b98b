using GamePBufLib;
using ProtoBuf;

namespace Protocol
{
　　[global::ProtoBuf.ProtoContract()]
    public partial class MSG_S2C_SystemConfig_PB : global::ProtoBuf.IExtensible
　　{
        /// <summary>
        /// Field number 1 is the wire identity of this value. Renumbering it breaks compatibility
        /// with peers built from the old contract, while renaming the property does not.
        /// </summary>
        private int _CreateClanCost;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CreateClanCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CreateClanCost
        {
            get { return _CreateClanCost; }
            set { _CreateClanCost = value; }
        }
        /// <summary>
        /// Created only when unknown fields arrive or an extension is requested, so plain messages
        /// carry no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
