/*
 * Names one hero by a required string in field 1 as a protobuf-net contract, and keeps any
 * undeclared fields in its extension object so they survive a read and re-write.
 */
using System;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveDungeon")]
    public class ReviveDungeon : global::ProtoBuf.IExtensible
    {
        public ReviveDungeon() {}
        
        private string _heroID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
