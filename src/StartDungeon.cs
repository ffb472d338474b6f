/*
 * Describes a dungeon start as a protobuf-net contract. A battle number, a season string and a day
 * are required, followed by a repeated force list, an optional tactic string and repeated relic
 * IDs. The force and relic lists have the same element types as fields 3 and 8 of FinishDungeon,
 * though here they sit at fields 4 and 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartDungeon")]
    public class StartDungeon : global::ProtoBuf.IExtensible
    {
        public StartDungeon() {}
        
        private uint _battleID;
        /// <summary>
        /// Because battleID and day are required, both are always written as varints, even when
        /// they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battleID
        {
            get { return _battleID; }
            set { _battleID = value; }
        }
        private string _season;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }
        private uint _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        /// <summary>
        /// Decoded force entries are appended to this readonly list in stream order, and an empty
        /// list sends nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();
        [global::ProtoBuf.ProtoMember(4, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleForce> battleForce
        {
            get { return _battleForce; }
        }
    
        /// <summary>
        /// The default is "", which is not written and is restored from this initializer when field
        /// 5 is absent.
        /// </summary>
        private string _tactic = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tactic", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string tactic
        {
            get { return _tactic; }
            set { _tactic = value; }
        }
        /// <summary>
        /// Each relic ID is its own field-6 string entry, so list order and duplicates survive a
        /// round trip.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(6, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> relicIDs
        {
            get { return _relicIDs; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
