/*
 * Represents one entry of a player ranking as a protobuf-net message. It holds a nested User, a
 * required ranking and 64-bit score, and an optional NPC flag, battle number and battle duration.
 * Optional members are left out whenever they equal their defaults of false or 0.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Ranker")]
    public class Ranker : global::ProtoBuf.IExtensible
    {
        private User _user;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _ranking;

        /// <summary>
        /// Tags run 1, 4, 5, 9, 11, 12. Fields carrying the unused numbers in between land in the
        /// extension store, not in a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private ulong _score;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong score
        {
            get { return _score; }
            set { _score = value; }
        }
        private bool _isNPC;

        /// <summary>
        /// The default is false, so an entry with isNPC false carries no tag 9 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isNPC", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool isNPC
        {
            get { return _isNPC; }
            set { _isNPC = value; }
        }
        private uint _battleID;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"battleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint battleID
        {
            get { return _battleID; }
            set { _battleID = value; }
        }
        private uint _battleMilliseconds;

        /// <summary>
        /// A uint of milliseconds holds up to 4,294,967,295 ms, about 49.7 days. A 90-second battle
        /// is 90000, which encodes in three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"battleMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint battleMilliseconds
        {
            get { return _battleMilliseconds; }
            set { _battleMilliseconds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
