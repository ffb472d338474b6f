/*
 * Declares RaidCode, a protobuf-net enum of raid result codes whose wire numbers equal the C#
 * values 0 through 8.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"RaidCode")]
	public enum RaidCode
	{
		
		/// <summary>
		/// Success is 0 here, unlike SiegeCode and LuckybagCode, where the OK member is 1, so
		/// default(RaidCode) reads as RAID_OK.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_OK", Value=0)]
		RAID_OK = 0,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_NOT_FOUND", Value=1)]
		RAID_NOT_FOUND = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_DISABLE", Value=2)]
		RAID_DISABLE = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_CAN_NOT_JOIN", Value=3)]
		RAID_CAN_NOT_JOIN = 3,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_CAN_NOT_START", Value=4)]
		RAID_CAN_NOT_START = 4,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_CAN_NOT_FINISH", Value=5)]
		RAID_CAN_NOT_FINISH = 5,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_PREVIOUS_EXISTS", Value=6)]
		RAID_PREVIOUS_EXISTS = 6,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_NOT_THIS_SEASON", Value=7)]
		RAID_NOT_THIS_SEASON = 7,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RAID_FORCE_NOT_FOUND", Value=8)]
		RAID_FORCE_NOT_FOUND = 8
	}
}
