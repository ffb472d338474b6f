/*
 * Declares SiegeBuffPosition as a protobuf-net contract; the IExtensible method hands back, and on
 * request creates, the object that keeps unmatched wire fields.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SiegeBuffPosition")]
    public partial class SiegeBuffPosition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
