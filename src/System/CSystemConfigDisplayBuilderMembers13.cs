using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers13<TSelf> : CSystemConfigDisplayBuilderMembers11<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers13<TSelf>
{
	/// <summary>
	/// This branch also extends Members11 but does not include the D3D9 setters from Members12.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers13(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Rendering api.
	/// </summary>
	public TSelf WithRenderingApi(CSystemConfigDisplay.ERenderingApi value)
	{
		// The supported games come from a literal rather than a shared constant.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetRenderingApiAssignment(),
			value: value,
			supportedGames: (GameVersion)28672
		);
	}
}
#pragma warning restore CS1591
