/*
 * Protobuf-net message for one wave: a required unsigned i, lists of WaveForceUnit, BattleRelic
 * and strings, and optional strings and a multiplier, re-exposed through XML-ignored aliases. Only
 * incomingTiles has a setter. The other aliases are read-only, so building a wave means setting
 * the short-named properties or filling the lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaveForce")]
public class WaveForce : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"i", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint i
	{
		get {return  _i;}
		set {_i = value;}
	}
	private uint _i;
	
	[global::ProtoBuf.ProtoMember(2, Name=@"u", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<WaveForceUnit> u
	{
		get {return _u;}
	}
	/// <summary>
	/// These lists are created in their initializers and are read-only, so they are never null and
	/// protobuf-net fills them by appending; an empty list writes no tag at all.
	/// </summary>
	private readonly global::System.Collections.Generic.List<WaveForceUnit> _u = new global::System.Collections.Generic.List<WaveForceUnit>();
	
	[global::ProtoBuf.ProtoMember(3, Name=@"r", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<BattleRelic> r
	{
		get {return _r;}
	}
	private readonly global::System.Collections.Generic.List<BattleRelic> _r = new global::System.Collections.Generic.List<BattleRelic>();
	
	/// <summary>
	/// p and w default to "", matching their initializers, so empty strings are left off the wire
	/// and restored by the initializer when absent.
	/// </summary>
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"p", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string p
	{
		get {return  _p;}
		set {_p = value;}
	}
	private string _p = "";
	
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"w", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string w
	{
		get {return  _w;}
		set {_w = value;}
	}
	private string _w = "";
	
	/// <summary>
	/// 0 equals the DefaultValue, so a zero m is omitted on write and decodes back to 0 from the
	/// field's default.
	/// </summary>
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint m
	{
		get {return  _m;}
		set {_m = value;}
	}
	private uint _m;
	
	[global::ProtoBuf.ProtoMember(7, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<string> b
	{
		get {return _b;}
	}
	private readonly global::System.Collections.Generic.List<string> _b = new global::System.Collections.Generic.List<string>();
	private global::ProtoBuf.IExtension extensionObject;
	
	[XmlIgnore]
	public List<WaveForceUnit> units
	{
		get { return u; }
	}
	
	[XmlIgnore]
	public uint incomingTiles
	{
		get { return i; }
		set { i = value; }
	}
	
	[XmlIgnore]
	public string randomHeroDeployID
	{
		get { return p; }
	}
	[XmlIgnore]
	public string randomBattleID
	{
		get { return w; }
	}
	[XmlIgnore]
	public uint manaMultiplier
	{
		get { return m; }
	}
	[XmlIgnore]
	public List<string> buildings
	{
		get { return b; }
	}
	
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
