/*
 * Protobuf-net message pairing a required string id with a required unsigned count. For uint,
 * TwosComplement is a plain varint, so a count of 0 costs one byte and is still written because
 * the field is required.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCount")]
public class ItemCount : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string id
	{
		get {return  _id;}
		set {_id = value;}
	}
	private string _id;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint count
	{
		get {return  _count;}
		set {_count = value;}
	}
	private uint _count;
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
