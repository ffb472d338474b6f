/*
 * Defines protobuf-net message contracts for siege operations. The request classes carry a
 * category, position, id or siegeKey, along with battle forces, relic IDs and item counts. The
 * response classes share an optional error, a SiegeCode result that defaults to SIEGE_OK, and an
 * events list at tag 99. Each class only holds data: ProtoMember attributes map its fields to wire
 * tags, and the serializer reads and writes them by tag, so tag numbers, not property names or
 * declaration order, decide compatibility with the peer. Repeated fields are read-only lists that
 * deserialization fills in place, and every class keeps an extension object so that fields it does
 * not declare are retained.
 */
namespace packet
{
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetSiegeForceResponse")]
  public partial class SetSiegeForceResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an empty instance and then set
    /// each field it finds in the stream; fields absent from the stream keep their initializer
    /// values.
    /// </summary>
    public SetSiegeForceResponse() {}
    
    /// <summary>
    /// Null means no error. Because the DefaultValue is also null, a null error is not written, and
    /// a decoded message without tag 1 leaves this null.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// SIEGE_OK is both the initializer and the DefaultValue, so a SIEGE_OK result is skipped on
    /// write and an omitted tag 2 reads back as SIEGE_OK. Changing only one of the two would make
    /// an omitted code decode to a value the sender never held.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint; the wire carries that
    /// number, not the member name.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Optional nested message with a null default: when null it is left off the wire, and a reader
    /// that does not get tag 3 sees null here.
    /// </summary>
    private packet.SiegeForce _force = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.SiegeForce force
    {
      get { return _force; }
      set { _force = value; }
    }
    /// <summary>
    /// Getter only and readonly: the serializer adds decoded Item entries into this same list, so
    /// callers fill it with Add rather than assigning a new list. An empty list writes nothing for
    /// tag 4, and the reader then sees an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Tag 99 holds the events list in every response class in this file, so each message's own
    /// fields use low tags and the events list stays at one shared number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    /// <summary>
    /// Stores fields whose tags this class does not declare. It stays null until the helper is
    /// asked with createIfMissing true, and it lets a message that is read and then written again
    /// keep those unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. The ref
    /// argument lets Extensible.GetExtensionObject create the extension lazily and store it in this
    /// instance's field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveSiegeForce")]
  public partial class RemoveSiegeForce : global::ProtoBuf.IExtensible
  {
    public RemoveSiegeForce() {}
    
    /// <summary>
    /// Marked required and given neither an initializer nor a DefaultValue, so a new instance holds
    /// null until the caller sets it, and the id is not skipped as a default value.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveSiegeForceResponse")]
  public partial class RemoveSiegeForceResponse : global::ProtoBuf.IExtensible
  {
    public RemoveSiegeForceResponse() {}
    
    /// <summary>
    /// Same null-means-no-error rule as the other responses; a caller should check error alongside
    /// code, since both are optional and default independently.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// The SIEGE_OK initializer and the DefaultValue must stay equal here too, or an omitted code
    /// would decode differently from what the sender held.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Null default, so no reward is sent when the value is null; the reader gets null rather than
    /// an empty Reward.
    /// </summary>
    private packet.Reward _reward = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Reward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Filled in place during decoding, like every list in this file; merging a second message into
    /// an existing instance appends to the items already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSiegeSpotStatus")]
  public partial class GetSiegeSpotStatus : global::ProtoBuf.IExtensible
  {
    public GetSiegeSpotStatus() {}
    
    /// <summary>
    /// Required string key at tag 1; with no initializer it stays null on a fresh instance until
    /// set.
    /// </summary>
    private string _category;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSiegeSpotStatusResponse")]
  public partial class GetSiegeSpotStatusResponse : global::ProtoBuf.IExtensible
  {
    public GetSiegeSpotStatusResponse() {}
    
    /// <summary>
    /// Optional error, omitted while null.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Each SiegeForceCount is written as its own tag-3 entry in list order, and the reader appends
    /// them in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeForceCount> _forceCounts = new global::System.Collections.Generic.List<packet.SiegeForceCount>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"forceCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeForceCount> forceCounts
    {
      get { return _forceCounts; }
    }
  
