/*
 * Describes an item in a slot as a protobuf-net message with one-letter wire members s, t, l and
 * x. The same values are exposed again through read-only properties with longer names. The aliases
 * only return the short members, so writes must go through s, t, l and x.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SlotItem")]
    public class SlotItem : global::ProtoBuf.IExtensible
    {
        private uint _s;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint s
        {
            get { return _s; }
            set { _s = value; }
        }
        private string _t;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"t", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }
        private uint _l;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }
        private uint _x;

        /// <summary>
        /// x is the only optional member here: a 0 is not written, and a missing tag 7 reads as 0.
        /// s, t and l are always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// XmlIgnore keeps these getter-only aliases out of XmlSerializer output. slot returns s,
        /// item_type returns t, enchant_level returns l, and enchant_exp returns x.
        /// </summary>
        [XmlIgnore]
        public uint slot { get { return s; } }
        [XmlIgnore]
        public string item_type { get { return t; } }
        [XmlIgnore]
        public uint enchant_level { get { return l; } }
        [XmlIgnore]
        public uint enchant_exp { get { return x; } }
    }
}
