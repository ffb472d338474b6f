/*
 * Carries one battle action as a protobuf-net message with four required members: a string at tag
 * 1, a uint time at tag 2, and strings at tags 3 and 4. Each public property only reads and writes
 * its private field, and the serializer matches each property to its tag number.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleAction")]
    public class BattleAction : global::ProtoBuf.IExtensible
    {
        private string _gate;

        /// <summary>
        /// Required, so this member is written on every serialization. Its tag 1 identifies it on
        /// the wire; the property name does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gate
        {
            get { return _gate; }
            set { _gate = value; }
        }
        private uint _time;

        /// <summary>
        /// TwosComplement writes the uint as a plain varint. A time of 100 fits in one byte, and
        /// 1000 needs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _heroID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"heroID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        private string _action;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so data from a sender with a wider
        /// contract survives a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
