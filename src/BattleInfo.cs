/*
 * Protobuf-net message for one battle: a required string, repeated WaveForce and string lists, and
 * optional strings and counters, exposed again through read-only XML-ignored aliases. The wire
 * layout depends on tag numbers, not declaration order, so s is read and written as tag 5 even
 * though it is declared last. Tags 6 to 10 are not declared, so a message carrying them has those
 * fields kept in the extension object instead of being lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfo")]
public class BattleInfo : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"c", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string c
	{
		get {return  _c;}
		set {_c = value;}
	}
	private string _c;
	
	[global::ProtoBuf.ProtoMember(2, Name=@"w", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<WaveForce> w
	{
		get {return _w;}
	}
	/// <summary>
	/// The list is created once and never replaced, so it is never null; protobuf-net appends
	/// decoded elements to it, and decoding into an existing instance adds to what is already
	/// there.
	/// </summary>
	private readonly global::System.Collections.Generic.List<WaveForce> _w = new global::System.Collections.Generic.List<WaveForce>();
	
	[global::ProtoBuf.ProtoMember(3, Name=@"i", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> i
	{
		get {return _i;}
	}
	private readonly global::System.Collections.Generic.List<string> _i = new global::System.Collections.Generic.List<string>();
	
	/// <summary>
	/// Optional string with DefaultValue "": an empty value is omitted on write, and an absent
	/// field leaves the initializer's "" in place, so the attribute and the initializer must stay
	/// equal.
	/// </summary>
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"R", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string R
	{
		get {return  _R;}
		set {_R = value;}
	}
	private string _R = "";
	[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"n", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string n
	{
		get {return  _n;}
		set {_n = value;}
	}
	private string _n = "";
	
	[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint l
	{
		get {return  _l;}
		set {_l = value;}
	}
	private uint _l;
	
	[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"p", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string p
	{
		get {return  _p;}
		set {_p = value;}
	}
	private string _p = "";
	private global::ProtoBuf.IExtension extensionObject;
	
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint s
	{
		get {return  _s;}
		set {_s = value;}
	}
	private uint _s;

	/// <summary>
	/// The aliases have only getters, so code that builds a BattleInfo sets the short-named
	/// properties or fills the lists directly.
	/// </summary>
	[XmlIgnore]
	public string category
	{
		get { return c; }
	}
	[XmlIgnore]
	public List<WaveForce> waves
	{
		get { return w; }
	}
	[XmlIgnore]
	public List<string> items
	{
		get { return i; }
	}
	[XmlIgnore]
	public string randomRegionID
	{
		get { return R; }
	}
	[XmlIgnore]
	public uint battleScore
	{
		get { return s; }
	}
	[XmlIgnore]
	public string nickname
	{
		get { return n; }
	}
	[XmlIgnore]
	public uint level
	{
		get { return l; }
	}
	[XmlIgnore]
	public string portrait
	{
		get { return p; }
	}

	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
