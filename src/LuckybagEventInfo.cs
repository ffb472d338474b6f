/*
 * Models a Luckybag event for protobuf-net: an id, a repeated list of nested item records, a
 * signed start and end countdown pair and a disable flag. Each nested item carries its own id, a
 * Reward message, unsigned total and remaining counts and an isKey flag. The outer and nested
 * classes each keep a separate store for unmapped tags, so unknown fields at either level pass
 * through deserialization and re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LuckybagEventInfo")]
    public class LuckybagEventInfo : global::ProtoBuf.IExtensible
    {
        public LuckybagEventInfo() {}

        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Created once with the object and exposed without a setter, so it is never null;
        /// protobuf-net adds each decoded tag-2 entry to this same instance, so deserializing into
        /// an object that already holds items appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::packet.LuckybagEventInfo.LuckybagEventItem> _items = new global::System.Collections.Generic.List<global::packet.LuckybagEventInfo.LuckybagEventItem>();
        /// <summary>
        /// Repeated and not required: an empty list writes nothing for tag 2, and entries go on the
        /// wire in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.LuckybagEventInfo.LuckybagEventItem> items
        {
            get { return _items; }
        }

        private int _startRemainSeconds;
        /// <summary>
        /// Signed and ZigZag-encoded, so a value below zero stays compact: -5 is written as 9.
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
        private bool _disable;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"disable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool disable
        {
            get { return _disable; }
            set { _disable = value; }
        }
        /// <summary>
        /// Unknown-field store for the outer message only; the nested item class below keeps its
        /// own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Nested message type whose tags 1 to 5 are numbered independently of the outer class's
        /// tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LuckybagEventItem")]
        public class LuckybagEventItem : global::ProtoBuf.IExtensible
        {
            public LuckybagEventItem() {}
        
            private string _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            private global::packet.Reward _reward;
            /// <summary>
            /// Written as a length-delimited nested message under tag 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::packet.Reward reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
            private uint _totalCount;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint totalCount
            {
                get { return _totalCount; }
                set { _totalCount = value; }
            }
            private uint _remainCount;
            /// <summary>
            /// Both counts are unsigned and set independently; nothing in this class ties
            /// remainCount to totalCount, so a reader must not assume one bounds the other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint remainCount
            {
                get { return _remainCount; }
                set { _remainCount = value; }
            }
            private bool _isKey;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isKey
            {
                get { return _isKey; }
                set { _isKey = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        /// <summary>
        /// Placed after the nested class but works on the outer extensionObject field declared
        /// above it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
