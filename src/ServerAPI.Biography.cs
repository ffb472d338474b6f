/*
 * Defines the protobuf-net contracts for starting a biography. StartBiography sends a required
 * battleID with BattleForce entries and relic IDs. StartBiographyResponse returns an optional
 * error, kingdom and Biography object, a biographyKey, an appguardKey and the events list at tag
 * 99. Optional strings start as "" to match their DefaultValue, so unset ones are left out. Both
 * classes implement IExtensible to keep fields whose tags they do not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
	[Serializable]
	[ProtoContract(Name = "StartBiography")]
	public class StartBiography : IExtensible
	{
		/// <summary>
		/// _battleID has no initializer, so it is null until set. IsRequired keeps it from being
		/// skipped as a default value.
		/// </summary>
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
		/// The list has no setter, so deserialization appends into the existing instance. Merging a
		/// second message into the same object therefore accumulates entries instead of replacing
		/// them.
		/// </summary>
		[ProtoMember(2, Name = "battleForce", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<BattleForce> battleForce
		{
			get
			{
				return this._battleForce;
			}
		}

		[ProtoMember(3, Name = "relicIDs", DataFormat = DataFormat.Default)]
		public System.Collections.Generic.List<string> relicIDs
		{
			get
			{
				return this._relicIDs;
			}
		}

		private string _battleID;

		private readonly System.Collections.Generic.List<BattleForce> _battleForce = new System.Collections.Generic.List<BattleForce>();

		private readonly System.Collections.Generic.List<string> _relicIDs = new System.Collections.Generic.List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "StartBiographyResponse")]
	public class StartBiographyResponse : IExtensible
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

		[ProtoMember(3, IsRequired = false, Name = "biography", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Biography biography
		{
			get
			{
				return this._biography;
			}
			set
			{
				this._biography = value;
			}
		}

		/// <summary>
		/// Starts as "" to match DefaultValue, so a missing tag 4 reads back as an empty string,
		/// not null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "biographyKey", DataFormat = DataFormat.Default), DefaultValue("")]
		public string biographyKey
		{
			get
			{
				return this._biographyKey;
			}
			set
			{
				this._biographyKey = value;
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

		private Biography _biography;

		private string _biographyKey = "";

		private string _appguardKey = "";

		private readonly System.Collections.Generic.List<GameEvent> _events = new System.Collections.Generic.List<GameEvent>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
