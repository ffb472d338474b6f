/*
 * Describes a limited-attendance event as a protobuf-net message holding an ID, a name, two signed
 * second counts and a repeated list of shop items. Each nested LimitedAttendShopItem pairs an
 * unsigned day number with an embedded Reward message. Both types keep unrecognized wire fields in
 * their extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"LimitedAttendEventInfo")]
    public class LimitedAttendEventInfo : IExtensible
    {
        public LimitedAttendEventInfo() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _startRemainSeconds;
        /// <summary>
        /// Both second counts are signed ZigZag fields, so 0, -1 and 1 encode as 0, 1 and 2, and
        /// small negative counts stay one byte.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get { return _startRemainSeconds; }
            set { _startRemainSeconds = value; }
        }

        private int _endRemainSeconds;
        [ProtoMember(4, IsRequired = true, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get { return _endRemainSeconds; }
            set { _endRemainSeconds = value; }
        }

        /// <summary>
        /// This read-only list is filled in place during deserialization. Each element is written
        /// as its own field 5 record, so wire order follows list order. No sorting by day and no
        /// duplicate check happen here.
        /// </summary>
        private readonly List<LimitedAttendEventInfo.LimitedAttendShopItem> _shopItems = new List<LimitedAttendEventInfo.LimitedAttendShopItem>();
        [ProtoMember(5, Name=@"shopItems", DataFormat = DataFormat.Default)]
        public List<LimitedAttendEventInfo.LimitedAttendShopItem> shopItems
        {
            get { return _shopItems; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, ProtoContract(Name=@"LimitedAttendShopItem")]
        public class LimitedAttendShopItem : IExtensible
        {
            public LimitedAttendShopItem() {}
            
            private uint _day;
            /// <summary>
            /// The day is a plain unsigned varint, and nothing ties it to the item's position in
            /// the list.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
            public uint day
            {
                get { return _day; }
                set { _day = value; }
            }

            private Reward _reward;
            /// <summary>
            /// This embedded message is required, and Reward's own contract decides how its
            /// contents are serialized.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
            public Reward reward
            {
                get { return _reward; }
                set { _reward = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }
}
