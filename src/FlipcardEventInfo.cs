/*
 * Describes a flip-card event as a protobuf-net message. It holds text fields, a basic Reward with
 * a seconds value, a card deck string, three signed second counts and a repeated list of ranked
 * rewards. The nested FlipcardEventReward type is the element of that list and pairs a ranking
 * range with a Reward. Both classes keep unknown wire fields in an extension store, so those
 * fields survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"FlipcardEventInfo")]
    public class FlipcardEventInfo : IExtensible
    {
        public FlipcardEventInfo() {}
        
        private string _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _description;
        [ProtoMember(3, IsRequired = true, Name=@"description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private Reward _basicReward;
        /// <summary>
        /// Reward is an embedded message, written under field 4 as a length-prefixed nested record.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"basicReward", DataFormat = DataFormat.Default)]
        public Reward basicReward
        {
            get { return _basicReward; }
            set { _basicReward = value; }
        }

        private uint _basicSeconds;
        /// <summary>
        /// Plain varint for an unsigned value. Keep field 5 and this format unchanged, because
        /// peers decode by field number and wire type.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"basicSeconds", DataFormat = DataFormat.TwosComplement)]
        public uint basicSeconds
        {
            get { return _basicSeconds; }
            set { _basicSeconds = value; }
        }

        private string _cardDeck;
        [ProtoMember(6, IsRequired = true, Name=@"cardDeck", DataFormat = DataFormat.Default)]
        public string cardDeck
        {
            get { return _cardDeck; }
            set { _cardDeck = value; }
        }

        /// <summary>
        /// The list has no setter, so protobuf-net fills it in place by adding each decoded
        /// element. Deserializing into an existing instance therefore appends to what is already
        /// there instead of replacing it.
        /// </summary>
        private readonly List<FlipcardEventInfo.FlipcardEventReward> _rewards = new List<FlipcardEventInfo.FlipcardEventReward>();
        /// <summary>
        /// Without IsRequired, an empty list writes nothing. A message with no field 7 entries
        /// leaves the list empty, not null.
        /// </summary>
        [ProtoMember(7, Name=@"rewards", DataFormat = DataFormat.Default)]
        public List<FlipcardEventInfo.FlipcardEventReward> rewards
        {
            get { return _rewards; }
        }

        private int _startRemainSeconds;
        /// <summary>
        /// These three counts are signed and ZigZag-encoded, so negative values decode intact; for
        /// example, a startRemainSeconds of -5 travels as 9.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name=@"startRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int startRemainSeconds
        {
            get { return _startRemainSeconds; }
            set { _startRemainSeconds = value; }
        }

        private int _gameEndRemainSeconds;
        [ProtoMember(9, IsRequired = true, Name=@"gameEndRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int gameEndRemainSeconds
        {
            get { return _gameEndRemainSeconds; }
            set { _gameEndRemainSeconds = value; }
        }

        private int _endRemainSeconds;
        [ProtoMember(10, IsRequired = true, Name=@"endRemainSeconds", DataFormat = DataFormat.ZigZag)]
        public int endRemainSeconds
        {
            get { return _endRemainSeconds; }
            set { _endRemainSeconds = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, ProtoContract(Name=@"FlipcardEventReward")]
        public class FlipcardEventReward : IExtensible
        {
            /// <summary>
            /// The parameterless constructor lets protobuf-net create each list element before
            /// filling its members.
            /// </summary>
            public FlipcardEventReward() {}
            
            private uint _id;
            /// <summary>
            /// Field numbers restart at 1 inside the nested message, because each message type has
            /// its own numbering.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _startRanking;
            /// <summary>
            /// The code does not relate startRanking to endRanking, so whoever fills the message
            /// must keep any ordering between them.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"startRanking", DataFormat = DataFormat.TwosComplement)]
            public uint startRanking
            {
                get { return _startRanking; }
                set { _startRanking = value; }
            }

            private uint _endRanking;
            [ProtoMember(3, IsRequired = true, Name=@"endRanking", DataFormat = DataFormat.TwosComplement)]
            public uint endRanking
            {
                get { return _endRanking; }
                set { _endRanking = value; }
            }

            private Reward _reward;
            [ProtoMember(4, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
            public Reward reward
            {
                get { return _reward; }
                set { _reward = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }
}
