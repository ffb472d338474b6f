/*
 * Represents one entry of a championship ranking as a protobuf-net message. It nests a User
 * message with a ranking position, a 64-bit score and two flags. User, ranking and score are
 * required, while the flags are written only when they are true.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChampionshipRanker")]
    public class ChampionshipRanker : global::ProtoBuf.IExtensible
    {
        private User _user;

        /// <summary>
        /// Serialized as an embedded User message under tag 1, so the whole User contract,
        /// including its own required members, travels inside this entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _ranking;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private ulong _score;

        /// <summary>
        /// A ulong varint, so it can carry scores beyond the uint range. A score of 5,000,000,000
        /// takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong score
        {
            get { return _score; }
            set { _score = value; }
        }
        private bool _isEmperor;

        /// <summary>
        /// With a default of false, a false flag is left out and a missing flag reads as false, so
        /// the two cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isEmperor", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool isEmperor
        {
            get { return _isEmperor; }
            set { _isEmperor = value; }
        }
        private bool _isKing;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isKing", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool isKing
        {
            get { return _isKing; }
            set { _isKing = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
