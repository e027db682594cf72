using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers14<TSelf> : CSystemConfigDisplayBuilderMembers12<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers14<TSelf>
{
	/// <summary>
	/// This extends Members12, so the D3D9Ex setter is available alongside this one.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers14(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Enable D3 d9_B C4_B C5.
	/// </summary>
	public TSelf WithEnableD3D9_BC4_BC5(bool value)
	{
		// The literal is specific to this setter.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEnableD3D9_BC4_BC5Assignment(),
			value: value,
			supportedGames: (GameVersion)6144
		);
	}
}
#pragma warning restore CS1591
