/*
 * Describes one siege spot as a protobuf-net message. It nests SiegeGuild records for its owner,
 * its attacker and a list of bidders, and adds a BuildItem tax, two required counters, and
 * optional totals and flags. The owner, attacker and tax are optional references that stay null
 * when the wire lacks them, so readers must check them before use. The optional number and flags
 * default to 0 and false and are left off the wire at those values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, ProtoContract(Name=@"SiegeSpot")]
    public class SiegeSpot : IExtensible
    {
        public SiegeSpot() {}
        
        private string _category;
        [ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// This defaults to null: a null owner is not written, and a message without field 2 leaves
        /// it null.
        /// </summary>
        private SiegeGuild _ownGuild = null;
        [ProtoMember(2, IsRequired = false, Name=@"ownGuild", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SiegeGuild ownGuild
        {
            get { return _ownGuild; }
            set { _ownGuild = value; }
        }

        /// <summary>
        /// This follows the same rule as ownGuild under field 3. Owner and attacker are
        /// independent, so both may be set, both may be null, or one may be set without the other.
        /// </summary>
        private SiegeGuild _attackGuild = null;
        [ProtoMember(3, IsRequired = false, Name=@"attackGuild", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SiegeGuild attackGuild
        {
            get { return _attackGuild; }
            set { _attackGuild = value; }
        }

        /// <summary>
        /// Bidders are appended in wire order during deserialization, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<SiegeGuild> _bidderGuilds = new List<SiegeGuild>();
        [ProtoMember(4, Name=@"bidderGuilds", DataFormat = DataFormat.Default)]
        public List<SiegeGuild> bidderGuilds
        {
            get { return _bidderGuilds; }
        }

        /// <summary>
        /// This optional BuildItem goes under field 5 and is null when absent; BuildItem's own
        /// contract defines its layout.
        /// </summary>
        private BuildItem _tax = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"tax", DataFormat = DataFormat.Default)]
        public BuildItem tax
        {
            get { return _tax; }
            set { _tax = value; }
        }

        private uint _winCount;
        [ProtoMember(6, IsRequired = true, Name=@"winCount", DataFormat = DataFormat.TwosComplement)]
        public uint winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }

        private uint _afterConquerDays;
        [ProtoMember(7, IsRequired = true, Name=@"afterConquerDays", DataFormat = DataFormat.TwosComplement)]
        public uint afterConquerDays
        {
            get { return _afterConquerDays; }
            set { _afterConquerDays = value; }
        }

        private uint _totalPoint = default(uint);
        [ProtoMember(8, IsRequired = false, Name=@"totalPoint", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalPoint
        {
            get { return _totalPoint; }
            set { _totalPoint = value; }
        }

        /// <summary>
        /// Both main-force flags default to false. False is never written and a missing field reads
        /// back as false, so absent and false look the same.
        /// </summary>
        private bool _hasAttackerMainForces = default(bool);
        [ProtoMember(9, IsRequired = false, Name=@"hasAttackerMainForces", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasAttackerMainForces
        {
            get { return _hasAttackerMainForces; }
            set { _hasAttackerMainForces = value; }
        }

        private bool _hasDefenderMainForces = default(bool);
        [ProtoMember(10, IsRequired = false, Name=@"hasDefenderMainForces", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasDefenderMainForces
        {
            get { return _hasDefenderMainForces; }
            set { _hasDefenderMainForces = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
