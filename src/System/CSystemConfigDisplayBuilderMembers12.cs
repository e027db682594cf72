using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers12<TSelf> : CSystemConfigDisplayBuilderMembers11<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers12<TSelf>
{
	/// <summary>
	/// This sibling of Members13 extends Members11 and adds only the D3D9Ex setter.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers12(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Enable D3 d9 ex.
	/// </summary>
	public TSelf WithEnableD3D9Ex(bool value)
	{
		// The literal cast here is not one of the shared constants.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableD3D9ExAssignment(),
			value: value,
			supportedGames: (GameVersion)14336
		);
	}
}
#pragma warning restore CS1591
