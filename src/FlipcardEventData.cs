/*
 * Defines the FlipcardEventData message for protobuf-net, with six members under field numbers 1
 * to 6 and a store for fields the class does not declare. Every member is marked required, so
 * numeric and bool values are written even when they equal their type's default.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"FlipcardEventData")]
    public class FlipcardEventData : IExtensible
    {
        public FlipcardEventData() {}
        
        private string _eventID;
        [ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        private bool _isBasicRewarded;
        [ProtoMember(2, IsRequired = true, Name=@"isBasicRewarded", DataFormat = DataFormat.Default)]
        public bool isBasicRewarded
        {
            get { return _isBasicRewarded; }
            set { _isBasicRewarded = value; }
        }

        private uint _count;
        /// <summary>
        /// Unsigned counters use plain varint encoding, so a value below 128 takes one byte and 300
        /// takes two.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        private uint _addCount;
        [ProtoMember(4, IsRequired = true, Name=@"addCount", DataFormat = DataFormat.TwosComplement)]
        public uint addCount
        {
            get { return _addCount; }
            set { _addCount = value; }
        }

        private uint _bestRecord;
        [ProtoMember(5, IsRequired = true, Name=@"bestRecord", DataFormat = DataFormat.TwosComplement)]
        public uint bestRecord
        {
            get { return _bestRecord; }
            set { _bestRecord = value; }
        }

        private int _countResetRemainSeconds;
        /// <summary>
        /// ZigZag keeps this signed value compact when negative: -1 maps to 1 and 1 maps to 2, one
        /// byte each, where a plain varint would spend ten bytes on -1.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"countResetRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int countResetRemainSeconds
        {
            get { return _countResetRemainSeconds; }
            set { _countResetRemainSeconds = value; }
        }

        /// <summary>
        /// Holds wire fields this class has no member for, so reserializing the object writes them
        /// back; GetExtensionObject creates the store only when asked to.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
