/*
 * Describes one shop feature entry as a protobuf-net message. It has required id, kind, itemID and
 * isFeature members and two optional members, order and badge. The optional members carry defaults
 * and are left off the wire when they hold those defaults.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"ShopFeature")]
    public class ShopFeature : IExtensible
    {
        public ShopFeature() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _kind;
        [ProtoMember(2, IsRequired = true, Name=@"kind", DataFormat = DataFormat.Default)]
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private string _itemID;
        [ProtoMember(3, IsRequired = true, Name=@"itemID", DataFormat = DataFormat.Default)]
        public string itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// This field is optional with a default of 0. An order of 0 is not written, and a message
        /// without field 4 reads back as 0, so a reader cannot tell those two cases apart.
        /// </summary>
        private uint _order = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }

        private bool _isFeature;
        [ProtoMember(5, IsRequired = true, Name=@"isFeature", DataFormat = DataFormat.Default)]
        public bool isFeature
        {
            get { return _isFeature; }
            set { _isFeature = value; }
        }

        /// <summary>
        /// The field starts at the same value its DefaultValue declares. A badge left at that value
        /// is not written on output, and a badge missing on input reads back as that value.
        /// </summary>
        private string _badge = "";
        [ProtoMember(6, IsRequired = false, Name=@"badge", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string badge
        {
            get { return _badge; }
            set { _badge = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
