/*
 * Describes the protobuf-net contract for a Building message. Each property wraps one backing
 * field under a fixed field number: serializing reads the fields, and deserializing fills them
 * through the setters. Required numeric members are written even when zero, and optional ones are
 * skipped when they equal their declared default. The setters accept any value without checks, and
 * fields this class does not declare are kept from a read so they can be written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building")]
        public partial class Building : global::ProtoBuf.IExtensible
        {
            private string _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }

            private string _category;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string category
            {
                get { return _category; }
                set { _category = value; }
            }

            private uint _x;
            /// <summary>
            /// TwosComplement on a uint is a plain base-128 varint, so a coordinate of 5 takes one
            /// byte and 300 takes two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint x
            {
                get { return _x; }
                set { _x = value; }
            }

            private uint _y;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint y
            {
                get { return _y; }
                set { _y = value; }
            }

            private string _direction;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string direction
            {
                get { return _direction; }
                set { _direction = value; }
            }

            private string _level = "";
            /// <summary>
            /// Optional with an empty-string default, so protobuf-net writes nothing for field 6
            /// while level is empty. A message without field 6 leaves the initializer's value in
            /// place instead of null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute("")]
            public string level
            {
                get { return _level; }
                set { _level = value; }
            }

            private int _constructRemainTime;
            /// <summary>
            /// ZigZag folds signs into the low bit before varint encoding (0→0, -1→1, 1→2, -2→3). A
            /// negative remaining time therefore stays one byte, where a plain negative varint
            /// would need ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"constructRemainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int constructRemainTime
            {
                get { return _constructRemainTime; }
                set { _constructRemainTime = value; }
            }

            private global::packet.BuildItem _currentItem = null;
            /// <summary>
            /// A nested message: while it is null, field 8 is left out. After reading a message
            /// without it the property stays null, so callers must check for null before using it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"currentItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(null)]
            public global::packet.BuildItem currentItem
            {
                get { return _currentItem; }
                set { _currentItem = value; }
            }

            private global::packet.BuildItem _currentBuff = null;
            /// <summary>
            /// Same nested type and null handling as currentItem, but under field 9; the two are
            /// independent of each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"currentBuff", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(null)]
            public global::packet.BuildItem currentBuff
            {
                get { return _currentBuff; }
                set { _currentBuff = value; }
            }

            private string _assignID = "";
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assignID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
            public string assignID
            {
                get { return _assignID; }
                set { _assignID = value; }
            }

            private string _deco = "";
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deco", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
            public string deco
            {
                get { return _deco; }
                set { _deco = value; }
            }

            /// <summary>
            /// Readonly and created up front, so the list is never null and has no setter.
            /// protobuf-net fills it by adding elements, each element is written as its own
            /// field-12 entry, and an empty list writes nothing.
            /// </summary>
            private readonly List<string> _decoList = new List<string>();
            [global::ProtoBuf.ProtoMember(12, Name=@"decoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<string> decoList
            {
                get { return _decoList; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Creates the extension store lazily when createIfMissing is true. Unknown field
            /// numbers read from a peer are kept there and written back out on the next serialize.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
