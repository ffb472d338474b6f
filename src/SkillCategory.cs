/*
 * Declares SkillCategory, a protobuf-net enum of skill kinds numbered 0 through 7, so
 * default(SkillCategory) is BASIC.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"SkillCategory")]
	public enum SkillCategory
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"BASIC", Value=0)]
		BASIC = 0,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"ACTIVE", Value=1)]
		ACTIVE = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"AUTO", Value=2)]
		AUTO = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"BONUS", Value=3)]
		BONUS = 3,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"BONUS2", Value=4)]
		BONUS2 = 4,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"PASSIVE", Value=5)]
		PASSIVE = 5,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"PASSIVE2", Value=6)]
		PASSIVE2 = 6,
		
		/// <summary>
		/// Numbers follow declaration order, not name groups: BONUS3 is 7, placed after PASSIVE2 at
		/// 6 rather than next to BONUS2 at 4.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"BONUS3", Value=7)]
		BONUS3 = 7
	}
}
