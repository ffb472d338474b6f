/*
 * Ties a UserForce message to a category string and a position string under an id. It is a
 * protobuf-net message with four required fields and an extension store for unknown fields.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"SiegeForce")]
    public class SiegeForce : IExtensible
    {
        public SiegeForce() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _category;
        [ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }

        private string _position;
        [ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
        public string position
        {
            get { return _position; }
            set { _position = value; }
        }

        private UserForce _force;
        /// <summary>
        /// UserForce is written as a nested, length-prefixed message, and its own contract decides
        /// what goes inside.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"force", DataFormat = DataFormat.Default)]
        public UserForce force
        {
            get { return _force; }
            set { _force = value; }
        }

        /// <summary>
        /// GetExtensionObject creates this store lazily, and it holds only fields this class does
        /// not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
