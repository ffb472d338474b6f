/*
 * Pairs a string t with a uint l as a small protobuf-net message; both are required, at tags 1 and
 * 2. The properties only pass values to their private fields, and undeclared tags go to the
 * extension store.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleRelic")]
    public class BattleRelic : global::ProtoBuf.IExtensible
    {
        private string _t;

        /// <summary>
        /// Because both members are required, they are always written, even when l is 0, unlike the
        /// optional uints in BattleForce.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"t", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }
        private uint _l;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
