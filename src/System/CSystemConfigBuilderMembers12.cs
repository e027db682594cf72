/*
 * Adds one chained setter above CSystemConfigBuilderMembers11, passing Set a GameVersion cast from
 * an integer literal rather than a shared SupportedGames field.
 */
namespace GBX.NET.Builders.Engines.System;

public abstract class CSystemConfigBuilderMembers12<TSelf> : CSystemConfigBuilderMembers11<TSelf>
	where TSelf : CSystemConfigBuilderMembers12<TSelf>
{
	private protected CSystemConfigBuilderMembers12(
		NodeBuilderState<GBX.NET.Engines.System.CSystemConfig> state)
		: base(state)
	{
	}

	public TSelf WithNetworkProxyUrl(string value)
	{
		return Set(CSystemConfigBuilderAssignments.GetNetworkProxyUrlAssignment(), value, (GameVersion)24576);
	}
}
