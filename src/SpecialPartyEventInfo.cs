/*
 * Carries a SpecialParty event as a protobuf-net message: required id and name strings, a
 * ZigZag-encoded start and end countdown pair, and a repeated list of nested shop item records
 * under tag 5. Each shop item holds an id, an unsigned count and a Reward message. The outer and
 * nested classes each keep their own store for unmapped tags, so unrecognized fields pass through
 * a read and re-write unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SpecialPartyEventInfo")]
    public class SpecialPartyEventInfo : global::ProtoBuf.IExtensible
    {
        public SpecialPartyEventInfo() {}

        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// Strings with DataFormat.Default are written as length-prefixed UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _startRemainSeconds;
        /// <summary>
        /// ZigZag: a start value of -60 is written as 119, which still fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get { return _startRemainSeconds; }
            set { _startRemainSeconds = value; }
        }
        private int _endRemainSeconds;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get { return _endRemainSeconds; }
            set { _endRemainSeconds = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null; protobuf-net appends decoded
        /// tag-5 entries to this instance instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::packet.SpecialPartyEventInfo.SpecialPartyShopItem> _shopItems = new global::System.Collections.Generic.List<global::packet.SpecialPartyEventInfo.SpecialPartyShopItem>();
        /// <summary>
        /// Not required: an empty list writes no tag-5 bytes, and decoding such a message leaves
        /// the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"shopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.SpecialPartyEventInfo.SpecialPartyShopItem> shopItems
        {
            get { return _shopItems; }
        }
  
        /// <summary>
        /// Store for the outer message's unmapped tags, separate from the one in the nested shop
        /// item.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        /// <summary>
        /// Nested message type; its tags 1 to 3 do not clash with the outer tags because protobuf
        /// tags are scoped per message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SpecialPartyShopItem")]
        public class SpecialPartyShopItem : global::ProtoBuf.IExtensible
        {
            public SpecialPartyShopItem() {}
        
            private string _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            private uint _count;
            /// <summary>
            /// Unsigned varint; being required, a count of 0 is still written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint count
            {
                get { return _count; }
                set { _count = value; }
            }
            private global::packet.Reward _reward;
            /// <summary>
            /// Written as a length-delimited nested Reward message under tag 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::packet.Reward reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
            /// <summary>
            /// Unknown-field store for each shop item, created only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
    }
  
}
