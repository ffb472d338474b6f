/*
 * Describes the end of a dungeon run as a protobuf-net contract. Two required strings come first,
 * then two repeated lists of force entries, optional time counters, repeated relic IDs and an
 * optional string in field 10. An optional member is left off the wire when it equals its
 * DefaultValue, and the reader then gets the field initializer, so each initializer must stay
 * equal to its DefaultValue. The dungeonKey string has the same name and type as field 3 of
 * StartDungeonResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishDungeon")]
    public class FinishDungeon : global::ProtoBuf.IExtensible
    {
        public FinishDungeon() {}
        
        private string _dungeonKey;
        /// <summary>
        /// This field is required, so it is written on every serialization; there is no default for
        /// it to fall back to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeonKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeonKey
        {
            get { return _dungeonKey; }
            set { _dungeonKey = value; }
        }
        private string _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The list is getter-only and readonly, so the deserializer adds each decoded element to
        /// this existing list in stream order. An empty list writes nothing, and each element is
        /// written as its own length-prefixed field-3 entry.
        /// </summary>
        private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();
        [global::ProtoBuf.ProtoMember(3, Name=@"battleForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleForce> battleForce
        {
            get { return _battleForce; }
        }
    
        private readonly System.Collections.Generic.List<HeroStatus> _enemyForce = new System.Collections.Generic.List<HeroStatus>();
        [global::ProtoBuf.ProtoMember(4, Name=@"enemyForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroStatus> enemyForce
        {
            get { return _enemyForce; }
        }
    
        /// <summary>
        /// The default is 0, so a value of 0 is never written and a reader cannot tell 0 from an
        /// absent field. Any nonzero value goes out as a varint, and the same holds for fields 6, 7
        /// and 9.
        /// </summary>
        private uint _playSeconds = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint playSeconds
        {
            get { return _playSeconds; }
            set { _playSeconds = value; }
        }
        private uint _realSeconds = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"realSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint realSeconds
        {
            get { return _realSeconds; }
            set { _realSeconds = value; }
        }
        private uint _battleSeconds = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint battleSeconds
        {
            get { return _battleSeconds; }
            set { _battleSeconds = value; }
        }
        /// <summary>
        /// Each string is its own field-8 entry, so duplicates and their order survive a round
        /// trip.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(8, Name=@"relicIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> relicIDs
        {
            get { return _relicIDs; }
        }
    
        /// <summary>
        /// A uint caps this at 4294967295, which is about 49.7 days counted in milliseconds
        /// (4294967295 / 86400000).
        /// </summary>
        private uint _battleMilliseconds = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint battleMilliseconds
        {
            get { return _battleMilliseconds; }
            set { _battleMilliseconds = value; }
        }
        /// <summary>
        /// This starts as "" to match DefaultValue(""), so an unset value is not written and reads
        /// back as "" rather than null.
        /// </summary>
        private string _appguardResponse = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appguardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string appguardResponse
        {
            get { return _appguardResponse; }
            set { _appguardResponse = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare, so they survive a read and re-write;
        /// Extensible.GetExtensionObject creates the holder only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
