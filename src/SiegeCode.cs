/*
 * Declares SiegeCode, a protobuf-net enum of siege result codes numbered 1 through 10, with
 * SIEGE_OK as 1.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"SiegeCode")]
	public enum SiegeCode
	{
		
		/// <summary>
		/// No member holds 0, so default(SiegeCode) names none of them and compares unequal to
		/// SIEGE_OK.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_OK", Value=1)]
		SIEGE_OK = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_NOT_BIDDING_STEP", Value=2)]
		SIEGE_NOT_BIDDING_STEP = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_NOT_ASSEMBLING_STEP", Value=3)]
		SIEGE_NOT_ASSEMBLING_STEP = 3,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_STEP_OVER", Value=4)]
		SIEGE_STEP_OVER = 4,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_MY_FORCES_DEFEATED", Value=5)]
		SIEGE_MY_FORCES_DEFEATED = 5,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_NO_AVAILABLE_FORCE", Value=6)]
		SIEGE_NO_AVAILABLE_FORCE = 6,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_UPDATE_RESULT_FAIL", Value=7)]
		SIEGE_UPDATE_RESULT_FAIL = 7,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_NOT_LEADER", Value=8)]
		SIEGE_NOT_LEADER = 8,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_TOO_MANY_FORCE", Value=9)]
		SIEGE_TOO_MANY_FORCE = 9,

		/// <summary>
		/// This is the last member, at 10; a new member needs an unused number, since the number,
		/// not the name, is what gets encoded.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"SIEGE_NOT_OPEN_REGION", Value=10)]
		SIEGE_NOT_OPEN_REGION = 10

	}
}
