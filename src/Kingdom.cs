/*
 * Defines the protobuf-net wire layout of a Kingdom message: a flat record of strings, counters, a
 * flag and timers, each keyed by a fixed field number between 1 and 89. Required members are
 * written on every serialize, while optional ones are written only when they differ from their
 * declared default. The single repeated member, tiles, is filled in place rather than replaced.
 * Setters store values without checks, so no relation between fields is enforced here.
 * Unrecognised field numbers are kept in an extension object and written back, letting a reader
 * pass through data it does not model.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kingdom")]
    public partial class Kingdom : global::ProtoBuf.IExtensible
    {
        private string _id;
        /// <summary>
        /// Data is identified on the wire by field numbers, not by property names or declaration
        /// order. Changing a number here breaks decoding of messages from any peer that still uses
        /// the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _nickname;
        /// <summary>
        /// Strings use the Default format, which is length-prefixed UTF-8, so a nickname's size on
        /// the wire follows its byte length, not its character count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private string _basecampType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"basecampType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string basecampType
        {
            get { return _basecampType; }
            set { _basecampType = value; }
        }

        private uint _exp;
        /// <summary>
        /// A uint under TwosComplement is a base-128 varint: 127 fits in one byte, 128 needs two,
        /// and the largest uint needs five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private uint _expMax;
        /// <summary>
        /// Nothing here ties exp to expMax. The setter accepts an exp larger than expMax, and the
        /// class keeps no relation between the two values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"expMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expMax
        {
            get { return _expMax; }
            set { _expMax = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _gold;
        /// <summary>
        /// As with exp and expMax, gold is not clamped to goldMax, and each value is serialized
        /// exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        private uint _goldMax;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"goldMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goldMax
        {
            get { return _goldMax; }
            set { _goldMax = value; }
        }

        private uint _cash;
        /// <summary>
        /// Required, so a cash value of 0 is still written, costing two bytes: one for the tag and
        /// one for the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cash
        {
            get { return _cash; }
            set { _cash = value; }
        }

        private uint _food;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint food
        {
            get { return _food; }
            set { _food = value; }
        }

        private uint _foodMax;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"foodMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint foodMax
        {
            get { return _foodMax; }
            set { _foodMax = value; }
        }

        private uint _ladderPoint;
        /// <summary>
        /// Field 12 is followed by 14 and 15, then 22, 34 and 40. Gaps cost nothing on the wire,
        /// because each value carries its own number and order does not matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ladderPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderPoint
        {
            get { return _ladderPoint; }
            set { _ladderPoint = value; }
        }

        private uint _kingdomPoint;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"kingdomPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint kingdomPoint
        {
            get { return _kingdomPoint; }
            set { _kingdomPoint = value; }
        }

        private uint _arenaPoint;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"arenaPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint arenaPoint
        {
            get { return _arenaPoint; }
            set { _arenaPoint = value; }
        }

        private string _portrait;
        /// <summary>
        /// Required string at field 22; a portrait of any length is written with its byte length as
        /// a varint prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string portrait
        {
            get { return _portrait; }
            set { _portrait = value; }
        }

        private uint _vip;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        private string _theme;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"theme", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string theme
        {
            get { return _theme; }
            set { _theme = value; }
        }

        private readonly List<string> _tiles = new List<string>();
        /// <summary>
        /// Repeated field 37 with no setter; the list is created once and never null. Deserializing
        /// adds entries to it, so merging into an instance that already holds tiles appends to them
        /// rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name=@"tiles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> tiles
        {
            get { return _tiles; }
        }

        private string _accountID;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"accountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accountID
        {
            get { return _accountID; }
            set { _accountID = value; }
        }

        private int _ladderInitRemainTime;
        /// <summary>
        /// Signed and ZigZag-encoded: -1 goes out as 1 and 60 as 120, each in one byte, whereas a
        /// negative int under plain varint encoding would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"ladderInitRemainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ladderInitRemainTime
        {
            get { return _ladderInitRemainTime; }
            set { _ladderInitRemainTime = value; }
        }

        private uint _ladderCount;
        /// <summary>
        /// ladderCount and ladderResetCount are separate required counters. Neither setter limits
        /// one by the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"ladderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderCount
        {
            get { return _ladderCount; }
            set { _ladderCount = value; }
        }

        private uint _ladderResetCount;
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"ladderResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderResetCount
        {
            get { return _ladderResetCount; }
            set { _ladderResetCount = value; }
        }

        private uint _campaignEliteResetCount;
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"campaignEliteResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint campaignEliteResetCount
        {
            get { return _campaignEliteResetCount; }
            set { _campaignEliteResetCount = value; }
        }

        private uint _dailyCashRemainDays;
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"dailyCashRemainDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dailyCashRemainDays
        {
            get { return _dailyCashRemainDays; }
            set { _dailyCashRemainDays = value; }
        }

        private uint _muteRemainTime;
        /// <summary>
        /// Unlike the ZigZag remaining-time ints, this value is unsigned and cannot be negative.
        /// Casting -1 to uint gives 4294967295, which is five varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"muteRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint muteRemainTime
        {
            get { return _muteRemainTime; }
            set { _muteRemainTime = value; }
        }

        private uint _initCrusadeCount;
        /// <summary>
        /// The crusade and boss counters and points at fields 51 to 54 are independent required
        /// uints, each written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"initCrusadeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint initCrusadeCount
        {
            get { return _initCrusadeCount; }
            set { _initCrusadeCount = value; }
        }

        private uint _crusadePoint;
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"crusadePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint crusadePoint
        {
            get { return _crusadePoint; }
            set { _crusadePoint = value; }
        }

        private uint _initBossCount;
        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"initBossCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint initBossCount
        {
            get { return _initBossCount; }
            set { _initBossCount = value; }
        }

        private uint _bossPoint;
        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"bossPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bossPoint
        {
            get { return _bossPoint; }
            set { _bossPoint = value; }
        }

        private string _pendingGuildID = "";
        /// <summary>
        /// Optional with an empty-string default: an empty pendingGuildID is not written, and a
        /// message without field 55 reads back as empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"pendingGuildID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string pendingGuildID
        {
            get { return _pendingGuildID; }
            set { _pendingGuildID = value; }
        }

        private uint _maxHeroSlot;
        /// <summary>
        /// The four hero-slot values at fields 56 to 59 are independent required uints; no limit or
        /// order between them is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"maxHeroSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxHeroSlot
        {
            get { return _maxHeroSlot; }
            set { _maxHeroSlot = value; }
        }

        private uint _maxHeroLetterSlot;
        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"maxHeroLetterSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxHeroLetterSlot
        {
            get { return _maxHeroLetterSlot; }
            set { _maxHeroLetterSlot = value; }
        }

        private uint _heroSlotLevel;
        [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"heroSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint heroSlotLevel
        {
            get { return _heroSlotLevel; }
            set { _heroSlotLevel = value; }
        }

        private uint _heroLetterSlotLevel;
        [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"heroLetterSlotLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint heroLetterSlotLevel
        {
            get { return _heroLetterSlotLevel; }
            set { _heroLetterSlotLevel = value; }
        }

        private string _normalCollection = "";
        /// <summary>
        /// The DefaultValue attribute sits on its own line here but works the same as the combined
        /// form used elsewhere: an empty normalCollection is left out of the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"normalCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string normalCollection
        {
            get { return _normalCollection; }
            set { _normalCollection = value; }
        }

        private string _eliteCollection = "";
        /// <summary>
        /// Same rule as normalCollection under field 65; the two strings are stored and sent
        /// separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"eliteCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string eliteCollection
        {
            get { return _eliteCollection; }
            set { _eliteCollection = value; }
        }

        private string _title = "";
        /// <summary>
        /// Optional with an empty-string default, so a title is sent only once it has been set to a
        /// non-empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private uint _arenaCount;
        /// <summary>
        /// Required, so arenaCount is written on every serialize even at zero, unlike the optional
        /// counters at fields 75 to 78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"arenaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint arenaCount
        {
            get { return _arenaCount; }
            set { _arenaCount = value; }
        }

        private string _country = "";
        /// <summary>
        /// country and language both default to empty and are skipped while empty, so an absent
        /// field reads back as empty, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        private string _language = "";
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }

        private uint _vipPoint;
        /// <summary>
        /// vipPoint is a separate field from vip at 34; setting one never changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"vipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vipPoint
        {
            get { return _vipPoint; }
            set { _vipPoint = value; }
        }

        private uint _freePartyGoldHeroCount;
        [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"freePartyGoldHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint freePartyGoldHeroCount
        {
            get { return _freePartyGoldHeroCount; }
            set { _freePartyGoldHeroCount = value; }
        }

        private int _freePartyGoldHeroRemainSeconds;
        /// <summary>
        /// ZigZag-encoded like the other signed remaining-time fields, so a negative value such as
        /// -5 goes out compactly as 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"freePartyGoldHeroRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int freePartyGoldHeroRemainSeconds
        {
            get { return _freePartyGoldHeroRemainSeconds; }
            set { _freePartyGoldHeroRemainSeconds = value; }
        }

        private uint _afterCreateMinutes;
        /// <summary>
        /// Unsigned varint. A count of 1440 needs two bytes on the wire, since values from 128 to
        /// 16383 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"afterCreateMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint afterCreateMinutes
        {
            get { return _afterCreateMinutes; }
            set { _afterCreateMinutes = value; }
        }

        private int _freePartyCashHeroRemainSeconds;
        [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"freePartyCashHeroRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int freePartyCashHeroRemainSeconds
        {
            get { return _freePartyCashHeroRemainSeconds; }
            set { _freePartyCashHeroRemainSeconds = value; }
        }

        private uint _cashHeroCount = default(uint);
        /// <summary>
        /// default(uint) is 0, so a zero cashHeroCount is left out of the message, and an absent
        /// field 75 reads back as 0. A reader cannot tell a sent zero from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"cashHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint cashHeroCount
        {
            get { return _cashHeroCount; }
            set { _cashHeroCount = value; }
        }

        private uint _cashItemCount = default(uint);
        /// <summary>
        /// Same zero-omission rule as cashHeroCount, under field 76.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"cashItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint cashItemCount
        {
            get { return _cashItemCount; }
            set { _cashItemCount = value; }
        }

        private uint _goldHeroCount = default(uint);
        /// <summary>
        /// Same zero-omission rule under field 77; goldHeroCount and cashHeroCount are counted
        /// separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"goldHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint goldHeroCount
        {
            get { return _goldHeroCount; }
            set { _goldHeroCount = value; }
        }

        private uint _goldItemCount = default(uint);
        /// <summary>
        /// Same zero-omission rule under field 78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"goldItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint goldItemCount
        {
            get { return _goldItemCount; }
            set { _goldItemCount = value; }
        }

        private uint _jackpotCashHero;
        /// <summary>
        /// jackpotCashHero and jackpotSpecialHero are required and written even at zero, unlike the
        /// optional counters just above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"jackpotCashHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint jackpotCashHero
        {
            get { return _jackpotCashHero; }
            set { _jackpotCashHero = value; }
        }

        private uint _jackpotSpecialHero;
        [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"jackpotSpecialHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint jackpotSpecialHero
        {
            get { return _jackpotSpecialHero; }
            set { _jackpotSpecialHero = value; }
        }

        private uint _dungeonReviveCount;
        [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"dungeonReviveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dungeonReviveCount
        {
            get { return _dungeonReviveCount; }
            set { _dungeonReviveCount = value; }
        }

        private uint _freeCash = default(uint);
        /// <summary>
        /// Optional with a zero default: a freeCash of 0 is not sent, and a missing field 82 reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"freeCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint freeCash
        {
            get { return _freeCash; }
            set { _freeCash = value; }
        }

        private uint _weekDailyCashRemainDays;
        [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name=@"weekDailyCashRemainDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weekDailyCashRemainDays
        {
            get { return _weekDailyCashRemainDays; }
            set { _weekDailyCashRemainDays = value; }
        }

        private uint _slotMachinePlayCount;
        [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"slotMachinePlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotMachinePlayCount
        {
            get { return _slotMachinePlayCount; }
            set { _slotMachinePlayCount = value; }
        }

        private uint _partyCashHeroDiscountRemainSeconds;
        /// <summary>
        /// Unsigned, unlike freePartyCashHeroRemainSeconds at 74, so this remaining time cannot be
        /// negative and is sent as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"partyCashHeroDiscountRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint partyCashHeroDiscountRemainSeconds
        {
            get { return _partyCashHeroDiscountRemainSeconds; }
            set { _partyCashHeroDiscountRemainSeconds = value; }
        }

        private uint _partyCashHeroCount;
        [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name=@"partyCashHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint partyCashHeroCount
        {
            get { return _partyCashHeroCount; }
            set { _partyCashHeroCount = value; }
        }

        private uint _freeGold = default(uint);
        /// <summary>
        /// Same zero-omission rule as freeCash, under field 87.
        /// </summary>
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"freeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint freeGold
        {
            get { return _freeGold; }
            set { _freeGold = value; }
        }

        private bool _enableMission;
        /// <summary>
        /// A bool in Default format is a one-byte varint of 0 or 1. Because it is required, false
        /// is still written rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name=@"enableMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enableMission
        {
            get { return _enableMission; }
            set { _enableMission = value; }
        }

        private int _nicknameChangeRemainTime;
        /// <summary>
        /// ZigZag-encoded signed seconds: 0 goes out as 0 and -1 as 1, both in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name=@"nicknameChangeRemainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int nicknameChangeRemainTime
        {
            get { return _nicknameChangeRemainTime; }
            set { _nicknameChangeRemainTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds unknown field numbers met while reading, created lazily when createIfMissing is
        /// true, so they survive a read-then-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
