/*
 * Protobuf-net message carrying one required string and two required unsigned counters.
 * XML-ignored aliases read and write the same backing fields as the short wire names.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCount")]
public class BattleCount : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// IsRequired makes protobuf-net write all three fields even when the string is empty or a
	/// counter is 0, so every encoded message contains tags 1 to 3.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"i", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string i
	{
		get {return  _i;}
		set {_i = value;}
	}
	private string _i;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint r
	{
		get {return  _r;}
		set {_r = value;}
	}
	private uint _r;
	
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint c
	{
		get {return  _c;}
		set {_c = value;}
	}
	private uint _c;
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion

	/// <summary>
	/// XmlIgnore keeps the aliases out of XML output, so each value appears there once, under its
	/// short name.
	/// </summary>
	[XmlIgnore]
	public string id { get { return i; } set { i = value; } }
	[XmlIgnore]
	public uint reset_count { get { return r; } set { r = value; } }
	[XmlIgnore]
	public uint remain_count { get { return c; } set { c = value; } }
}
}
