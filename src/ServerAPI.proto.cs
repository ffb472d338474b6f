/*
 * Declares protobuf-net message contracts for requests sent to a server and the replies it
 * returns, covering flip-card events, world drop events, achievements, mail and leaderboards. Each
 * request carries only identifiers or options, and its paired response carries an optional error,
 * an optional result code, payload objects and a list of game events kept at tag 99 in every
 * response. The classes hold no logic: protobuf-net reads and writes them through the attributes,
 * and every class keeps unknown fields through IExtensible so data from a newer peer is not lost.
 * No call order is needed beyond filling required fields before a message is serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using ProtoBuf;

namespace packet
{

    /// <summary>
    /// Request naming one flip-card event by id; AddFlipcardEventCountResponse below is its reply.
    /// The ProtoContract Name sets the message name in generated schema and does not appear on the
    /// wire, where only member numbers are used.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddFlipcardEventCount")]
    public class AddFlipcardEventCount : IExtensible
    {
        /// <summary>
        /// Starts as null because no initializer is given, so a caller must assign it before
        /// sending.
        /// </summary>
        private string _eventID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it equals a default, so
        /// the peer always receives it. Member number 1 is the wire key: changing it breaks
        /// compatibility with any peer built on the same schema.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers match no member here, so they are written
        /// back out when the message is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference; Extensible creates the store on first use when createIfMissing is
        /// true and otherwise may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to AddFlipcardEventCount; error, kingdom and data are left null when the server omits
    /// them, so callers must check each before use.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddFlipcardEventCountResponse")]
    public class AddFlipcardEventCountResponse : IExtensible
    {
        /// <summary>
        /// A null error means the field was absent on the wire. Because DefaultValue is null, a
        /// null value is not written when serializing.
        /// </summary>
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private Kingdom _kingdom = null;
        [ProtoMember(2, IsRequired = false, Name = @"kingdom", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        /// <summary>
        /// The initializer must match the DefaultValue below: protobuf-net skips writing a value
        /// equal to DefaultValue, so a reader relies on the initializer to restore it. If the two
        /// differed, a sent OK would come back as the initializer's value.
        /// </summary>
        private FlipCardEventCode _code = FlipCardEventCode.FLIPCARD_EVENT_OK;
        /// <summary>
        /// TwosComplement encodes the enum as a plain varint of its numeric value, so reordering or
        /// renumbering FlipCardEventCode members changes what peers read.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(FlipCardEventCode.FLIPCARD_EVENT_OK)]
        public FlipCardEventCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private FlipcardEventData _data = null;
        [ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FlipcardEventData data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Readonly and created at construction, so the property is never null; protobuf-net has no
        /// setter to use and adds decoded items to this same list, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<GameEvent> _events = new List<GameEvent>();
        /// <summary>
        /// Tag 99 is the same in every response in this file, which keeps the events list at one
        /// wire key regardless of the message type.
        /// </summary>
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request to start the flip-card event named by eventID; answered by
    /// StartFlipcardEventResponse.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartFlipcardEvent")]
    public class StartFlipcardEvent : IExtensible
    {
        private string _eventID;
        /// <summary>
        /// Required like the other request ids, so it is always written; a caller leaving it null
        /// has no default to fall back on.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to StartFlipcardEvent, adding a key string next to the code and event data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartFlipcardEventResponse")]
    public class StartFlipcardEventResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Defaults to FLIPCARD_EVENT_OK, so a reply that omits the code reads as OK, not as a
        /// failure.
        /// </summary>
        private FlipCardEventCode _code = FlipCardEventCode.FLIPCARD_EVENT_OK;
        [ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(FlipCardEventCode.FLIPCARD_EVENT_OK)]
        public FlipCardEventCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private FlipcardEventData _data = null;
        [ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FlipcardEventData data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Empty string, not null, when absent: the initializer and DefaultValue("") agree, so an
        /// empty key is never sent and a missing key reads back as "".
        /// </summary>
        private string _key = "";
        [ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Collects game events returned with the reply; see the events note on
        /// AddFlipcardEventCountResponse.
        /// </summary>
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request to enter a world drop event; joinChannel is optional and is false when the caller
    /// does not set it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EnterWorldDropEvent")]
    public class EnterWorldDropEvent : IExtensible
    {
        private string _eventID;
        [ProtoMember(1, IsRequired = true, Name = @"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }
        /// <summary>
        /// No initializer, so the field starts at false, which matches DefaultValue(default(bool))
        /// below.
        /// </summary>
        private bool _joinChannel;
        /// <summary>
        /// Being optional with default false, false is not written to the wire; only true adds
        /// bytes to the message.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"joinChannel", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool joinChannel
        {
            get { return _joinChannel; }
            set { _joinChannel = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to EnterWorldDropEvent, carrying the event data plus a world count, an optional chat
    /// channel and a ranking.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EnterWorldDropEventResponse")]
    public class EnterWorldDropEventResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Defaults to WORLD_DROP_EVENT_OK, so an absent code on the wire reads back as success.
        /// </summary>
        private WorldDropEventCode _code = WorldDropEventCode.WORLD_DROP_EVENT_OK;
        [ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(WorldDropEventCode.WORLD_DROP_EVENT_OK)]
        public WorldDropEventCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private WorldDropEventData _data = null;
        [ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldDropEventData data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so a count of 0 is never sent and an
        /// absent field reads as 0; a reader cannot tell a real 0 from a missing value.
        /// </summary>
        private ulong _worldCount = default(ulong);
        /// <summary>
        /// Written as an unsigned varint; for example 300 takes two bytes on the wire, while values
        /// below 128 take one.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"worldCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong worldCount
        {
            get { return _worldCount; }
            set { _worldCount = value; }
        }
        /// <summary>
        /// Stays null when the server sends no channel, as when nothing was joined; callers must
        /// null-check it.
        /// </summary>
        private ChatChannel _channel = null;
        [ProtoMember(5, IsRequired = false, Name = @"channel", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// As with worldCount, a ranking of 0 and an absent ranking read back the same.
        /// </summary>
        private uint _ranking = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"ranking", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        /// Events list kept at tag 99 like the other responses in this file.
        /// </summary>
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields; its serialized body is empty unless unknown fields were kept from a
    /// previous read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeaveWorldDropEvent")]
    public class LeaveWorldDropEvent : IExtensible
    {
        /// <summary>
        /// Still holds unknown fields so they survive a read and re-send.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to LeaveWorldDropEvent, carrying only an error, a result code and events.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeaveWorldDropEventResponse")]
    public class LeaveWorldDropEventResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Defaults to OK like the enter reply, so a missing code reads as success.
        /// </summary>
        private WorldDropEventCode _code = WorldDropEventCode.WORLD_DROP_EVENT_OK;
        [ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(WorldDropEventCode.WORLD_DROP_EVENT_OK)]
        public WorldDropEventCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request claiming a shop item inside a world drop event; all three strings are required and
    /// are always written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClaimWorldDropEvent")]
    public class ClaimWorldDropEvent : IExtensible
    {
        private string _eventID;
        [ProtoMember(1, IsRequired = true, Name = @"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }
        /// <summary>
        /// Required; with no initializer it starts null and must be set before sending, like
        /// eventID and shopItemID.
        /// </summary>
        private string _shopType;
        [ProtoMember(2, IsRequired = true, Name = @"shopType", DataFormat = DataFormat.Default)]
        public string shopType
        {
            get { return _shopType; }
            set { _shopType = value; }
        }
        private string _shopItemID;
        [ProtoMember(3, IsRequired = true, Name = @"shopItemID", DataFormat = DataFormat.Default)]
        public string shopItemID
        {
            get { return _shopItemID; }
            set { _shopItemID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to ClaimWorldDropEvent, returning updated event data, kingdom and the claimed item,
    /// each null when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClaimWorldDropEventResponse")]
    public class ClaimWorldDropEventResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private WorldDropEventCode _code = WorldDropEventCode.WORLD_DROP_EVENT_OK;
        [ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(WorldDropEventCode.WORLD_DROP_EVENT_OK)]
        public WorldDropEventCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private WorldDropEventData _data = null;
        [ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public WorldDropEventData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private Kingdom _kingdom = null;
        [ProtoMember(4, IsRequired = false, Name = @"kingdom", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        /// <summary>
        /// Null when the reply carries no item, for example when the code reports a failure; check
        /// it before use.
        /// </summary>
        private Item _item = null;
        [ProtoMember(5, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Item item
        {
            get { return _item; }
            set { _item = value; }
        }
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request claiming one achievement by its required id; answered by ClaimAchievementResponse.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClaimAchievement")]
    public class ClaimAchievement : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to ClaimAchievement, returning a reward, letters, items and the updated achievement
    /// alongside the kingdom.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClaimAchievementResponse")]
    public class ClaimAchievementResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private Kingdom _kingdom = null;
        [ProtoMember(2, IsRequired = false, Name = @"kingdom", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Reward _reward = null;
        [ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Repeated field: each HeroLetter is written as its own entry under tag 4, and the list
        /// stays empty, never null, when none arrive.
        /// </summary>
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        [ProtoMember(4, Name = @"letters", DataFormat = DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
        }
        /// <summary>
        /// Items granted by the claim; same repeated-field rules as letters.
        /// </summary>
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
        private Achievement _achievement = null;
        [ProtoMember(6, IsRequired = false, Name = @"achievement", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Achievement achievement
        {
            get { return _achievement; }
            set { _achievement = value; }
        }
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request accepting mail by a list of ids in one category; the category is required while ids
    /// may be empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AcceptMail")]
    public class AcceptMail : IExtensible
    {
        /// <summary>
        /// Getter only, so callers fill ids with Add on this list; an empty list sends no ids at
        /// all.
        /// </summary>
        private readonly List<string> _ids = new List<string>();
        [ProtoMember(1, Name = @"ids", DataFormat = DataFormat.Default)]
        public List<string> ids
        {
            get { return _ids; }
        }
        /// <summary>
        /// Required and with no initializer, so it must be set before sending even when ids is
        /// empty.
        /// </summary>
        private string _category;
        [ProtoMember(2, IsRequired = true, Name = @"category", DataFormat = DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to AcceptMail, collecting everything the accepted mail granted into one message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AcceptMailResponse")]
    public class AcceptMailResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private Kingdom _kingdom = null;
        [ProtoMember(2, IsRequired = false, Name = @"kingdom", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Reward _reward = null;
        [ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private readonly List<HeroLetter> _letters = new List<HeroLetter>();
        [ProtoMember(4, Name = @"letters", DataFormat = DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
        }
        private readonly List<Item> _items = new List<Item>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Repeated lists such as unlocks, relics and runes each sit under their own tag, 6 to 8,
        /// and are empty when the server sends none.
        /// </summary>
        private readonly List<Unlock> _unlocks = new List<Unlock>();
        [ProtoMember(6, Name = @"unlocks", DataFormat = DataFormat.Default)]
        public List<Unlock> unlocks
        {
            get { return _unlocks; }
        }
        private readonly List<Relic> _relics = new List<Relic>();
        [ProtoMember(7, Name = @"relics", DataFormat = DataFormat.Default)]
        public List<Relic> relics
        {
            get { return _relics; }
        }
        private readonly List<Rune> _runes = new List<Rune>();
        [ProtoMember(8, Name = @"runes", DataFormat = DataFormat.Default)]
        public List<Rune> runes
        {
            get { return _runes; }
        }
        /// <summary>
        /// Optional here although required in the request; a missing category reads back as "".
        /// </summary>
        private string _category = "";
        [ProtoMember(9, IsRequired = false, Name = @"category", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Leaderboard request: category is required, previous defaults to false and season to "".
    /// </summary>
    [Serializable, ProtoContract(Name = @"Leaderboard")]
    public class Leaderboard : IExtensible
    {
        private string _category;
        [ProtoMember(1, IsRequired = true, Name = @"category", DataFormat = DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        /// <summary>
        /// False is the default and is not written, so a plain request leaves the flag off.
        /// </summary>
        private bool _previous = default(bool);
        [ProtoMember(2, IsRequired = false, Name = @"previous", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool previous
        {
            get { return _previous; }
            set { _previous = value; }
        }
        /// <summary>
        /// Empty string when unset; "" is not written, so the server sees the field as absent.
        /// </summary>
        private string _season = "";
        [ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to Leaderboard with two Ranker lists, a next time value and a previous ranking.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LeaderboardResponse")]
    public class LeaderboardResponse : IExtensible
    {
        private Error _error = null;
        [ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Ranker entries under tag 2, kept separate from tops at tag 3; both lists are empty,
        /// never null, when absent.
        /// </summary>
        private readonly List<Ranker> _arrounds = new List<Ranker>();
        [ProtoMember(2, Name = @"arrounds", DataFormat = DataFormat.Default)]
        public List<Ranker> arrounds
        {
            get { return _arrounds; }
        }
        private readonly List<Ranker> _tops = new List<Ranker>();
        [ProtoMember(3, Name = @"tops", DataFormat = DataFormat.Default)]
        public List<Ranker> tops
        {
            get { return _tops; }
        }
        /// <summary>
        /// Zero when absent, since the initializer and DefaultValue are both 0; callers cannot tell
        /// a sent 0 from none.
        /// </summary>
        private uint _nextTime = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"nextTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint nextTime
        {
            get { return _nextTime; }
            set { _nextTime = value; }
        }
        /// <summary>
        /// Same default rules as nextTime: 0 both when sent as 0 and when missing.
        /// </summary>
        private uint _prevRanking = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"prevRanking", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint prevRanking
        {
            get { return _prevRanking; }
            set { _prevRanking = value; }
        }
        private readonly List<GameEvent> _events = new List<GameEvent>();
        [ProtoMember(99, Name = @"events", DataFormat = DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request claiming a daily achievement by its required id, shaped like ClaimAchievement.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClaimDailyAchievement")]
    public class ClaimDailyAchievement : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Keeps unknown fields as in every other message here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
