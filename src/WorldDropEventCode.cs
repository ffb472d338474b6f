/*
 * Declares WorldDropEventCode, a protobuf-net enum of world drop event results numbered 1 through
 * 4, with no member at 0.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"WorldDropEventCode")]
	public enum WorldDropEventCode
	{
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"WORLD_DROP_EVENT_OK", Value=1)]
		WORLD_DROP_EVENT_OK = 1,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"WORLD_DROP_EVENT_NOT_FOUND", Value=2)]
		WORLD_DROP_EVENT_NOT_FOUND = 2,
		
		[ProtoBuf.ProtoEnumAttribute (Name=@"WORLD_DROP_EVENT_END", Value=3)]
		WORLD_DROP_EVENT_END = 3,
		
		/// <summary>
		/// Four is the highest value, and each member keeps its attribute Value equal to its C#
		/// value.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"WORLD_DROP_EVENT_SHOP_ITEM_NOT_FOUND", Value=4)]
		WORLD_DROP_EVENT_SHOP_ITEM_NOT_FOUND = 4
	}
}
