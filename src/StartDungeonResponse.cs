/*
 * Describes the reply to a dungeon start as a protobuf-net contract. It carries an optional error,
 * a DungeonCode defaulting to DUNGEON_OK, three optional strings and the field-99 event list. The
 * dungeonKey string has the same name and type as required field 1 of FinishDungeon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
		
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartDungeonResponse")]
    public class StartDungeonResponse : global::ProtoBuf.IExtensible
    {
        public StartDungeonResponse() {}
        
        private Error _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
        private DungeonCode _code = DungeonCode.DUNGEON_OK;
        /// <summary>
        /// An OK code is not written, and an absent field 2 reads back as DUNGEON_OK from this
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(DungeonCode.DUNGEON_OK)]
        public DungeonCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _dungeonKey = "";
        /// <summary>
        /// This starts as "" to match DefaultValue(""), so an empty value is not written and an
        /// absent field reads back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeonKey", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string dungeonKey
        {
            get { return _dungeonKey; }
            set { _dungeonKey = value; }
        }
        private string _tacticResult = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticResult", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string tacticResult
        {
            get { return _tacticResult; }
            set { _tacticResult = value; }
        }
        /// <summary>
        /// Field 5 follows the same empty-string default rule as fields 3 and 4.
        /// </summary>
        private string _appguardKey = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appguardKey", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string appguardKey
        {
            get { return _appguardKey; }
            set { _appguardKey = value; }
        }
        private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();
        /// <summary>
        /// Decoded events are appended to this readonly list, and field 99 matches the number that
        /// the other responses use for events.
        /// </summary>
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
