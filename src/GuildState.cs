/*
 * Declares GuildState, a protobuf-net enum of guild status codes. The number in each
 * ProtoEnumAttribute is what is encoded on the wire, and the Name is what a generated schema
 * shows. GUILD_UNKNOWN holds 0, so a default or unset value reads as unknown rather than as
 * GUILD_OK.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"GuildState")]
	public enum GuildState
	{
		
		/// <summary>
		/// default(GuildState) is this member because it holds 0.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_UNKNOWN", Value=0)]
		GUILD_UNKNOWN = 0,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_OK", Value=1)]
		GUILD_OK = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_DENIED", Value=2)]
		GUILD_DENIED = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_PENDING", Value=3)]
		GUILD_PENDING = 3,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BANNED", Value=4)]
		GUILD_BANNED = 4,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_FULL", Value=5)]
		GUILD_FULL = 5,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_DUPLICATED", Value=6)]
		GUILD_DUPLICATED = 6,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_MAIL_NOT_FOUND", Value=7)]
		GUILD_MAIL_NOT_FOUND = 7,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_NOT_ENOUGH_LEVEL", Value=8)]
		GUILD_NOT_ENOUGH_LEVEL = 8,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_MEMBER_NOT_FOUND", Value=9)]
		GUILD_MEMBER_NOT_FOUND = 9,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_ALREADY_GUILD_MEMBER", Value=10)]
		GUILD_ALREADY_GUILD_MEMBER = 10,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_HAS_NO_RIGHT", Value=11)]
		GUILD_HAS_NO_RIGHT = 11,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_NO_DEFENSE_FORCE", Value=12)]
		GUILD_NO_DEFENSE_FORCE = 12,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_JOIN_BATTLE", Value=13)]
		GUILD_JOIN_BATTLE = 13,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_OWN_SIEGE_SPOT", Value=14)]
		GUILD_OWN_SIEGE_SPOT = 14,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BID_SIEGE_SPOT", Value=15)]
		GUILD_BID_SIEGE_SPOT = 15,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_DISBAND_FAIL_SIEGE_STEP", Value=16)]
		GUILD_DISBAND_FAIL_SIEGE_STEP = 16,
		
		/// <summary>
		/// Numbering jumps here from 16 to 100, leaving 17 through 99 unused. The attribute Value
		/// and the C# value of each member must stay equal, because a peer decoding the number 100
		/// maps it back to this name only through that number.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BATTLE_DISABLED", Value=100)]
		GUILD_BATTLE_DISABLED = 100,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BATTLE_CAN_NOT_START", Value=101)]
		GUILD_BATTLE_CAN_NOT_START = 101,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BATTLE_CAN_NOT_FINISH", Value=102)]
		GUILD_BATTLE_CAN_NOT_FINISH = 102,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_RECENT_BANNED_HERO", Value=103)]
		GUILD_RECENT_BANNED_HERO = 103,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BATTLE_CAN_NOT_BAN", Value=104)]
		GUILD_BATTLE_CAN_NOT_BAN = 104,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"GUILD_BATTLE_BANNED_HERO_EXIST", Value=105)]
		GUILD_BATTLE_BANNED_HERO_EXIST = 105
	}
}
