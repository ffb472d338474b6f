/*
 * Describes the outcome of a finished dungeon run as a protobuf-net contract. It carries an
 * optional error, a DungeonCode, optional kingdom and dungeon objects, two optional Reward
 * members, and repeated lists of heroes, letters, items, relics and events. No member is required,
 * so a receiver must null-check each object member and treat an empty list as nothing sent. Fields
 * 1 to 4 match RetreatDungeonResponse in number and type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishDungeonResponse")]
    public class FinishDungeonResponse : global::ProtoBuf.IExtensible
    {
        public FinishDungeonResponse() {}
        
        private Error _error;
        /// <summary>
        /// The initializer is null to match DefaultValue(null), so an unset error is not written
        /// and a reader gets null when field 1 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// This is set to DUNGEON_OK to match its DefaultValue. An OK code is not written at all,
        /// and an absent field 2 reads back as DUNGEON_OK; any other code is sent as the varint of
        /// its underlying integer.
        /// </summary>
        private DungeonCode _code = DungeonCode.DUNGEON_OK;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(DungeonCode.DUNGEON_OK)]
        public DungeonCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private Kingdom _kingdom;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Dungeon _dungeon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Dungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        private Reward _reward;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// This uses the same Reward type as field 5 but is a separate member, so each is written
        /// and read on its own and either may be null.
        /// </summary>
        private Reward _boxReward;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boxReward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Reward boxReward
        {
            get { return _boxReward; }
            set { _boxReward = value; }
        }
        /// <summary>
        /// Each hero is written as its own length-prefixed field-7 entry, and decoded heroes are
        /// appended to this readonly list; fields 8 to 10 follow the same rule.
        /// </summary>
        private readonly System.Collections.Generic.List<Hero> _heroes = new System.Collections.Generic.List<Hero>();
        [global::ProtoBuf.ProtoMember(7, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero> heroes
        {
            get { return _heroes; }
        }
    
        private readonly System.Collections.Generic.List<HeroLetter> _letters = new System.Collections.Generic.List<HeroLetter>();
        [global::ProtoBuf.ProtoMember(8, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
        }
    
        private readonly System.Collections.Generic.List<Item> _items = new System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(9, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
    
        private readonly System.Collections.Generic.List<Relic> _relics = new System.Collections.Generic.List<Relic>();
        [global::ProtoBuf.ProtoMember(10, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Relic> relics
        {
            get { return _relics; }
        }
    
        /// <summary>
        /// Field 99 matches the number used for events in the other three responses. Its tag, (99
        /// &lt;&lt; 3) | 2 = 794, needs two bytes, 0x9A 0x06, where numbers up to 15 take one.
        /// </summary>
        private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();
        [global::ProtoBuf.ProtoMember(99, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GameEvent> events
        {
            get { return _events; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
