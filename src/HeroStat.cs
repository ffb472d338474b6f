/*
 * Protobuf-net message holding one required string pair, k and v, passed through unchanged; both
 * tags are always written.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroStat")]
public class HeroStat : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"k", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string k
	{
		get {return  _k;}
		set {_k = value;}
	}
	private string _k;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"v", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string v
	{
		get {return  _v;}
		set {_v = value;}
	}
	private string _v;
	/// <summary>
	/// Stays null until protobuf-net meets an unknown tag or asks with createIfMissing, and then
	/// holds those fields for re-serialization.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
