/*
 * Carries counts for one position string as a protobuf-net message. It holds total, remaining and
 * under-attack counts, total and remaining hero counts, and a signed second count. Every member is
 * required, so each count is written even at zero.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"SiegeForceCount")]
    public class SiegeForceCount : IExtensible
    {
        public SiegeForceCount() {}
        
        private string _position;
        [ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
        public string position
        {
            get { return _position; }
            set { _position = value; }
        }

        private uint _totalCount;
        [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
        public uint totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        /// <summary>
        /// Remaining and total are separate fields. The code does not check that remainCount stays
        /// at or below totalCount, so readers should not assume it does.
        /// </summary>
        private uint _remainCount;
        [ProtoMember(3, IsRequired = true, Name=@"remainCount", DataFormat = DataFormat.TwosComplement)]
        public uint remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }

        private uint _underAttackCount;
        [ProtoMember(4, IsRequired = true, Name=@"underAttackCount", DataFormat = DataFormat.TwosComplement)]
        public uint underAttackCount
        {
            get { return _underAttackCount; }
            set { _underAttackCount = value; }
        }

        private int _remainSeconds;
        /// <summary>
        /// This is the only signed member and uses ZigZag, so -60 travels as 119 in a single byte
        /// instead of a ten-byte varint.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"remainSeconds", DataFormat = DataFormat.ZigZag)]
        public int remainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }

        private uint _totalHeroCount;
        [ProtoMember(6, IsRequired = true, Name=@"totalHeroCount", DataFormat = DataFormat.TwosComplement)]
        public uint totalHeroCount
        {
            get { return _totalHeroCount; }
            set { _totalHeroCount = value; }
        }

        private uint _remainHeroCount;
        /// <summary>
        /// The hero counts use the same unsigned varint encoding as the other counts, under their
        /// own field numbers 6 and 7.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"remainHeroCount", DataFormat = DataFormat.TwosComplement)]
        public uint remainHeroCount
        {
            get { return _remainHeroCount; }
            set { _remainHeroCount = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
