/*
 * A protobuf-net message for a build item: two required strings, a required elapsed time and an
 * optional build duration. GetProgress estimates completion from the stored elapsed time plus the
 * real time passed since a caller-given timestamp.
 */
using System;
using ProtoBuf;
using UnityEngine;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildItem")]
    public partial class BuildItem : global::ProtoBuf.IExtensible
    {
        private string _kind;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private string _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _currentTime;
        /// <summary>
        /// ZigZag encoding keeps small negative values short on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"currentTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int currentTime
        {
            get { return _currentTime; }
            set { _currentTime = value; }
        }

        private int _buildTime = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buildTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int buildTime
        {
            get { return _buildTime; }
            set { _buildTime = value; }
        }
        /// <summary>
        /// protobuf-net keeps unrecognised fields here and creates the holder only when asked to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// last_updated_time must be a Time.realtimeSinceStartup reading. Example: currentTime 30,
        /// buildTime 60, stamp 100, now 115 gives (115-100+30)/60 = 0.75.
        /// </summary>
        public float GetProgress(float last_updated_time)
        {
            float currentTime = Time.realtimeSinceStartup - last_updated_time + this.currentTime;
            // When buildTime is 0, a positive time divides to infinity, which clamps to 1.
            return Mathf.Clamp(currentTime / buildTime, 0f, 1f);
        }
    }
}
