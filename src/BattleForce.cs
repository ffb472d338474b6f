/*
 * Describes one combatant in battle traffic as a protobuf-net message. It holds an id and a type
 * string, a required slot, and a long run of optional uint stats, counters and skill values. Each
 * public property only reads and writes its private field, and the serializer pairs each property
 * with the tag in its ProtoMember attribute. Only slotID must be written. Every other member is
 * skipped on output while it equals its declared default, and a reader that finds the member
 * absent keeps the field's initial value. Tags the class does not declare are kept in the
 * extension store at the end.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleForce")]
    public class BattleForce : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is declared ahead of the others, but declaration order has no effect on the
        /// wire. Tag 3 on the slotID property decides how the value is written and matched.
        /// </summary>
        private GateSlot _slotID;
        /// <summary>
        /// Starts as the same empty string named in DefaultValue, so a message that omits tag 1
        /// deserializes to an empty id rather than null.
        /// </summary>
        private string _id = "";

        /// <summary>
        /// Optional, so an id equal to the empty default is not written at all. As a result, an
        /// empty id and an absent id read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _htType = "";

        /// <summary>
        /// The same empty-string default rule as id applies here at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"htType", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string htType
        {
            get { return _htType; }
            set { _htType = value; }
        }

        /// <summary>
        /// The only required member of this class, so it is written on every serialization whatever
        /// value it holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"slotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GateSlot slotID
        {
            get { return _slotID; }
            set { _slotID = value; }
        }
        private uint _hp;

        /// <summary>
        /// Zero is the default, so a force with hp 0 sends no tag 4 and the reader's field stays 0.
        /// Any other value goes out as a varint; for example, 150 takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _mp;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private uint _grade;

        /// <summary>
        /// Tags jump from 5 to 11 here. The gap is legal, because tag numbers, not positions, must
        /// stay fixed for older and newer encodings to keep matching.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private uint _enhance;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"enhance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint enhance
        {
            get { return _enhance; }
            set { _enhance = value; }
        }
        private uint _level;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _transcend;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"transcend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint transcend
        {
            get { return _transcend; }
            set { _transcend = value; }
        }
        private uint _starLimit;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"starLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint starLimit
        {
            get { return _starLimit; }
            set { _starLimit = value; }
        }
        private uint _element;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint element
        {
            get { return _element; }
            set { _element = value; }
        }
        private uint _hpMax;

        /// <summary>
        /// Starts the second block of tags, which runs from 21 through 39 without gaps, ending at
        /// battlePower.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }
        private uint _attack;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint attack
        {
            get { return _attack; }
            set { _attack = value; }
        }
        private uint _speed;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private uint _waveHeal;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"waveHeal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint waveHeal
        {
            get { return _waveHeal; }
            set { _waveHeal = value; }
        }
        private uint _waveMana;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"waveMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint waveMana
        {
            get { return _waveMana; }
            set { _waveMana = value; }
        }
        private uint _dps;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dps
        {
            get { return _dps; }
            set { _dps = value; }
        }
        private uint _damageMax;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"damageMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint damageMax
        {
            get { return _damageMax; }
            set { _damageMax = value; }
        }
        private uint _damageTotal;

        /// <summary>
        /// Held as a uint, so this total cannot carry a value above 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"damageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint damageTotal
        {
            get { return _damageTotal; }
            set { _damageTotal = value; }
        }
        private uint _heal;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint heal
        {
            get { return _heal; }
            set { _heal = value; }
        }
        private uint _skillBasicCount;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"skillBasicCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillBasicCount
        {
            get { return _skillBasicCount; }
            set { _skillBasicCount = value; }
        }
        private uint _skillAutoCount;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"skillAutoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillAutoCount
        {
            get { return _skillAutoCount; }
            set { _skillAutoCount = value; }
        }
        private uint _skillActiveCount;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"skillActiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillActiveCount
        {
            get { return _skillActiveCount; }
            set { _skillActiveCount = value; }
        }
        private uint _skillBonusCount;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"skillBonusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillBonusCount
        {
            get { return _skillBonusCount; }
            set { _skillBonusCount = value; }
        }
        private uint _skillBEffectCount;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"skillBEffectCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillBEffectCount
        {
            get { return _skillBEffectCount; }
            set { _skillBEffectCount = value; }
        }
        private uint _skill1;

        /// <summary>
        /// skill1 to skill4 are four separate uint members at tags 35 to 38, not a repeated field,
        /// so each one is omitted on its own when it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }
        private uint _skill2;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }
        private uint _skill3;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"skill3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skill3
        {
            get { return _skill3; }
            set { _skill3 = value; }
        }
        private uint _skill4;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"skill4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skill4
        {
            get { return _skill4; }
            set { _skill4 = value; }
        }
        private uint _battlePower;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"battlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        /// <summary>
        /// Extension storage is created on demand when createIfMissing is true. The interface
        /// method is implemented explicitly, so it stays off the public surface of the class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
