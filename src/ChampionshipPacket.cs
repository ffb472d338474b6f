/*
 * Declares protobuf-net message contracts for championship data: a season status, a player's
 * battle status, a match participant, trial progress and a match history record. Each class only
 * holds fields. Serialization is driven entirely by the ProtoContract and ProtoMember attributes,
 * where the numeric tag, not the property name or declaration order, identifies a field on the
 * wire. ChampionshipHistory nests two ChampionshipMatchForce instances, and several classes hold
 * lists of WaveForceUnit and BattleRelic, so serializing one message writes those nested messages
 * in turn. Every class implements IExtensible, so fields with tags it does not declare are kept
 * when read and written back out rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses when it describes this
    /// type as a schema. Serializable additionally lets the .NET runtime serializers handle the
    /// class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChampionshipStatus")]
    public class ChampionshipStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this public parameterless constructor before
        /// filling in fields, so deserialization relies on it staying available.
        /// </summary>
        public ChampionshipStatus() {}
        
        private bool _enable;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds its default
        /// value, so false is sent explicitly instead of being omitted. The same holds for every
        /// scalar member marked IsRequired in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enable
        {
            get { return _enable; }
            set { _enable = value; }
        }
        private string _season;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }
        private int _startRemainSeconds;
        /// <summary>
        /// ZigZag maps signed values so small magnitudes stay short: 0 becomes 0, -1 becomes 1, 1
        /// becomes 2, and -2 becomes 3. A negative value therefore costs one byte instead of the
        /// ten a plain varint of a negative int takes. Both ends must agree on the format, so
        /// changing DataFormat breaks compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get { return _startRemainSeconds; }
            set { _startRemainSeconds = value; }
        }
        private int _endRemainSeconds;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get { return _endRemainSeconds; }
            set { _endRemainSeconds = value; }
        }
        /// <summary>
        /// Stores fields whose tags this class does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true, so messages without unknown fields carry
        /// no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net reaches the store only through this explicit IExtensible implementation.
        /// The helper creates the store lazily through the ref parameter, which is why the field
        /// cannot be readonly.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    /// <summary>
    /// Tags run 1 to 7 and then 9 to 13, with no tag 8 declared. A field 8 arriving on the wire
    /// lands in the extension store rather than in a property. Giving a new property tag 8 would
    /// change how such payloads are read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChampionshipBattleStatus")]
    public class ChampionshipBattleStatus : global::ProtoBuf.IExtensible
    {
        public ChampionshipBattleStatus() {}
        
        private string _tier;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tier
        {
            get { return _tier; }
            set { _tier = value; }
        }
        private string _trialKind;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"trialKind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string trialKind
        {
            get { return _trialKind; }
            set { _trialKind = value; }
        }
        /// <summary>
        /// This repeated field has only a getter over a readonly list, so protobuf-net adds decoded
        /// items to the existing list. Deserializing into an instance that already has entries
        /// therefore appends to them. An empty list writes nothing, which is why list members carry
        /// no IsRequired.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _trialRecords = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"trialRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> trialRecords
        {
            get { return _trialRecords; }
        }

        private uint _winCount;
        /// <summary>
        /// TwosComplement writes the unsigned value as a plain varint of seven bits per byte. For
        /// example, 100 fits in one byte, while 300 takes two (0xAC 0x02).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        private uint _loseCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint loseCount
        {
            get { return _loseCount; }
            set { _loseCount = value; }
        }
        /// <summary>
        /// Unlike the uint counts beside it, serialCount is signed and zigzag encoded, so it can
        /// carry a negative value; -3 goes out as 5.
        /// </summary>
        private int _serialCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"serialCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int serialCount
        {
            get { return _serialCount; }
            set { _serialCount = value; }
        }
        private uint _score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Each WaveForceUnit is written as a length-prefixed nested message under tag 9, so its
        /// own contract decides the inner layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::packet.WaveForceUnit> _units = new global::System.Collections.Generic.List<global::packet.WaveForceUnit>();
        [global::ProtoBuf.ProtoMember(9, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.WaveForceUnit> units
        {
            get { return _units; }
        }

        private readonly global::System.Collections.Generic.List<global::packet.BattleRelic> _relics = new global::System.Collections.Generic.List<global::packet.BattleRelic>();
        [global::ProtoBuf.ProtoMember(10, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.BattleRelic> relics
        {
            get { return _relics; }
        }

        /// <summary>
        /// The second counters at tags 11 and 12 use ZigZag like the other signed counters in this
        /// file, so a non-.NET peer must decode them as sint32 rather than int32.
        /// </summary>
        private int _fieldRemainSeconds;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"fieldRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int fieldRemainSeconds
        {
            get { return _fieldRemainSeconds; }
            set { _fieldRemainSeconds = value; }
        }
        private int _decayRemainSeconds;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"decayRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int decayRemainSeconds
        {
            get { return _decayRemainSeconds; }
            set { _decayRemainSeconds = value; }
        }
        /// <summary>
        /// Each string is emitted as its own tag-13 field. List order is preserved across a round
        /// trip, and duplicate entries are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _buildings = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(13, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> buildings
        {
            get { return _buildings; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Used for both sides of ChampionshipHistory, so any field added here is sent twice per
    /// history record, once for the attacker and once for the defender.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChampionshipMatchForce")]
    public class ChampionshipMatchForce : global::ProtoBuf.IExtensible
    {
        public ChampionshipMatchForce() {}
        
        private global::packet.User _user;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::packet.User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private global::packet.ChampionshipMatchSlot _slot;
        /// <summary>
        /// The enum is written as a varint of its underlying number, so only the numeric values of
        /// ChampionshipMatchSlot matter on the wire. Renumbering its members changes the meaning of
        /// sent data; renaming them does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::packet.ChampionshipMatchSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        /// <summary>
        /// These are the same list shapes as units and relics in ChampionshipBattleStatus, but
        /// under tags 3 and 4 instead of 9 and 10. Tags are scoped to each message, so the two
        /// classes need not line up.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::packet.WaveForceUnit> _units = new global::System.Collections.Generic.List<global::packet.WaveForceUnit>();
        [global::ProtoBuf.ProtoMember(3, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.WaveForceUnit> units
        {
            get { return _units; }
        }

        private readonly global::System.Collections.Generic.List<global::packet.BattleRelic> _relics = new global::System.Collections.Generic.List<global::packet.BattleRelic>();
        [global::ProtoBuf.ProtoMember(4, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::packet.BattleRelic> relics
        {
            get { return _relics; }
        }

        private string _tier;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tier
        {
            get { return _tier; }
            set { _tier = value; }
        }
        private uint _score;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// ranking and score are unsigned, so a value such as 3000000000 round-trips intact. An
        /// unchecked cast to int would turn it negative.
        /// </summary>
        private uint _ranking;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        /// Zigzag encoded like the other signed counters; a value of 60 goes out as 120 and still
        /// fits in one byte.
        /// </summary>
        private int _remainSeconds;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"remainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int remainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }
        /// <summary>
        /// Each building string becomes its own tag-9 field, so an empty list adds nothing to the
        /// message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _buildings = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(9, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> buildings
        {
            get { return _buildings; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Per-player trial progress. trialTypes and trialResults are written independently under tags
    /// 1 and 2, each keeping its own order. Any pairing of their entries by index is up to the code
    /// that fills them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Trial")]
    public class Trial : global::ProtoBuf.IExtensible
    {
        public Trial() {}

        private readonly global::System.Collections.Generic.List<string> _trialTypes = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"trialTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> trialTypes
        {
            get { return _trialTypes; }
        }

        private readonly global::System.Collections.Generic.List<string> _trialResults = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trialResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> trialResults
        {
            get { return _trialResults; }
        }

        /// <summary>
        /// addCount and trialPoint are unsigned varints, so any value up to 127 costs a single byte
        /// after the tag.
        /// </summary>
        private uint _addCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint addCount
        {
            get { return _addCount; }
            set { _addCount = value; }
        }
        private uint _trialPoint;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"trialPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint trialPoint
        {
            get { return _trialPoint; }
            set { _trialPoint = value; }
        }
        private bool _dailyRewarded;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dailyRewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool dailyRewarded
        {
            get { return _dailyRewarded; }
            set { _dailyRewarded = value; }
        }
        /// <summary>
        /// These counters sit at tags 6 and 7 here but at 3 and 4 in ChampionshipStatus. Code that
        /// copies between the two classes must map the fields by property, not by tag.
        /// </summary>
        private int _startRemainSeconds;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"startRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get { return _startRemainSeconds; }
            set { _startRemainSeconds = value; }
        }
        private int _endRemainSeconds;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"endRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get { return _endRemainSeconds; }
            set { _endRemainSeconds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// One recorded match: two ChampionshipMatchForce sides, plus each side's score and tier before
    /// and after, and a creation value at tag 14.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChampionshipHistory")]
    public class ChampionshipHistory : global::ProtoBuf.IExtensible
    {
        public ChampionshipHistory() {}

        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _category;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        private string _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// attacker and defender share the ChampionshipMatchForce contract and are written as
        /// length-prefixed nested messages under tags 4 and 5. Each nested instance keeps its own
        /// extension store.
        /// </summary>
        private global::packet.ChampionshipMatchForce _attacker;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::packet.ChampionshipMatchForce attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        private global::packet.ChampionshipMatchForce _defender;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::packet.ChampionshipMatchForce defender
        {
            get { return _defender; }
            set { _defender = value; }
        }
        /// <summary>
        /// No field holds the score change, so a reader derives it. For example, a before score of
        /// 1200 and an after score of 1180 is a drop of 20. Subtracting 1200 from 1180 directly in
        /// uint wraps around, so convert to a signed type first.
        /// </summary>
        private uint _attackerBeforeScore;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attackerBeforeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackerBeforeScore
        {
            get { return _attackerBeforeScore; }
            set { _attackerBeforeScore = value; }
        }
        private uint _attackerAfterScore;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"attackerAfterScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attackerAfterScore
        {
            get { return _attackerAfterScore; }
            set { _attackerAfterScore = value; }
        }
        private uint _defenderBeforeScore;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"defenderBeforeScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint defenderBeforeScore
        {
            get { return _defenderBeforeScore; }
            set { _defenderBeforeScore = value; }
        }
        private uint _defenderAfterScore;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"defenderAfterScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint defenderAfterScore
        {
            get { return _defenderAfterScore; }
            set { _defenderAfterScore = value; }
        }
        /// <summary>
        /// The tier strings use tags 10 to 13: attackerBeforeTier 10, attackerAfterTier 11,
        /// defenderBeforeTier 12 and defenderAfterTier 13.
        /// </summary>
        private string _attackerBeforeTier;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"attackerBeforeTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackerBeforeTier
        {
            get { return _attackerBeforeTier; }
            set { _attackerBeforeTier = value; }
        }
        /// <summary>
        /// Declared out of tag order, but protobuf-net writes members in ascending tag order, so
        /// moving declarations changes nothing on the wire. Changing a tag number does.
        /// </summary>
        private string _defenderAfterTier;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"defenderAfterTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defenderAfterTier
        {
            get { return _defenderAfterTier; }
            set { _defenderAfterTier = value; }
        }
        private string _defenderBeforeTier;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"defenderBeforeTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string defenderBeforeTier
        {
            get { return _defenderBeforeTier; }
            set { _defenderBeforeTier = value; }
        }
        private string _attackerAfterTier;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"attackerAfterTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackerAfterTier
        {
            get { return _attackerAfterTier; }
            set { _attackerAfterTier = value; }
        }
        /// <summary>
        /// created is a signed 32-bit zigzag value, so it tops out at 2147483647. A positive value
        /// is doubled before encoding: 1000 becomes 2000, which takes two varint bytes.
        /// </summary>
        private int _created;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"created", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int created
        {
            get { return _created; }
            set { _created = value; }
        }
        /// <summary>
        /// Unknown fields read into a history record stay on this record. Those belonging to the
        /// attacker or defender messages stay on the nested instances.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
