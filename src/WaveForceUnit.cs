/*
 * Protobuf-net message for one unit in a wave, plus a cached translation between its numeric t and
 * a string type name. Two static delegates shared by every instance do that translation:
 * HeroTypeConverter maps number to name for the type getter, and ServerIDConverter maps name to
 * number for the setter. Both must be assigned before type is used. Other XML-ignored aliases
 * rename the short wire fields, and three public fields outside the contract hold values that
 * protobuf-net does not serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaveForceUnit")]
public class WaveForceUnit : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Maps a type name to its numeric t; the type setter calls it through ServerIDConverter.
	/// </summary>
	public delegate global::System.UInt32 GetHeroServerID(global::System.String hero_type);
	/// <summary>
	/// Maps a numeric t to its type name; the type getter calls it through HeroTypeConverter.
	/// </summary>
	public delegate global::System.String GetHeroType(global::System.UInt32 t);
	[XmlIgnore]
	public static GetHeroServerID ServerIDConverter;
	
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint t
	{
		get {return  _t;}
		set {_t = value;}
	}
	private uint _t;
	
	/// <summary>
	/// Remembers which t cachedHeroType was computed for. Neither field has a ProtoMember, so both
	/// start empty on a decoded unit and the first read of type runs the converter.
	/// </summary>
	private uint cachedT;
	private string cachedHeroType;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint g
	{
		get {return  _g;}
		set {_g = value;}
	}
	private uint _g;
	
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint l
	{
		get {return  _l;}
		set {_l = value;}
	}
	private uint _l;
	
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public GateSlot s
	{
		get {return  _s;}
		set {_s = value;}
	}
	private GateSlot _s;
	
	[global::ProtoBuf.ProtoMember(5, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> b
	{
		get {return _b;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _b = new global::System.Collections.Generic.List<global::System.String>();
	
	[global::ProtoBuf.ProtoMember(6, Name=@"c", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> c
	{
		get {return _c;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _c = new global::System.Collections.Generic.List<global::System.String>();
	
	[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"e", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string e
	{
		get {return  _e;}
		set {_e = value;}
	}
	private string _e = "";
	
	[global::ProtoBuf.ProtoMember(8, Name=@"u", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<SlotRune> u
	{
		get {return _u;}
	}
	private readonly global::System.Collections.Generic.List<SlotRune> _u = new global::System.Collections.Generic.List<SlotRune>();
	
	[global::ProtoBuf.ProtoMember(9, Name=@"k", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<SkillLevel> k
	{
		get {return _k;}
	}
	private readonly global::System.Collections.Generic.List<SkillLevel> _k = new global::System.Collections.Generic.List<SkillLevel>();
	
	[global::ProtoBuf.ProtoMember(10, Name=@"i", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<SlotItem> i
	{
		get {return _i;}
	}
	private readonly global::System.Collections.Generic.List<SlotItem> _i = new global::System.Collections.Generic.List<SlotItem>();
	
	[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint h
	{
		get {return  _h;}
		set {_h = value;}
	}
	private uint _h;
	
	/// <summary>
	/// ZigZag maps -1 to 1, so the default costs one byte instead of the ten a negative
	/// TwosComplement int needs. -1 also matches the DefaultValue, so it is omitted on write and
	/// restored by the initializer.
	/// </summary>
	[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"p", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(-1)]
	public int p
	{
		get {return  _p;}
		set {_p = value;}
	}
	private int _p = -1;
	
	[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	[global::System.ComponentModel.DefaultValue(-1)]
	public int m
	{
		get {return  _m;}
		set {_m = value;}
	}
	private int _m = -1;
	
	[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint d
	{
		get {return  _d;}
		set {_d = value;}
	}
	private uint _d;
	
	[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"n", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint n
	{
		get {return  _n;}
		set {_n = value;}
	}
	private uint _n;
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// This list has no ProtoMember and no initializer, so it stays null until assigned and is
	/// never sent over protobuf.
	/// </summary>
	public global::System.Collections.Generic.List<System.String> battle_buildings_level_types;
	[XmlIgnore]
	public static GetHeroType HeroTypeConverter;
	[XmlIgnore]
	public uint grade
	{
		get { return g; }
		set { g = value; }
	}
	[XmlIgnore]
	public uint level
	{
		get { return l; }
		set { l = value; }
	}
	[XmlIgnore]
	public GateSlot slotID
	{
		get { return s; }
		set { s = value; }
	}
	[XmlIgnore]
	public List<string> buff
	{
		get { return b; }
	}
	[XmlIgnore]
	public string type
	{
		get
		{
			// The converter runs when nothing is cached or t has changed since the last
			// conversion. With t at 5, the first read converts 5 and caches the name, a second
			// read returns the cache, and after t becomes 7 the next read converts again. A null
			// or empty result counts as not cached, so it triggers a new call on every read.
			if(string.IsNullOrEmpty(cachedHeroType) || cachedT != t)
			{
				if(HeroTypeConverter != null)
				{
					cachedT = t;
					cachedHeroType = HeroTypeConverter(t);
				}
				else
				{
					// With no converter, the getter logs and returns whatever was cached before,
					// which may be null.
					UnityEngine.Debug.LogError("WaveForceUnit.HeroTypeConverter is null");
				}
			}
			return cachedHeroType;
		}
		set
		{
			if(ServerIDConverter != null)
			{
				// The converted number goes into both cachedT and t, so the next get sees a match
				// and returns the assigned name without calling HeroTypeConverter.
				cachedT = ServerIDConverter(value);
				t = cachedT;
			}
			else
			{
				UnityEngine.Debug.LogError("WaveForceUnit.ServerIDConverter is null");				
			}
			// If ServerIDConverter is unset, t and cachedT keep their values and only the name is
			// replaced, so reads return that name until t changes.
			cachedHeroType = value;
		}
		
	}

	[XmlIgnore]
	public List<SkillLevel> skillLevels
	{
		get { return k; }
	}

	[XmlIgnore]
	public List<SlotItem> slotItems
	{
		get { return i; }
	}

	[XmlIgnore]
	public List<string> costumes
	{
		get { return c; }
	}

	[XmlIgnore]
	public string title
	{
		get { return e; }
	}

	[XmlIgnore]
	public uint enhance
	{
		get { return h; }
		set { h = value; }
	}

	[XmlIgnore]
	public List<SlotRune> runes
	{
		get { return u; }
	}

	[XmlIgnore]
	public int hp
	{
		get { return p; }
		set { p = value; }
	}

	[XmlIgnore]
	public int mp
	{
		get { return m; }
		set { m = value; }
	}

	[XmlIgnore]
	public uint transcend
	{
		get { return d; }
		set { d = value; }
	}

	[XmlIgnore]
	public uint element
	{
		get { return n; }
		set { n = value; }
	}
	
	
	/// <summary>
	/// These are plain public fields outside the contract, so protobuf-net skips them and they are
	/// 0 on every decoded unit.
	/// </summary>
	public float star_limit;
	public float equipment_grade_value;

	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
