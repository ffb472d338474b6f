/*
 * Defines two protobuf-net messages for rune data: Rune with a string id, a string type and
 * unsigned level and stat values, and SlotRune with four short-named tagged fields. SlotRune adds
 * read-only properties runeType, level and slot that return t, l and s, so code can read type and
 * level from either class under the same names. Those alias properties carry no ProtoMember tag
 * and are marked XmlIgnore, so neither protobuf-net nor XmlSerializer writes them.
 */
using System;
using System.Xml.Serialization;

using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Rune")]
    public class Rune : global::ProtoBuf.IExtensible
    {
        public Rune() {}
        
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _runeType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"runeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string runeType
        {
            get { return _runeType; }
            set { _runeType = value; }
        }
        private uint _level;
        /// <summary>
        /// Unsigned varint: a level of 300 takes two bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _stat;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        /// <summary>
        /// Holds tags this class does not map, so they are written back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SlotRune")]
    public class SlotRune : global::ProtoBuf.IExtensible
    {
        public SlotRune() {}
        
        private uint _s;
        /// <summary>
        /// Tags 1 to 4 hold s, t, l and a; protobuf-net matches by tag number, so renaming these
        /// properties leaves the wire format unchanged while changing a tag breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint s
        {
            get { return _s; }
            set { _s = value; }
        }
        private string _t;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"t", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }
        private uint _l;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }
        private uint _a;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint a
        {
            get { return _a; }
            set { _a = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Read-only alias of t; XmlIgnore keeps it out of XML output and, lacking ProtoMember,
        /// protobuf-net skips it too.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public string runeType
        {
            get
            {
                return t;
            }
        }
        /// <summary>
        /// Alias of l with no setter, so any change must be made through l.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public uint level
        {
            get
            {
                return l;
            }
        }
        /// <summary>
        /// Alias of s; a has no such alias.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public uint slot
        {
            get
            {
                return s;
            }
        }
  }
  
}
