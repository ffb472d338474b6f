namespace packet
{
	/// <summary>
	/// GateSlot is an empty protobuf-net enum contract that declares no values.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute (Name=@"GateSlot")]
	public enum GateSlot
	{
	}
}
