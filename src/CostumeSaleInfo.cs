/*
 * Carries one costume sale record as a protobuf-net message: five required fields tagged 1 to 5,
 * plus a store for unmapped tags so unrecognized fields survive a read and re-write.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CostumeSaleInfo")]
    public class CostumeSaleInfo : global::ProtoBuf.IExtensible
    {
        public CostumeSaleInfo() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _ratio;
        /// <summary>
        /// TwosComplement on a uint writes a plain varint, so a ratio below 128 takes one byte;
        /// IsRequired makes the tag appear even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ratio
        {
            get { return _ratio; }
            set { _ratio = value; }
        }
        private int _startRemainSeconds;
        /// <summary>
        /// ZigZag keeps negative values short on the wire: -1 is written as 1, 1 as 2, -2 as 3.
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
        /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true, so a
        /// message with no unknown tags leaves this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
