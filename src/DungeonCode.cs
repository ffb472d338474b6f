/*
 * DungeonCode is a protobuf enum with one member, and value 0 has no name.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"DungeonCode")]
	public enum DungeonCode
	{
		
		/// <summary>
		/// Wire value 1 maps to DUNGEON_OK.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"DUNGEON_OK", Value=1)]
		DUNGEON_OK = 1
	}
}
