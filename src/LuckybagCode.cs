/*
 * Declares LuckybagCode, a protobuf-net enum numbered 1 through 3, so default(LuckybagCode) is 0
 * and matches no member.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"LuckybagCode")]
	public enum LuckybagCode
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"LUCKYBAG_OK", Value=1)]
		LUCKYBAG_OK = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"LUCKYBAG_END", Value=2)]
		LUCKYBAG_END = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"LUCKYBAG_DISABLED", Value=3)]
		LUCKYBAG_DISABLED = 3
	}
}
