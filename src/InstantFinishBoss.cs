/*
 * Asks for an instant finish against a boss as a protobuf-net contract. It has three required
 * fields: a difficulty, a string in field 2 and a count. Because they are required, both uint
 * fields are written even when they are 0.
 */
using System;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishBoss")]
    public class InstantFinishBoss : global::ProtoBuf.IExtensible
    {
        public InstantFinishBoss() {}
        
        private uint _difficulty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }
        private string _ticketID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ticketID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ticketID
        {
            get { return _ticketID; }
            set { _ticketID = value; }
        }
        private uint _count;
        /// <summary>
        /// No range is enforced here. Any uint from 0 to 4294967295 is accepted and encoded as a
        /// varint, one byte for values up to 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
