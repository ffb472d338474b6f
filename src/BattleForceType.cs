/*
 * Declares BattleForceType, a protobuf-net enum contract that defines no members.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"BattleForceType")]
	public enum BattleForceType
	{
	}
}
