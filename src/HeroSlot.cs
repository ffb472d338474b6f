/*
 * Declares HeroSlot, a protobuf-net enum of equipment slots numbered from 1, so default(HeroSlot)
 * is 0 and names no member.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"HeroSlot")]
	public enum HeroSlot
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"WEAPON", Value=1)]
		WEAPON = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"ARMOR", Value=2)]
		ARMOR = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"VEHICLE", Value=3)]
		VEHICLE = 3,
		
		/// <summary>
		/// Rune slots run consecutively, so RUNEn has the value n + 3; for example, RUNE5 is 5 + 3
		/// = 8.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE1", Value=4)]
		RUNE1 = 4,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE2", Value=5)]
		RUNE2 = 5,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE3", Value=6)]
		RUNE3 = 6,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE4", Value=7)]
		RUNE4 = 7,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE5", Value=8)]
		RUNE5 = 8,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE6", Value=9)]
		RUNE6 = 9,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE7", Value=10)]
		RUNE7 = 10,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"RUNE8", Value=11)]
		RUNE8 = 11
	}
}
