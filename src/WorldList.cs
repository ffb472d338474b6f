/*
 * Protobuf-net messages describing worlds. World holds identity, address and status fields,
 * repeated countries, per-country addresses, localized names and content flags, and one nested
 * WorldOption of bool switches, string lists and unsigned values. CountryAddress and the nested
 * langName are string pairs carried as repeated elements of World. Every type keeps its own
 * extension object, so fields with tags it does not declare are retained on read and written back
 * out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
namespace packet {
/// <summary>
/// Country and address are both required, so each list element writes both tags even when a string
/// is empty.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CountryAddress")]
public class CountryAddress : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string country
	{
		get {return  _country;}
		set {_country = value;}
	}
	private string _country;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string address
	{
		get {return  _address;}
		set {_address = value;}
	}
	private string _address;
	/// <summary>
	/// Created only when protobuf-net needs it; it holds unknown tags read for this element so that
	/// re-serializing keeps them.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldOption")]
public class WorldOption : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// This read-only list is initialized here, so it is never null; an empty list writes nothing,
	/// and decoding appends one string for each occurrence of tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, Name=@"excludeCashIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> excludeCashIDs
	{
		get {return _excludeCashIDs;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _excludeCashIDs = new global::System.Collections.Generic.List<global::System.String>();
	
	/// <summary>
	/// Required bools are written even when false, so a reader always gets an explicit value for
	/// each of these five switches.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"allowPublicChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool allowPublicChat
	{
		get {return  _allowPublicChat;}
		set {_allowPublicChat = value;}
	}
	private bool _allowPublicChat;
	
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"focusHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool focusHero
	{
		get {return  _focusHero;}
		set {_focusHero = value;}
	}
	private bool _focusHero;
	
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"enableBlackShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool enableBlackShop
	{
		get {return  _enableBlackShop;}
		set {_enableBlackShop = value;}
	}
	private bool _enableBlackShop;
	
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"enableAwakenTranscend", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool enableAwakenTranscend
	{
		get {return  _enableAwakenTranscend;}
		set {_enableAwakenTranscend = value;}
	}
	private bool _enableAwakenTranscend;
	
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"enableRaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool enableRaid
	{
		get {return  _enableRaid;}
		set {_enableRaid = value;}
	}
	private bool _enableRaid;
	
	[global::ProtoBuf.ProtoMember(7, Name=@"activeKingdoms", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> activeKingdoms
	{
		get {return _activeKingdoms;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _activeKingdoms = new global::System.Collections.Generic.List<global::System.String>();
	
	[global::ProtoBuf.ProtoMember(8, Name=@"enableContents", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> enableContents
	{
		get {return _enableContents;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _enableContents = new global::System.Collections.Generic.List<global::System.String>();
	
	/// <summary>
	/// Required string; with no initializer it is null on a newly constructed WorldOption until it
	/// is set or decoded.
	/// </summary>
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string title
	{
		get {return  _title;}
		set {_title = value;}
	}
	private string _title;
	
	/// <summary>
	/// Required uints are plain varints written even when 0, so 0 is sent explicitly rather than
	/// inferred from absence.
	/// </summary>
	[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"activeMissionChapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint activeMissionChapter
	{
		get {return  _activeMissionChapter;}
		set {_activeMissionChapter = value;}
	}
	private uint _activeMissionChapter;
	
	[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"siegeOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint siegeOpen
	{
		get {return  _siegeOpen;}
		set {_siegeOpen = value;}
	}
	private uint _siegeOpen;
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}

/// <summary>
/// Top-level world entry, whose nested option message travels as tag 12. The langName type is
/// declared inside it, so outside code refers to it as World.langName.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"World")]
public class World : global::ProtoBuf.IExtensible
{
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string id
	{
		get {return  _id;}
		set {_id = value;}
	}
	private string _id;
	
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string name
	{
		get {return  _name;}
		set {_name = value;}
	}
	private string _name;
	/// <summary>
	/// String pair nested in World and encoded as a message of its own, one element per entry under
	/// tag 10 of World.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"langName")]
	public class langName : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each backing field is declared ahead of its property; only the ProtoMember on the
		/// property controls encoding, so this order has no effect on the wire.
		/// </summary>
		private string _language;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Separate from World's own extension object; it keeps unknown tags found inside each name
		/// entry.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string address
	{
		get {return  _address;}
		set {_address = value;}
	}
	private string _address;
	
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string status
	{
		get {return  _status;}
		set {_status = value;}
	}
	private string _status;
	
	/// <summary>
	/// order and number are required uints, so both are written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint order
	{
		get {return  _order;}
		set {_order = value;}
	}
	private uint _order;
	
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint number
	{
		get {return  _number;}
		set {_number = value;}
	}
	private uint _number;
	
	/// <summary>
	/// isNew is required, so false is written explicitly.
	/// </summary>
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool isNew
	{
		get {return  _isNew;}
		set {_isNew = value;}
	}
	private bool _isNew;
	

	[global::ProtoBuf.ProtoMember(8, Name=@"countries", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> countries
	{
		get {return _countries;}
	}
	/// <summary>
	/// countries holds bare strings while countryAddresses holds CountryAddress pairs; the two
	/// lists are independent, and World does nothing to keep them aligned.
	/// </summary>
	private readonly global::System.Collections.Generic.List<global::System.String> _countries = new global::System.Collections.Generic.List<global::System.String>();
	
	[global::ProtoBuf.ProtoMember(9, Name=@"countryAddresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<CountryAddress> countryAddresses
	{
		get {return _countryAddresses;}
	}
	private readonly global::System.Collections.Generic.List<CountryAddress> _countryAddresses = new global::System.Collections.Generic.List<CountryAddress>();

	/// <summary>
	/// This get-only auto-property has an initializer, so like the other lists it is never null and
	/// protobuf-net appends decoded langName entries to it.
	/// </summary>
	[global::ProtoBuf.ProtoMember(10, Name=@"names", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<langName> names { get; }
		= new global::System.Collections.Generic.List<langName>();
	
	[global::ProtoBuf.ProtoMember(11, Name=@"clientContentsFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<global::System.String> clientContentsFlags
	{
		get {return _clientContentsFlags;}
	}
	private readonly global::System.Collections.Generic.List<global::System.String> _clientContentsFlags = new global::System.Collections.Generic.List<global::System.String>();
	
	/// <summary>
	/// option is a nested message reference; its backing field has no initializer, so it is null on
	/// a newly constructed World until it is set or decoded.
	/// </summary>
	[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public WorldOption option
	{
		get {return  _option;}
		set {_option = value;}
	}
	private WorldOption _option;
	/// <summary>
	/// Holds tags outside 1 to 12 read for this world, so they are written back when the world is
	/// re-serialized.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	#region IExtensible
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	#endregion
}
}
