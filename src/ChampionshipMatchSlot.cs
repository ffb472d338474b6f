namespace packet
{
	/// <summary>
	/// ChampionshipMatchSlot is an empty protobuf-net enum contract with no named values.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute (Name=@"ChampionshipMatchSlot")]
	public enum ChampionshipMatchSlot
	{
	}
}
