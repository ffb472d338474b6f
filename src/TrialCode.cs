/*
 * Declares TrialCode, a protobuf-net enum with no member at 0: TRIAL_OK is 1 and TRIAL_END is 2.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"TrialCode")]
	public enum TrialCode
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"TRIAL_OK", Value=1)]
		TRIAL_OK = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"TRIAL_END", Value=2)]
		TRIAL_END = 2
	}
}
