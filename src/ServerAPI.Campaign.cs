/*
 * Defines protobuf-net contracts for three campaign exchanges: StartCampaign, FinishCampaign and
 * InstantFinishCampaign, each paired with a response class. Requests carry identifiers such as
 * battleID, difficulty and campaignKey, plus forces, second counters or a ticket count. Responses
 * return an optional error, kingdom, campaign and reward data, and an events list at tag 99. Tags
 * fix the wire layout, and optional members equal to their DefaultValue are omitted. List members
 * have no setter and are filled in place. FinishCampaign also has an isElite field that lies
 * outside the protobuf contract.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace packet
{
	/// <summary>
	/// Required battleID and difficulty have no initializer and stay null until set. Optional cash
	/// is omitted when it is 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "StartCampaign")]
	public class StartCampaign : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "battleID", DataFormat = DataFormat.Default)]
		public string battleID
		{
			get
			{
				return this._battleID;
			}
			set
			{
				this._battleID = value;
			}
		}

		/// <summary>
		/// TwosComplement on a uint writes an unsigned varint. For example, 300 encodes as the two
		/// bytes 0xAC 0x02, while 0 matches DefaultValue(0L) and is skipped.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "cash", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint cash
		{
			get
			{
				return this._cash;
			}
			set
			{
				this._cash = value;
			}
		}

		[ProtoMember(3, Name = "battleForce", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleForce> battleForce
		{
			get
			{
				return this._battleForce;
			}
		}

		/// <summary>
		/// Required at tag 4 even though it is declared after the optional cash and the force list.
		/// Declaration position does not change its tag.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "difficulty", DataFormat = DataFormat.Default)]
		public string difficulty
		{
			get
			{
				return this._difficulty;
			}
			set
			{
				this._difficulty = value;
			}
		}

		[ProtoMember(5, Name = "relicIDs", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<string> relicIDs
		{
			get
			{
				return this._relicIDs;
			}
		}

		private string _battleID;

		private uint _cash;

		private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();

		private string _difficulty;

		private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Adds a Campaign object at tag 3, so campaignKey, payload and appguardKey sit one tag higher
	/// than the matching fields in StartBattleResponse. The two classes are separate contracts, and
	/// bytes written by one must not be read with the other.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "StartCampaignResponse")]
	public class StartCampaignResponse : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "error", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Error error
		{
			get
			{
				return this._error;
			}
			set
			{
				this._error = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "kingdom", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Kingdom kingdom
		{
			get
			{
				return this._kingdom;
			}
			set
			{
				this._kingdom = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "campaign", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Campaign campaign
		{
			get
			{
				return this._campaign;
			}
			set
			{
				this._campaign = value;
			}
		}

		/// <summary>
		/// Optional here with a "" default, whereas FinishCampaign declares its campaignKey
		/// required with no initializer.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "campaignKey", DataFormat = DataFormat.Default), DefaultValue("")]
		public string campaignKey
		{
			get
			{
				return this._campaignKey;
			}
			set
			{
				this._campaignKey = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "payload", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] payload
		{
			get
			{
				return this._payload;
			}
			set
			{
				this._payload = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "appguardKey", DataFormat = DataFormat.Default), DefaultValue("")]
		public string appguardKey
		{
			get
			{
				return this._appguardKey;
			}
			set
			{
				this._appguardKey = value;
			}
		}

		[ProtoMember(99, Name = "events", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GameEvent> events
		{
			get
			{
				return this._events;
			}
		}

		private Error _error;

		private Kingdom _kingdom;

		private Campaign _campaign;

		private string _campaignKey = "";

		private byte[] _payload;

		private string _appguardKey = "";

		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		private IExtension extensionObject;

		/// <summary>
		/// Creates the extension store only on request; otherwise it returns the current store,
		/// which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Holds the required id, result and campaignKey, a force list, bathEffectType, three second
	/// counters, relic IDs and an appguardResponse string, plus isElite, which is not part of the
	/// wire format.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "FinishCampaign")]
	public class FinishCampaign : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[ProtoMember(2, Name = "battleForce", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleForce> battleForce
		{
			get
			{
				return this._battleForce;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public string result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it is null until assigned. IsRequired keeps it from being dropped
		/// as a default.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "campaignKey", DataFormat = DataFormat.Default)]
		public string campaignKey
		{
			get
			{
				return this._campaignKey;
			}
			set
			{
				this._campaignKey = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "bathEffectType", DataFormat = DataFormat.Default), DefaultValue("")]
		public string bathEffectType
		{
			get
			{
				return this._bathEffectType;
			}
			set
			{
				this._bathEffectType = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "playSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint playSeconds
		{
			get
			{
				return this._playSeconds;
			}
			set
			{
				this._playSeconds = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "realSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint realSeconds
		{
			get
			{
				return this._realSeconds;
			}
			set
			{
				this._realSeconds = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "battleSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint battleSeconds
		{
			get
			{
				return this._battleSeconds;
			}
			set
			{
				this._battleSeconds = value;
			}
		}

		/// <summary>
		/// A public field with no ProtoMember, so protobuf-net neither writes nor reads it, and a
		/// freshly deserialized message holds false. XmlIgnore keeps it out of XmlSerializer
		/// output, but [Serializable] binary formatting still includes it.
		/// </summary>
		[XmlIgnore]
		public bool isElite;

		private string _id;

		private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();

		private string _result;

		private string _campaignKey;

		private string _bathEffectType = "";

		private uint _playSeconds;

		private uint _realSeconds;

		private uint _battleSeconds;

		/// <summary>
		/// Declared after the private fields, yet protobuf-net writes by tag number, so tag 9 still
		/// follows tag 8 on the wire.
		/// </summary>
		[ProtoMember(9, Name = "relicIDs", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<string> relicIDs
		{
			get
			{
				return this._relicIDs;
			}
		}

		/// <summary>
		/// Initialized to "" to match its DefaultValue, so an unset value omits tag 10.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "appguardResponse", DataFormat = DataFormat.Default), DefaultValue("")]
		public string appguardResponse
		{
			get
			{
				return this._appguardResponse;
			}
			set
			{
				this._appguardResponse = value;
			}
		}

		private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();

		private string _appguardResponse = "";

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Uses the same tags as FinishBattleResponse for tags 1 to 6 and 99, but returns a Campaign at
	/// tag 7 where the battle response has a Spot.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "FinishCampaignResponse")]
	public class FinishCampaignResponse : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "error", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Error error
		{
			get
			{
				return this._error;
			}
			set
			{
				this._error = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "kingdom", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Kingdom kingdom
		{
			get
			{
				return this._kingdom;
			}
			set
			{
				this._kingdom = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Reward reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
			}
		}

		[ProtoMember(4, Name = "heroes", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<Hero> heroes
		{
			get
			{
				return this._heroes;
			}
		}

		[ProtoMember(5, Name = "letters", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<HeroLetter> letters
		{
			get
			{
				return this._letters;
			}
		}

		[ProtoMember(6, Name = "items", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<Item> items
		{
			get
			{
				return this._items;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "campaign", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Campaign campaign
		{
			get
			{
				return this._campaign;
			}
			set
			{
				this._campaign = value;
			}
		}

		[ProtoMember(99, Name = "events", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GameEvent> events
		{
			get
			{
				return this._events;
			}
		}

		private Error _error;

		private Kingdom _kingdom;

		private Reward _reward;

		private readonly System.Collections.Generic.List<Hero> _heroes = new System.Collections.Generic.List<Hero>();

		private readonly System.Collections.Generic.List<HeroLetter> _letters = new System.Collections.Generic.List<HeroLetter>();

		private readonly System.Collections.Generic.List<Item> _items = new System.Collections.Generic.List<Item>();

		private Campaign _campaign;

		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Finishes a campaign without a force list. It carries id, battleID, difficulty, ticketID and
	/// count. Every member except bathEffectType is required, and the required strings have no
	/// initializer, so they are null until set.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "InstantFinishCampaign")]
	public class InstantFinishCampaign : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "battleID", DataFormat = DataFormat.Default)]
		public string battleID
		{
			get
			{
				return this._battleID;
			}
			set
			{
				this._battleID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "difficulty", DataFormat = DataFormat.Default)]
		public string difficulty
		{
			get
			{
				return this._difficulty;
			}
			set
			{
				this._difficulty = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "ticketID", DataFormat = DataFormat.Default)]
		public string ticketID
		{
			get
			{
				return this._ticketID;
			}
			set
			{
				this._ticketID = value;
			}
		}

		/// <summary>
		/// IsRequired bypasses default omission, so a count of 0 is still written as tag 5. That
		/// takes the key byte 0x28, which is (5 &lt;&lt; 3) | 0, followed by a single 0x00.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public uint count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "bathEffectType", DataFormat = DataFormat.Default), DefaultValue("")]
		public string bathEffectType
		{
			get
			{
				return this._bathEffectType;
			}
			set
			{
				this._bathEffectType = value;
			}
		}

		private string _id;

		private string _battleID;

		private string _difficulty;

		private string _ticketID;

		private uint _count;

		private string _bathEffectType = "";

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Tags 1 to 3 and 5 to 99 line up with FinishCampaignResponse. Tag 4 holds a Reward named
	/// extraReward here but a Hero list there, so bytes from one cannot be read with the other's
	/// contract.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "InstantFinishCampaignResponse")]
	public class InstantFinishCampaignResponse : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "error", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Error error
		{
			get
			{
				return this._error;
			}
			set
			{
				this._error = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "kingdom", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Kingdom kingdom
		{
			get
			{
				return this._kingdom;
			}
			set
			{
				this._kingdom = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Reward reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
			}
		}

		/// <summary>
		/// A separate Reward object from reward at tag 3. Each one is null when absent, so readers
		/// must check both.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "extraReward", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Reward extraReward
		{
			get
			{
				return this._extraReward;
			}
			set
			{
				this._extraReward = value;
			}
		}

		[ProtoMember(5, Name = "letters", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<HeroLetter> letters
		{
			get
			{
				return this._letters;
			}
		}

		[ProtoMember(6, Name = "items", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<Item> items
		{
			get
			{
				return this._items;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "campaign", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Campaign campaign
		{
			get
			{
				return this._campaign;
			}
			set
			{
				this._campaign = value;
			}
		}

		[ProtoMember(99, Name = "events", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<GameEvent> events
		{
			get
			{
				return this._events;
			}
		}

		private Error _error;

		private Kingdom _kingdom;

		private Reward _reward;

		private Reward _extraReward;

		/// <summary>
		/// Created empty and filled in place during deserialization, like every list member in
		/// these classes.
		/// </summary>
		private readonly System.Collections.Generic.List<HeroLetter> _letters = new System.Collections.Generic.List<HeroLetter>();

		private readonly System.Collections.Generic.List<Item> _items = new System.Collections.Generic.List<Item>();

		private Campaign _campaign;

		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
