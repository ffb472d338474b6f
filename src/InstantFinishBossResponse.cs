/*
 * Describes the result of an instant boss finish as a protobuf-net contract. It carries an
 * optional error, optional kingdom, reward and boss objects, and repeated letters, items and
 * events. Unlike the dungeon responses it has no DungeonCode member. Every member is optional, so
 * a reader gets null or an empty list for anything not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantFinishBossResponse")]
    public class InstantFinishBossResponse : global::ProtoBuf.IExtensible
    {
        public InstantFinishBossResponse() {}
        
        private Error _error;
        /// <summary>
        /// This is null by default and left off the wire when null, so a reader gets null when
        /// field 1 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private Kingdom _kingdom;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingdom", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Kingdom kingdom
        {
            get { return _kingdom; }
            set { _kingdom = value; }
        }
        private Reward _reward;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Decoded letters and items are appended in stream order to these readonly lists, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<HeroLetter> _letters = new System.Collections.Generic.List<HeroLetter>();
        [global::ProtoBuf.ProtoMember(4, Name=@"letters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroLetter> letters
        {
            get { return _letters; }
        }
    
        private readonly System.Collections.Generic.List<Item> _items = new System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> items
        {
            get { return _items; }
        }
    
        /// <summary>
        /// Field numbers, not declaration order, place this member on the wire. As an optional
        /// message it reads back null when field 6 is absent.
        /// </summary>
        private Boss _boss;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Boss boss
        {
            get { return _boss; }
            set { _boss = value; }
        }
        /// <summary>
        /// Events use field 99 here, as in the other responses, and decoded entries are appended to
        /// this readonly list.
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
