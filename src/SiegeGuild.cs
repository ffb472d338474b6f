/*
 * Describes a guild as a protobuf-net message with required id, name, mark, level and country
 * members and two optional counters. The optional point and afterBiddingMinutes values default to
 * 0 and are dropped from the wire at that value. SiegeSpot uses this type for its owner guild,
 * attacker guild and bidder guilds.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"SiegeGuild")]
    public class SiegeGuild : IExtensible
    {
        public SiegeGuild() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _mark;
        [ProtoMember(3, IsRequired = true, Name=@"mark", DataFormat = DataFormat.Default)]
        public string mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        private uint _level;
        /// <summary>
        /// Level is an unsigned plain varint, so 5 takes one byte and 200 takes two.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _country;
        [ProtoMember(5, IsRequired = true, Name=@"country", DataFormat = DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// A point of 0 is not written, and a missing field 6 leaves the value at 0, so absence and
        /// zero mean the same to readers.
        /// </summary>
        private uint _point = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(6, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }

        private uint _afterBiddingMinutes = default(uint);
        /// <summary>
        /// Field 7 follows the same rule: zero is left out on write and assumed on read.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(7, IsRequired = false, Name=@"afterBiddingMinutes", DataFormat = DataFormat.TwosComplement)]
        public uint afterBiddingMinutes
        {
            get { return _afterBiddingMinutes; }
            set { _afterBiddingMinutes = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
