/*
 * FlipCardEventCode is a protobuf enum whose single member leaves 0 unnamed.
 */
namespace packet
{
	[ProtoBuf.ProtoContractAttribute (Name=@"FlipCardEventCode")]
	public enum FlipCardEventCode
	{
		
		/// <summary>
		/// Wire value 1 maps to FLIPCARD_EVENT_OK.
		/// </summary>
		[ProtoBuf.ProtoEnumAttribute (Name=@"FLIPCARD_EVENT_OK", Value=1)]
		FLIPCARD_EVENT_OK = 1
	}
}
