/*
 * Carries a gate slot, a force type and a string id as three required fields of a protobuf-net
 * message, storing whatever the setters receive.
 */
using System;

namespace packet
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateSlotInfo")]
        public partial class GateSlotInfo : global::ProtoBuf.IExtensible
        {
            private packet.GateSlot _slotID;
            /// <summary>
            /// Enums under TwosComplement are written as varints of their numeric values, so
            /// renumbering a member of GateSlot or BattleForceType changes what peers decode.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public packet.GateSlot slotID
            {
                get { return _slotID; }
                set { _slotID = value; }
            }

            private packet.BattleForceType _type;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public packet.BattleForceType type
            {
                get { return _type; }
                set { _type = value; }
            }

            private string _id;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Keeps unknown fields met during a read so that the next serialize writes them back
            /// out.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
