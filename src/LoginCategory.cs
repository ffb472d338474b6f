/*
 * Declares LoginCategory, a protobuf-net enum of login methods; ACCESS_TOKEN holds 0, so
 * default(LoginCategory) selects it.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"LoginCategory")]
	public enum LoginCategory
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"ACCESS_TOKEN", Value=0)]
		ACCESS_TOKEN = 0,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"PASSWORD", Value=1)]
		PASSWORD = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"TOAST", Value=2)]
		TOAST = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"FACEBOOK", Value=3)]
		FACEBOOK = 3
	}
}
