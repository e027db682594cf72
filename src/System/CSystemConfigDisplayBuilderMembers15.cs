using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers15<TSelf> : CSystemConfigDisplayBuilderMembers13<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers15<TSelf>
{
	/// <summary>
	/// This extends Members13, so the rendering API setter is available. The D3D9 setters from the
	/// Members12 branch are not.
	/// </summary>
	private protected CSystemConfigDisplayBuilderMembers15(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Adapter desc.
	/// </summary>
	public TSelf WithAdapterDesc(string value)
	{
		// The string goes to Set as given, and null or empty values are not rejected here.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAdapterDescAssignment(),
			value: value,
			supportedGames: SupportedGames7
		);
	}

	/// <summary>
	/// Sets the Async render enabled.
	/// </summary>
	public TSelf WithAsyncRenderEnabled(bool value)
	{
		// All setters at this layer record SupportedGames7.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAsyncRenderEnabledAssignment(),
			value: value,
			supportedGames: SupportedGames7
		);
	}

	/// <summary>
	/// Sets the Force d3 d11 feature level10.
	/// </summary>
	public TSelf WithForceD3D11FeatureLevel10(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetForceD3D11FeatureLevel10Assignment(),
			value: value,
			supportedGames: SupportedGames7
		);
	}
}
#pragma warning restore CS1591
