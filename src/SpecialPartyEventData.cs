/*
 * Carries special party event data as a protobuf-net message with an event ID, an unsigned count
 * and a list of reward states. Each nested SpecialPartyRewardState pairs an id string with an
 * isRewarded flag. Both classes keep unknown wire fields in extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"SpecialPartyEventData")]
    public class SpecialPartyEventData : IExtensible
    {
        public SpecialPartyEventData() {}
        
        private string _eventID;
        [ProtoMember(1, IsRequired = true, Name=@"eventID", DataFormat = DataFormat.Default)]
        public string eventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        private uint _count;
        /// <summary>
        /// This is a plain unsigned varint, and a count of 0 is still written because the field is
        /// required.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Deserialization appends one SpecialPartyRewardState for each field 3 record. Nothing
        /// here merges entries that share an id, so duplicates are kept in order.
        /// </summary>
        private readonly List<SpecialPartyEventData.SpecialPartyRewardState> _rewardStates = new List<SpecialPartyEventData.SpecialPartyRewardState>();
        [ProtoMember(3, Name=@"rewardStates", DataFormat = DataFormat.Default)]
        public List<SpecialPartyEventData.SpecialPartyRewardState> rewardStates
        {
            get { return _rewardStates; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
        [global::System.Serializable, ProtoContract(Name=@"SpecialPartyRewardState")]
        public class SpecialPartyRewardState : IExtensible
        {
            public SpecialPartyRewardState() {}
            
            private string _id;
            [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }

            private bool _isRewarded;
            /// <summary>
            /// The flag is required, so false is written too and a reader sees an explicit value
            /// for every entry.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"isRewarded", DataFormat = DataFormat.Default)]
            public bool isRewarded
            {
                get { return _isRewarded; }
                set { _isRewarded = value; }
            }

            /// <summary>
            /// Each element has its own store for unrecognized fields, so each state round-trips
            /// fields this class does not declare.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
  
    }
}
