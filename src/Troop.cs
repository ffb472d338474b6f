/*
 * Holds a troop type string and a hit-point count as a small protobuf-net message, storing
 * whatever the setters receive.
 */
using System;

namespace packet
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Troop")]
        public partial class Troop : global::ProtoBuf.IExtensible
        {
            private string _troopType = "";
            /// <summary>
            /// Numbering starts at 2 with no field 1. An empty troopType is not written, and an
            /// absent one reads back as the empty-string default rather than null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"troopType", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
            public string troopType
            {
                get { return _troopType; }
                set { _troopType = value; }
            }

            private uint _hp;
            /// <summary>
            /// Required, so an hp of 0 is still written as a one-byte varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint hp
            {
                get { return _hp; }
                set { _hp = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
