/*
 * Defines the protobuf-net message contracts for starting and finishing a battle.
 * StartBattleResponse holds the reply to a start. FinishBattle holds the forces, second counters,
 * result and keys sent when a battle ends. FinishBattleResponse returns the outcome with reward
 * data and updated lists. ProtoMember tag numbers, not property names or declaration order, define
 * the wire layout. Optional scalars begin at the value their DefaultValue names, so untouched ones
 * are left out when serialized. Every class implements IExtensible, so fields with tags it does
 * not declare are kept across a read and write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
	/// <summary>
	/// Carries an optional error, the kingdom state, a battle key, an opaque byte payload and an
	/// appguardKey string, followed by the events list at tag 99. Reference-typed members start as
	/// null and are absent from the output while they stay null.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "StartBattleResponse")]
	public class StartBattleResponse : IExtensible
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

		/// <summary>
		/// The initializer "" matches DefaultValue(""), so an empty key is not written, and a
		/// message without tag 3 reads back as "" rather than null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "battleKey", DataFormat = DataFormat.Default), DefaultValue("")]
		public string battleKey
		{
			get
			{
				return this._battleKey;
			}
			set
			{
				this._battleKey = value;
			}
		}

		/// <summary>
		/// Raw bytes written as one length-delimited field; protobuf-net does not look inside them,
		/// and a null array produces no bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "payload", DataFormat = DataFormat.Default), DefaultValue(null)]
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

		[ProtoMember(5, IsRequired = false, Name = "appguardKey", DataFormat = DataFormat.Default), DefaultValue("")]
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

		/// <summary>
		/// The list has no setter, so deserialization adds into the instance the field initializer
		/// created, and callers must add to it rather than replace it. Both response classes in
		/// this file put their events at tag 99.
		/// </summary>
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

		private string _battleKey = "";

		private byte[] _payload;

		private string _appguardKey = "";

		/// <summary>
		/// Because the field is readonly, the list is never null, and an empty list contributes
		/// nothing to the output.
		/// </summary>
		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		/// <summary>
		/// Holds fields read under tags no member claims. It stays null until GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Called by protobuf-net. Extensible.GetExtensionObject creates the store on demand when
		/// createIfMissing is true; otherwise it returns the current one, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Holds both sides' forces, three independent second counters, a required result string, the
	/// battle key, bathEffectType, relic IDs and an appguardResponse string.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "FinishBattle")]
	public class FinishBattle : IExtensible
	{
		/// <summary>
		/// Both force lists share the BattleForce type and differ only by tag. Swapping tags 1 and
		/// 2 would silently exchange the sides without any type error.
		/// </summary>
		[ProtoMember(1, Name = "battleForce", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleForce> battleForce
		{
			get
			{
				return this._battleForce;
			}
		}

		[ProtoMember(2, Name = "enemyForce", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleForce> enemyForce
		{
			get
			{
				return this._enemyForce;
			}
		}

		/// <summary>
		/// TwosComplement on a uint writes a plain varint, so small counts take one byte. A value
		/// of 0 equals the declared default, so it is skipped and reads back as 0 anyway.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "playSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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

		/// <summary>
		/// Tags jump from 3 to 5 in this class. A field is identified only by its number, so a new
		/// member needs a number not already listed here. _result has no initializer, so it is null
		/// until assigned, and IsRequired exempts it from default-value omission.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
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

		[ProtoMember(6, IsRequired = false, Name = "battleKey", DataFormat = DataFormat.Default), DefaultValue("")]
		public string battleKey
		{
			get
			{
				return this._battleKey;
			}
			set
			{
				this._battleKey = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "bathEffectType", DataFormat = DataFormat.Default), DefaultValue("")]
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

		[ProtoMember(8, IsRequired = false, Name = "realSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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

		/// <summary>
		/// Encoded like playSeconds. Nothing in this class relates the three second counters to one
		/// another.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "battleSeconds", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Each entry is written as its own tag-10 item in list order, and an empty list adds no
		/// bytes.
		/// </summary>
		[ProtoMember(10, Name = "relicIDs", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<string> relicIDs
		{
			get
			{
				return this._relicIDs;
			}
		}

		/// <summary>
		/// Starts as "" to match its DefaultValue, so leaving it unset omits tag 11.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "appguardResponse", DataFormat = DataFormat.Default), DefaultValue("")]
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

		private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();

		private readonly System.Collections.Generic.List<BattleForce> _enemyForce = new System.Collections.Generic.List<BattleForce>();

		private uint _playSeconds;

		private string _result;

		private string _battleKey = "";

		private string _bathEffectType = "";

		private uint _realSeconds;

		private uint _battleSeconds;

		private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();

		private string _appguardResponse = "";

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Returns an optional error, kingdom and reward, the heroes, letters and items lists, a Spot
	/// and the events list. Tags 1, 2 and 99 share their names with StartBattleResponse, but each
	/// class is a separate contract.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "FinishBattleResponse")]
	public class FinishBattleResponse : IExtensible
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
		/// The three lists are created empty and have no setter, so a reader can iterate them
		/// without a null check even when the message carried no entries.
		/// </summary>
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

		[ProtoMember(7, IsRequired = false, Name = "spot", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Spot spot
		{
			get
			{
				return this._spot;
			}
			set
			{
				this._spot = value;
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

		private Spot _spot;

		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
