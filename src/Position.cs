/*
 * Protobuf-net message of two required unsigned coordinates, x and y, each written as a plain
 * varint even when 0. As uint they can't be negative, and a coordinate of 127 fits in one byte
 * while 128 needs two.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
public class Position : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint x
	{
		get {return  _x;}
		set {_x = value;}
	}
	private uint _x;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint y
	{
		get {return  _y;}
		set {_y = value;}
	}
	private uint _y;
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
