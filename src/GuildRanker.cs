/*
 * Represents one guild's place in a ranking as a protobuf-net message, holding identity strings, a
 * level, a ranking position and a score. Every member is required, so each one is written on every
 * serialization. The properties only pass values to their private fields.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildRanker")]
    public class GuildRanker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These strings have no initializer and no DefaultValue, unlike the optional strings in
        /// User. A new instance therefore holds null in each until it is assigned.
        /// </summary>
        private string _id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _mark;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        private string _description;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _country;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _ranking;

        /// <summary>
        /// Tags skip from 6 to 10. Any incoming field numbered 7 to 9 goes into the extension store
        /// rather than into a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private uint _score;

        /// <summary>
        /// This score is a uint, while Ranker and ChampionshipRanker use ulong, so a guild score
        /// tops out at 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
