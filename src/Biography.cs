/*
 * Biography is a protobuf-net contract with no declared fields, so its data lives only in the
 * extension object.
 */
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Biography")]
    public partial class Biography : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand to hold any fields read that no member maps.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
