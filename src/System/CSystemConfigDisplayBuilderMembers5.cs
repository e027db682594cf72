using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderMembers5<TSelf> : CSystemConfigDisplayBuilderMembers4<TSelf>
	where TSelf : CSystemConfigDisplayBuilderMembers5<TSelf>
{
	private protected CSystemConfigDisplayBuilderMembers5(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Geom lod scale z.
	/// </summary>
	public TSelf WithGeomLodScaleZ(float value)
	{
		// Supported games is given as a literal cast here instead of a shared constant, so it will
		// not follow changes to the constants.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetGeomLodScaleZAssignment(),
			value: value,
			supportedGames: (GameVersion)480
		);
	}
}
#pragma warning restore CS1591
