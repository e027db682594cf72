/*
 * Builds CPlugVisualQuads2D nodes through a fluent API, with each With method handing a fixed
 * assignment, the given value and a GameVersion value to the inherited Set or SetReference and
 * returning TSelf so calls chain. Members are split across a class hierarchy with two branches
 * from the base: Members1 then Members3, and Members2 then Members4 then Members5. A concrete
 * builder deriving from one branch exposes only the setters along that path.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The self-referencing TSelf constraint lets every inherited setter return the most-derived
/// builder type, so chained calls keep access to members added lower in the hierarchy.
/// </summary>
public abstract class CPlugVisualQuads2DBuilderBase<TSelf> : NodeBuilder<CPlugVisualQuads2D, TSelf>
	where TSelf : CPlugVisualQuads2DBuilderBase<TSelf>
{
	/// <summary>
	/// Passed by the three base setters, while SupportedGames2 is passed by both Members1 setters.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;

	private protected const GameVersion SupportedGames2 = (GameVersion)14835;

	/// <summary>
	/// Only classes in this assembly that derive from it can call these constructors; the state
	/// overload passes existing builder state through to NodeBuilder.
	/// </summary>
	private protected CPlugVisualQuads2DBuilderBase()
	{
	}

	private protected CPlugVisualQuads2DBuilderBase(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithSubVisuals(params Int3[] value)
	{
		return Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);
	}

	/// <summary>
	/// Copies the sequence with ToArray and reuses the params overload, so both forms record the
	/// same assignment.
	/// </summary>
	public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());

	public TSelf WithVertices2D(params CPlugVisual2D.Vertex2D[] value)
	{
		return Set(CPlugVisual2DBuilderAssignments.GetVertices2DAssignment(), value, SupportedGames1);
	}

	public TSelf WithVertices2D(IEnumerable<CPlugVisual2D.Vertex2D> values) => WithVertices2D(values.ToArray());

	public TSelf WithVisualId(string? value)
	{
		return Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// Members1 and Members2 both derive directly from the base, so neither sees the other's setters.
/// </summary>
public abstract class CPlugVisualQuads2DBuilderMembers1<TSelf> : CPlugVisualQuads2DBuilderBase<TSelf>
	where TSelf : CPlugVisualQuads2DBuilderMembers1<TSelf>
{
	private protected CPlugVisualQuads2DBuilderMembers1(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithFuncVisual(CMwNod? value)
	{
		return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);
	}

	/// <summary>
	/// Sets the field by NodeRef through SetReference, unlike WithFuncVisual, which passes a node
	/// instance to Set.
	/// </summary>
	public TSelf WithFuncVisualReference(NodeRef<CMwNod> value)
	{
		return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
	}
}

public abstract class CPlugVisualQuads2DBuilderMembers2<TSelf> : CPlugVisualQuads2DBuilderBase<TSelf>
	where TSelf : CPlugVisualQuads2DBuilderMembers2<TSelf>
{
	private protected CPlugVisualQuads2DBuilderMembers2(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithNPatchTessLevel(float value)
	{
		return Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
	}
}

/// <summary>
/// Inherits the FuncVisual setters from Members1 and adds IsInverse.
/// </summary>
public abstract class CPlugVisualQuads2DBuilderMembers3<TSelf> : CPlugVisualQuads2DBuilderMembers1<TSelf>
	where TSelf : CPlugVisualQuads2DBuilderMembers3<TSelf>
{
	private protected CPlugVisualQuads2DBuilderMembers3(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithIsInverse(bool value)
	{
		return Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
	}
}

public abstract class CPlugVisualQuads2DBuilderMembers4<TSelf> : CPlugVisualQuads2DBuilderMembers2<TSelf>
	where TSelf : CPlugVisualQuads2DBuilderMembers4<TSelf>
{
	private protected CPlugVisualQuads2DBuilderMembers4(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithSplits(params CPlugVisual.Split[] value)
	{
		return Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);
	}

	public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits(values.ToArray());
}

/// <summary>
/// Along this chain, Members4 adds Splits on top of Members2's NPatchTessLevel, and Members5 then
/// adds Morphs.
/// </summary>
public abstract class CPlugVisualQuads2DBuilderMembers5<TSelf> : CPlugVisualQuads2DBuilderMembers4<TSelf>
	where TSelf : CPlugVisualQuads2DBuilderMembers5<TSelf>
{
	private protected CPlugVisualQuads2DBuilderMembers5(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
	{
	}

	public TSelf WithMorphs(params CPlugVisual.Morph[] value)
	{
		return Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);
	}

	public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
}
