/*
 * Describes a shop banner as a protobuf-net message with two required strings, an unsigned order
 * value and a repeated list of ImageURL entries. Each ImageURL pairs a language string with a URL
 * string, so one banner can carry several such pairs. Both classes keep unknown fields in
 * extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"ShopBanner")]
    public class ShopBanner : IExtensible
    {
        public ShopBanner() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _cashID;
        [ProtoMember(2, IsRequired = true, Name=@"cashID", DataFormat = DataFormat.Default)]
        public string cashID
        {
            get { return _cashID; }
            set { _cashID = value; }
        }

        private uint _order;
        /// <summary>
        /// Order is carried as a plain varint; this class does not sort or compare banners by it.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"order", DataFormat = DataFormat.TwosComplement)]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// Deserialization appends to this list. Two entries with the same language are both kept,
        /// because nothing here checks for duplicates.
        /// </summary>
        private readonly List<ShopBanner.ImageURL> _urls = new List<ShopBanner.ImageURL>();
        [ProtoMember(4, Name=@"urls", DataFormat = DataFormat.Default)]
        public List<ShopBanner.ImageURL> urls
        {
            get { return _urls; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, ProtoContract(Name=@"ImageURL")]
        public class ImageURL : IExtensible
        {
            public ImageURL() {}
            
            private string _language;
            /// <summary>
            /// Both members of the pair are required, so each entry writes its language under field
            /// 1 and its URL under field 2.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.Default)]
            public string language
            {
                get { return _language; }
                set { _language = value; }
            }

            private string _url;
            [ProtoMember(2, IsRequired = true, Name=@"url", DataFormat = DataFormat.Default)]
            public string url
            {
                get { return _url; }
                set { _url = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }
}
