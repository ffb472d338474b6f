/*
 * Describes the outcome of retreating from a dungeon as a protobuf-net contract. It carries an
 * optional error, a DungeonCode that defaults to DUNGEON_OK, optional kingdom and dungeon objects,
 * and a repeated event list in field 99. Fields 1 to 4 use the same numbers and types as fields 1
 * to 4 of FinishDungeonResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetreatDungeonResponse")]
    public class RetreatDungeonResponse : global::ProtoBuf.IExtensible
    {
        public RetreatDungeonResponse() {}
        
        private Error _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// An OK code is left off the wire and restored from this initializer on read. Changing the
        /// initializer or the DefaultValue without the other would make an unsent code read back as
        /// the wrong value.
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
        /// <summary>
        /// This is null unless field 4 is present, so a reader must check it before use.
        /// </summary>
        private Dungeon _dungeon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Dungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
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
