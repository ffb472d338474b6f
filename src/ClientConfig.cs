/*
 * Protobuf-net message pairing a required category string with a required data string. Both tags
 * are always written, and unknown tags read from the wire are held in the lazily created extension
 * object so they survive re-serialization.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientConfig")]
public class ClientConfig : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string category
	{
		get {return  _category;}
		set {_category = value;}
	}
	private string _category;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string data
	{
		get {return  _data;}
		set {_data = value;}
	}
	private string _data;
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
