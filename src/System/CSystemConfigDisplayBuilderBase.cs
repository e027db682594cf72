/*
 * Supplies chainable setters for CSystemConfigDisplay fields. Each With method fetches a field
 * assignment from CSystemConfigDisplayBuilderAssignments and passes it, the value and a
 * game-version constant to the inherited Set, then returns Set's result as TSelf. Because TSelf
 * must derive from this class, each call returns the concrete derived builder, so that builder's
 * own setters stay reachable in a chain. Every setter here uses SupportedGames1, and the Members
 * subclasses choose among the other constants per field.
 */
using GBX.NET.Engines.System;

namespace GBX.NET.Builders.Engines.System;

#pragma warning disable CS1591

/// <summary>
/// Exposes useful members for <see cref="CSystemConfigDisplay"/>.
/// </summary>
/// <typeparam name="TSelf">Self type.</typeparam>
public abstract class CSystemConfigDisplayBuilderBase<TSelf> : NodeBuilder<CSystemConfigDisplay, TSelf>
	where TSelf : CSystemConfigDisplayBuilderBase<TSelf>
{
	/// <summary>
	/// Used as the supportedGames argument by all ten setters below, so changing it changes what
	/// each of them passes.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31226;
	/// <summary>
	/// No setter in this class uses these other constants; the Members subclasses pass them, and
	/// private protected limits them to derived classes in the same assembly.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31224;
	private protected const GameVersion SupportedGames3 = (GameVersion)30976;
	private protected const GameVersion SupportedGames4 = (GameVersion)31168;
	private protected const GameVersion SupportedGames5 = (GameVersion)31104;
	private protected const GameVersion SupportedGames6 = (GameVersion)30720;
	private protected const GameVersion SupportedGames7 = (GameVersion)24576;
	private protected const GameVersion SupportedGames8 = (GameVersion)16384;
	private protected const GameVersion SupportedGames9 = (GameVersion)256;
	private protected const GameVersion SupportedGames10 = (GameVersion)506;
	private protected const GameVersion SupportedGames11 = (GameVersion)504;

	/// <summary>
	/// Calls the base NodeBuilder constructor without an existing state.
	/// </summary>
	private protected CSystemConfigDisplayBuilderBase()
	{
	}

	/// <summary>
	/// Forwards an existing builder state to NodeBuilder; each Members subclass constructor passes
	/// its state argument down the chain to this one.
	/// </summary>
	private protected CSystemConfigDisplayBuilderBase(NodeBuilderState<CSystemConfigDisplay> state) : base(state)
	{
	}

	/// <summary>
	/// Sets the Antialiasing.
	/// </summary>
	public TSelf WithAntialiasing(CSystemConfigDisplay.EAntialiasing value)
	{
		// Set's result is returned unchanged, which is what makes the calls chain; the setters
		// below follow the same pattern.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetAntialiasingAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Color depth.
	/// </summary>
	public TSelf WithColorDepth(CSystemConfigDisplay.EColorDepth value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetColorDepthAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Emulate cursor G D I.
	/// </summary>
	public TSelf WithEmulateCursorGDI(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetEmulateCursorGDIAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Optimize partial dyna geom.
	/// </summary>
	public TSelf WithOptimizePartialDynaGeom(bool value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetOptimizePartialDynaGeomAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Refresh rate.
	/// </summary>
	public TSelf WithRefreshRate(int value)
	{
		// The int goes to Set as given, since this builder checks no range.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetRefreshRateAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Screen size FS.
	/// </summary>
	public TSelf WithScreenSizeFS(Int2 value)
	{
		// The Int2 goes to Set as one value through one assignment rather than as two separate
		// fields.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetScreenSizeFSAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Screen size win.
	/// </summary>
	public TSelf WithScreenSizeWin(int value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetScreenSizeWinAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Shadows.
	/// </summary>
	public TSelf WithShadows(CSystemConfigDisplay.EShadows value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetShadowsAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Textures quality.
	/// </summary>
	public TSelf WithTexturesQuality(CSystemConfigDisplay.ETexturesQuality value)
	{
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetTexturesQualityAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}

	/// <summary>
	/// Sets the Vertex process.
	/// </summary>
	public TSelf WithVertexProcess(CSystemConfigDisplay.EVertexProcess value)
	{
		// Like every setter in this class, it passes SupportedGames1 rather than a constant chosen
		// for this field.
		return Set(
			assignment: CSystemConfigDisplayBuilderAssignments.GetVertexProcessAssignment(),
			value: value,
			supportedGames: SupportedGames1
		);
	}
}
#pragma warning restore CS1591
