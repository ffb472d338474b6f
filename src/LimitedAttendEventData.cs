/*
 * Serializes LimitedAttendEventData as a protobuf-net message with three required members: an
 * event ID string, an unsigned day count and a signed second count.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"LimitedAttendEventData")]
    public class LimitedAttendEventData : IExtensible
    {
        public LimitedAttendEventData() {}
        
        private string _eventID;
        [ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        private uint _attendDays;
        [ProtoMember(2, IsRequired = true, Name=@"attendDays", DataFormat = DataFormat.TwosComplement)]
        public uint attendDays
        {
            get { return _attendDays; }
            set { _attendDays = value; }
        }

        private int _attendRemainSeconds;
        /// <summary>
        /// ZigZag encoding keeps a small negative value in a single byte; for example, -2 is
        /// encoded as 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"attendRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int attendRemainSeconds
        {
            get { return _attendRemainSeconds; }
            set { _attendRemainSeconds = value; }
        }

        /// <summary>
        /// Unknown fields read from the wire land here and are written again on reserialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