    /// <summary>
    /// Optional ChatChannel message at tag 4; null is omitted and stays null after decoding.
    /// </summary>
    private packet.ChatChannel _channel = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.ChatChannel channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Repeated under tag 5; when empty, no tag-5 entries are written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeUnderAttack> _underAttacks = new global::System.Collections.Generic.List<packet.SiegeUnderAttack>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"underAttacks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeUnderAttack> underAttacks
    {
      get { return _underAttacks; }
    }
  
    /// <summary>
    /// HeroStatus entries also appear in FinishSiegeResponse, but at tag 3 there; tags are scoped
    /// to each message, so the same type can sit at different numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.HeroStatus> _heroStatus = new global::System.Collections.Generic.List<packet.HeroStatus>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"heroStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.HeroStatus> heroStatus
    {
      get { return _heroStatus; }
    }
  
    /// <summary>
    /// Repeated SiegeStat entries at tag 7, kept in the order they were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeStat> _stats = new global::System.Collections.Generic.List<packet.SiegeStat>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeStat> stats
    {
      get { return _stats; }
    }
  
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before the varint step: 0 becomes 0, -1 becomes
    /// 1, 1 becomes 2 and 60 becomes 120, so a small negative value fits in one byte instead of the
    /// ten a plain varint needs. A value of 0 equals the DefaultValue and is not written at all.
    /// </summary>
    private int _attackLockRemainSeconds = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"attackLockRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackLockRemainSeconds
    {
      get { return _attackLockRemainSeconds; }
      set { _attackLockRemainSeconds = value; }
    }
    /// <summary>
    /// entries (tag 9) and leaders (tag 12) both hold SiegeEntry messages; the reader can tell the
    /// two lists apart only by tag, so renumbering either one would put data into the wrong list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeEntry> _entries = new global::System.Collections.Generic.List<packet.SiegeEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeEntry> entries
    {
      get { return _entries; }
    }
  
