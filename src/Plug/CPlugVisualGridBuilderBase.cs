using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugVisualGrid builder base.
/// </summary>
public abstract class CPlugVisualGridBuilderBase<TSelf> : NodeBuilder<CPlugVisualGrid, TSelf> where TSelf : CPlugVisualGridBuilderBase<TSelf>
{
	/// <summary>
	/// Game versions that accept every member set in this base class. The MP4 flag (which TM2 and
	/// SM build through) sets it apart from SupportedGames2, which holds TMF alone.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.MP4
		| GameVersion.TMF;

	/// <summary>
	/// Same as SupportedGames1 minus MP4. Members tagged with it are recorded as unsupported on MP4
	/// even though they use the same assignment mechanism.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.TMF;


	/// <summary>
	/// Private protected, so only builder types in this assembly can derive. TSelf must be the
	/// deriving type itself, so each With call can return the concrete builder for chaining.
	/// </summary>
	private protected CPlugVisualGridBuilderBase() { }

	/// <summary>
	/// Carries an existing NodeBuilderState forward so values set at one builder level are kept
	/// when moving to a deeper level.
	/// </summary>
	private protected CPlugVisualGridBuilderBase(NodeBuilderState<CPlugVisualGrid> state) : base(state)
	{
	}


	/// <summary>
	/// CPlugVisual3D: BlendShapes.
	/// </summary>
	public TSelf WithBlendShapes(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisual3DBuilderAssignments.GetBlendShapesAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisual3D: BlendShapes.
	/// </summary>
	public TSelf WithBlendShapesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisual3DBuilderAssignments.GetBlendShapesReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisualGrid: NbPointX.
	/// </summary>
	public TSelf WithNbPointX(int value) => Set(CPlugVisualGridBuilderAssignments.GetNbPointXAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisualGrid: NbPointZ.
	/// </summary>
	public TSelf WithNbPointZ(int value) => Set(CPlugVisualGridBuilderAssignments.GetNbPointZAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisualGrid: RangeX.
	/// </summary>
	public TSelf WithRangeX(float value) => Set(CPlugVisualGridBuilderAssignments.GetRangeXAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisualGrid: RangeZ.
	/// </summary>
	public TSelf WithRangeZ(float value) => Set(CPlugVisualGridBuilderAssignments.GetRangeZAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisual: Sub-visuals.
	/// </summary>
	public TSelf WithSubVisuals(params Int3[] value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);

	/// <summary>
	/// CPlugVisual: Sub-visuals.
	/// </summary>
	public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());

	/// <summary>
	/// CPlugVisual: VisualId.
	/// </summary>
	public TSelf WithVisualId(string value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
}
