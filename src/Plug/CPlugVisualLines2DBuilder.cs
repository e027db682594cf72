/*
 * Defines abstract fluent builder layers for CPlugVisualLines2D nodes. The self-referencing TSelf
 * parameter makes each With method return the concrete builder type. The base layer adds setters
 * for sub visuals, 2D vertices and visual id. The Members classes stack more setters through two
 * inheritance chains: Members1 then Members3, and Members2 then Members4 then Members5. A concrete
 * builder gets only the setters of the chain it derives from. Each setter passes an assignment
 * from CPlugVisualBuilderAssignments or CPlugVisual2DBuilderAssignments and a GameVersion value to
 * the inherited Set or SetReference.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The recursive TSelf constraint lets Set hand back the most-derived builder, so calls chain
/// without casts.
/// </summary>
public abstract class CPlugVisualLines2DBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugVisualLines2D, TSelf>
    where TSelf : CPlugVisualLines2DBuilderBase<TSelf>
{
    /// <summary>
    /// Both constants are passed unchanged to Set by setters declared in this base layer and in
    /// Members1.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;

    private protected CPlugVisualLines2DBuilderBase() : base()
    {
    }
    /// <summary>
    /// The Members layers only have this state-taking constructor, so each of their instances is
    /// built from a passed-in NodeBuilderState.
    /// </summary>
    private protected CPlugVisualLines2DBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithSubVisuals(params Int3[] value) => Set(CPlugVisualBuilderAssignments.GetSubVisualsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Each IEnumerable overload runs ToArray and calls its params overload, so the sequence is
    /// enumerated once, at call time, under the same assignment and version. An empty sequence
    /// becomes an empty array.
    /// </summary>
    public TSelf WithSubVisuals(IEnumerable<Int3> values) => WithSubVisuals(values.ToArray());

    /* CPlugVisual2D */
    public TSelf WithVertices2D(params GBX.NET.Engines.Plug.CPlugVisual2D.Vertex2D[] value) => Set(CPlugVisual2DBuilderAssignments.GetVertices2DAssignment(), value, SupportedGames1);
    public TSelf WithVertices2D(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual2D.Vertex2D> values) => WithVertices2D(values.ToArray());

    /* CPlugVisual */
    public TSelf WithVisualId(string value) => Set(CPlugVisualBuilderAssignments.GetVisualIdAssignment(), value, SupportedGames1);
}

public abstract class CPlugVisualLines2DBuilderMembers1<TSelf> : CPlugVisualLines2DBuilderBase<TSelf>
    where TSelf : CPlugVisualLines2DBuilderMembers1<TSelf>
{
    private protected CPlugVisualLines2DBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);
    /// <summary>
    /// Takes a NodeRef rather than a node instance, so it goes through SetReference with its own
    /// reference assignment.
    /// </summary>
    public TSelf WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}

public abstract class CPlugVisualLines2DBuilderMembers2<TSelf> : CPlugVisualLines2DBuilderBase<TSelf>
    where TSelf : CPlugVisualLines2DBuilderMembers2<TSelf>
{
    private protected CPlugVisualLines2DBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
}

/// <summary>
/// Derives from Members1, so its builders also have both WithFuncVisual setters.
/// </summary>
public abstract class CPlugVisualLines2DBuilderMembers3<TSelf> : CPlugVisualLines2DBuilderMembers1<TSelf>
    where TSelf : CPlugVisualLines2DBuilderMembers3<TSelf>
{
    private protected CPlugVisualLines2DBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
}

/// <summary>
/// Derives from Members2, so WithNPatchTessLevel stays available next to the splits setters.
/// </summary>
public abstract class CPlugVisualLines2DBuilderMembers4<TSelf> : CPlugVisualLines2DBuilderMembers2<TSelf>
    where TSelf : CPlugVisualLines2DBuilderMembers4<TSelf>
{
    private protected CPlugVisualLines2DBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithSplits(params GBX.NET.Engines.Plug.CPlugVisual.Split[] value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);
    public TSelf WithSplits(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.Split> values) => WithSplits(values.ToArray());
}

/// <summary>
/// Ends the Members2 chain, so it carries the morphs, splits, tessellation and base setters, but
/// none from Members1.
/// </summary>
public abstract class CPlugVisualLines2DBuilderMembers5<TSelf> : CPlugVisualLines2DBuilderMembers4<TSelf>
    where TSelf : CPlugVisualLines2DBuilderMembers5<TSelf>
{
    private protected CPlugVisualLines2DBuilderMembers5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
    {
    }

    /* CPlugVisual */
    public TSelf WithMorphs(params GBX.NET.Engines.Plug.CPlugVisual.Morph[] value) => Set(CPlugVisualBuilderAssignments.GetMorphsAssignment(), value, (GameVersion)30720);
    public TSelf WithMorphs(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.Morph> values) => WithMorphs(values.ToArray());
}