    /// <summary>
    /// attackerSkills (tag 10) and defenderSkills (tag 11) share the GuildSkill type; swapping
    /// their tags would silently swap the two sides on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.GuildSkill> _attackerSkills = new global::System.Collections.Generic.List<packet.GuildSkill>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"attackerSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GuildSkill> attackerSkills
    {
      get { return _attackerSkills; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GuildSkill> _defenderSkills = new global::System.Collections.Generic.List<packet.GuildSkill>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"defenderSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GuildSkill> defenderSkills
    {
      get { return _defenderSkills; }
    }
  
    /// <summary>
    /// Second SiegeEntry list, decoded separately from entries because it arrives under tag 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeEntry> _leaders = new global::System.Collections.Generic.List<packet.SiegeEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"leaders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeEntry> leaders
    {
      get { return _leaders; }
    }
  
    /// <summary>
    /// Repeated SiegeBuffPosition messages at tag 13, empty unless filled by the sender.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeBuffPosition> _buffs = new global::System.Collections.Generic.List<packet.SiegeBuffPosition>();
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeBuffPosition> buffs
    {
      get { return _buffs; }
    }
  
    /// <summary>
    /// Repeated SiegeNotePosition messages at tag 14, appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.SiegeNotePosition> _notes = new global::System.Collections.Generic.List<packet.SiegeNotePosition>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"notes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.SiegeNotePosition> notes
    {
      get { return _notes; }
    }
  
    /// <summary>
    /// Unsigned counter written as a varint: 0 is the default and is omitted, 5 takes one byte and
    /// 300 takes two.
    /// </summary>
    private uint _resetHeroCount = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"resetHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resetHeroCount
    {
      get { return _resetHeroCount; }
      set { _resetHeroCount = value; }
    }
    /// <summary>
    /// Shared events slot at tag 99, after this message's highest own tag, 15.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindSiege")]
  public partial class FindSiege : global::ProtoBuf.IExtensible
  {
    public FindSiege() {}
    
    /// <summary>
    /// Both category and position are required strings with no initializer, so each is null on a
    /// fresh instance until the caller sets it.
    /// </summary>
    private string _category;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Required position string at tag 2, sent alongside category.
    /// </summary>
    private string _position;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindSiegeResponse")]
  public partial class FindSiegeResponse : global::ProtoBuf.IExtensible
  {
    public FindSiegeResponse() {}
    
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Holds a UserForce, whereas SetSiegeForceResponse uses SiegeForce at the same tag 3; the type
    /// decoded at a tag depends only on the containing message.
    /// </summary>
    private packet.UserForce _force = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.UserForce force
    {
      get { return _force; }
      set { _force = value; }
    }
    /// <summary>
    /// Defaults to the empty string, not null: an empty siegeKey is not written, and a reader that
    /// gets no tag 4 keeps "". StartSiege, FinishSiege and RetreatSiege each require a siegeKey
    /// string.
    /// </summary>
    private string _siegeKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"siegeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string siegeKey
    {
      get { return _siegeKey; }
      set { _siegeKey = value; }
    }
    /// <summary>
    /// Same ZigZag encoding as in GetSiegeSpotStatusResponse, but at tag 5 here, because numbering
    /// is per message.
    /// </summary>
    private int _attackLockRemainSeconds = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"attackLockRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackLockRemainSeconds
    {
      get { return _attackLockRemainSeconds; }
      set { _attackLockRemainSeconds = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartSiege")]
  public partial class StartSiege : global::ProtoBuf.IExtensible
  {
    public StartSiege() {}
    
    /// <summary>
    /// Required key at tag 1; null until set, since it has no initializer.
    /// </summary>
    private string _siegeKey;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"siegeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string siegeKey
    {
      get { return _siegeKey; }
      set { _siegeKey = value; }
    }
    /// <summary>
    /// Repeated BattleForce messages at tag 2, written one entry per element in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> battleForce
    {
      get { return _battleForce; }
    }
  
    /// <summary>
    /// Each string is written as a separate tag-3 entry; duplicates are kept, because the list is
    /// not deduplicated on either side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> relicIDs
    {
      get { return _relicIDs; }
    }
  
    /// <summary>
    /// Repeated ItemCount messages at tag 4; an empty list sends none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.ItemCount> _itemCounts = new global::System.Collections.Generic.List<packet.ItemCount>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"itemCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.ItemCount> itemCounts
    {
      get { return _itemCounts; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartSiegeResponse")]
  public partial class StartSiegeResponse : global::ProtoBuf.IExtensible
  {
    public StartSiegeResponse() {}
    
    /// <summary>
    /// Optional error, omitted while null.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Defaults to "", so an empty value is not written and an absent tag 3 decodes as "".
    /// </summary>
    private string _appguardKey = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"appguardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appguardKey
    {
      get { return _appguardKey; }
      set { _appguardKey = value; }
    }
    /// <summary>
    /// Items list filled in place during decoding, like the other repeated fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.Item> _items = new global::System.Collections.Generic.List<packet.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.Item> items
    {
      get { return _items; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishSiege")]
  public partial class FinishSiege : global::ProtoBuf.IExtensible
  {
    public FinishSiege() {}
    
    /// <summary>
    /// Required siegeKey at tag 1, as in StartSiege and RetreatSiege.
    /// </summary>
    private string _siegeKey;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"siegeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string siegeKey
    {
      get { return _siegeKey; }
      set { _siegeKey = value; }
    }
    /// <summary>
    /// battleForce is at tag 2 and enemyForce at tag 4, while tag 3 is not used in this class; both
    /// are BattleForce lists, told apart on the wire only by tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _battleForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> battleForce
    {
      get { return _battleForce; }
    }
  
    /// <summary>
    /// Second BattleForce list, read from tag 4 entries only.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.BattleForce> _enemyForce = new global::System.Collections.Generic.List<packet.BattleForce>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"enemyForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.BattleForce> enemyForce
    {
      get { return _enemyForce; }
    }
  
    /// <summary>
    /// Relic IDs at tag 5, one entry per string, with order and duplicates kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _relicIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> relicIDs
    {
      get { return _relicIDs; }
    }
  
    /// <summary>
    /// Raw bytes carried as a single length-delimited field. A null array equals the DefaultValue
    /// and is omitted, so a reader without tag 6 gets null.
    /// </summary>
    private byte[] _replay = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] replay
    {
      get { return _replay; }
      set { _replay = value; }
    }
    /// <summary>
    /// Tags jump from 6 to 11 here, with 7 through 10 unused in this class. The three duration
    /// fields are independent unsigned varints, and each is omitted when 0.
    /// </summary>
    private uint _playSeconds = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"playSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playSeconds
    {
      get { return _playSeconds; }
      set { _playSeconds = value; }
    }
    /// <summary>
    /// Second of the three duration fields, at tag 12; nothing here relates its value to
    /// playSeconds or battleSeconds.
    /// </summary>
    private uint _realSeconds = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"realSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint realSeconds
    {
      get { return _realSeconds; }
      set { _realSeconds = value; }
    }
    /// <summary>
    /// Third duration field, at tag 13, written only when non-zero.
    /// </summary>
    private uint _battleSeconds = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"battleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battleSeconds
    {
      get { return _battleSeconds; }
      set { _battleSeconds = value; }
    }
    /// <summary>
    /// Empty-string default: "" is not written and an absent tag 14 decodes as "".
    /// </summary>
    private string _appguardResponse = "";
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"appguardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appguardResponse
    {
      get { return _appguardResponse; }
      set { _appguardResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishSiegeResponse")]
  public partial class FinishSiegeResponse : global::ProtoBuf.IExtensible
  {
    public FinishSiegeResponse() {}
    
    /// <summary>
    /// Optional error, omitted while null.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// HeroStatus entries at tag 3, appended in wire order on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<packet.HeroStatus> _heroStatus = new global::System.Collections.Generic.List<packet.HeroStatus>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"heroStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.HeroStatus> heroStatus
    {
      get { return _heroStatus; }
    }
  
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetreatSiege")]
  public partial class RetreatSiege : global::ProtoBuf.IExtensible
  {
    public RetreatSiege() {}
    
    /// <summary>
    /// Required siegeKey at tag 1; null on a fresh instance until set.
    /// </summary>
    private string _siegeKey;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"siegeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string siegeKey
    {
      get { return _siegeKey; }
      set { _siegeKey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetreatSiegeResponse")]
  public partial class RetreatSiegeResponse : global::ProtoBuf.IExtensible
  {
    public RetreatSiegeResponse() {}
    
    /// <summary>
    /// Optional error, omitted while null.
    /// </summary>
    private packet.Error _error = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Error error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Same SIEGE_OK default, kept equal between the initializer and the attribute.
    /// </summary>
    private packet.SiegeCode _code = packet.SiegeCode.SIEGE_OK;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(packet.SiegeCode.SIEGE_OK)]
    public packet.SiegeCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Optional Kingdom message; null is not written and stays null after decoding.
    /// </summary>
    private packet.Kingdom _kingdom = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public packet.Kingdom kingdom
    {
      get { return _kingdom; }
      set { _kingdom = value; }
    }
    private readonly global::System.Collections.Generic.List<packet.GameEvent> _events = new global::System.Collections.Generic.List<packet.GameEvent>();
    [global::ProtoBuf.ProtoMemberAttribute(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<packet.GameEvent> events
    {
      get { return _events; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectSiegeTax")]
  public partial class CollectSiegeTax : global::ProtoBuf.IExtensible
  {
    public CollectSiegeTax() {}
    
    /// <summary>
    /// Required category string at tag 1, null until set.
    /// </summary>
    private string _category;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Each account ID is a separate tag-2 string entry. An empty list sends no entries, and the
    /// reader then sees an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _accountIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"accountIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> accountIDs
    {
      get { return _accountIDs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
