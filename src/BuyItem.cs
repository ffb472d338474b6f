/*
 * Holds three required values as a protobuf-net contract: a shop string, a numeric index and an
 * item string. Field numbers 1 to 3 identify them on the wire, not the property names. Fields this
 * contract does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItem")]
    public class BuyItem : global::ProtoBuf.IExtensible
    {
        public BuyItem() {}
        
        private string _shopID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shopID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shopID
        {
            get { return _shopID; }
            set { _shopID = value; }
        }
        private uint _index;
        /// <summary>
        /// This field is required and uses TwosComplement, so the index is always written as a
        /// plain varint, even when it is 0; for example, 300 encodes as the two bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private string _itemID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
