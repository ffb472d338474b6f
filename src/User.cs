/*
 * Describes a player as a protobuf-net message, and is the nested user inside Ranker and
 * ChampionshipRanker entries. Five members are required: accountID, worldID, kingdomID, nickname
 * and level. Portrait, title, guild, country, last login time and championship tier are optional.
 * Each property only reads and writes its private field, and the serializer maps it to the tag in
 * its attribute.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"User")]
    public class User : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The required strings have no initializer, so a User built in code holds null in them
        /// until they are set. Only the optional strings further down start as empty.
        /// </summary>
        private string _accountID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accountID
        {
            get { return _accountID; }
            set { _accountID = value; }
        }
        private string _worldID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"worldID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string worldID
        {
            get { return _worldID; }
            set { _worldID = value; }
        }
        private string _kingdomID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kingdomID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kingdomID
        {
            get { return _kingdomID; }
            set { _kingdomID = value; }
        }
        private string _nickname;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private uint _level;

        /// <summary>
        /// Level is the only required integer, so a level of 0 is still written as tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Each optional string starts as the same empty string named in its DefaultValue. An empty
        /// value is not written, and a message missing the tag leaves the field empty instead of
        /// null.
        /// </summary>
        private string _portrait = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"portrait", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string portrait
        {
            get { return _portrait; }
            set { _portrait = value; }
        }
        private string _title = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _guild = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"guild", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        private string _country = "";

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _lastLoginTime;

        /// <summary>
        /// The only optional integer in User: a 0 is dropped from output, and a missing tag 10
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        private string _championshipTier = "";

        /// <summary>
        /// This is the highest tag in User. A new member needs a number above 11, because reusing
        /// an existing number would make old data decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"championshipTier", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string championshipTier
        {
            get { return _championshipTier; }
            set { _championshipTier = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags, so a nested User passes them through when its parent
        /// ranking entry is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
