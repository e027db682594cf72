using System.Collections.Generic;
using System.Linq;
using TmEssentials;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Builders.Engines.Plug.CPlugVisual3DBuilderAssignments;
using static GBX.NET.Builders.Engines.Plug.CPlugVisualBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Base of the fluent builders for CPlugVisualQuads, where TSelf lets every With* method return the
/// concrete builder type for chaining; each setter pairs an assignment from the statically imported
/// CPlugVisual3DBuilderAssignments or CPlugVisualBuilderAssignments with the value and a
/// GameVersion.
/// </summary>
public abstract class CPlugVisualQuadsBuilderBase<TSelf> : NodeBuilder<CPlugVisualQuads, TSelf>
    where TSelf : CPlugVisualQuadsBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 is shared by the blend shape, sub-visual and visual id setters, and
    /// SupportedGames2 by the FuncVisual setters in Members1, so changing either constant affects
    /// all of those setters together.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)14835;

    private protected CPlugVisualQuadsBuilderBase() { }

    /// <summary>
    /// Every derived builder class here chains to this state-taking constructor.
    /// </summary>
    private protected CPlugVisualQuadsBuilderBase(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

    public TSelf WithBlendShapes(CMwNod? value)
        => Set(GetBlendShapesAssignment(), value, SupportedGames1);
    /// <summary>
    /// The reference variant takes a NodeRef and goes through SetReference instead of Set, while
    /// keeping the same GameVersion as WithBlendShapes.
    /// </summary>
    public TSelf WithBlendShapesReference(NodeRef<CMwNod> value)
        => SetReference(GetBlendShapesReferenceAssignment(), value, SupportedGames1);

    public TSelf WithSubVisuals(params Int3[] value)
        => Set(GetSubVisualsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Materializes the sequence with ToArray and forwards to the params overload, so the input is
    /// enumerated once at call time; an empty sequence becomes an empty array.
    /// </summary>
    public TSelf WithSubVisuals(IEnumerable<Int3> values)
        => WithSubVisuals(values.ToArray());
    public TSelf WithVisualId(string value)
        => Set(GetVisualIdAssignment(), value, SupportedGames1);
}

/// <summary>
/// The Members classes form two inheritance chains, Members1 to Members3 to Members5 and Members2
/// to Members4 to Members6, so a builder deriving from the end of a chain gets every setter along
/// that chain plus the base setters.
/// </summary>
public abstract class CPlugVisualQuadsBuilderMembers1<TSelf> : CPlugVisualQuadsBuilderBase<TSelf>
    where TSelf : CPlugVisualQuadsBuilderMembers1<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers1(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

    public TSelf WithFuncVisual(CMwNod? value)
        => Set(GetFuncVisualAssignment(), value, SupportedGames2);
    public TSelf WithFuncVisualReference(NodeRef<CMwNod> value)
        => SetReference(GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}

public abstract class CPlugVisualQuadsBuilderMembers2<TSelf> : CPlugVisualQuadsBuilderBase<TSelf>
    where TSelf : CPlugVisualQuadsBuilderMembers2<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers2(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

	/// <summary>
	/// This setter, like those in Members3 to Members6, passes an inline GameVersion cast rather
	/// than one of the shared constants.
	/// </summary>
	public TSelf WithNPatchTessLevel(float value)
		=> Set(GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
}

public abstract class CPlugVisualQuadsBuilderMembers3<TSelf> : CPlugVisualQuadsBuilderMembers1<TSelf>
    where TSelf : CPlugVisualQuadsBuilderMembers3<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers3(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

	public TSelf WithBiTangents(params Vec3[] value)
        => Set(GetBiTangentsAssignment(), value, (GameVersion)51);
	public TSelf WithBiTangents(IEnumerable<Vec3> values)
		=> WithBiTangents(values.ToArray());
}

public abstract class CPlugVisualQuadsBuilderMembers4<TSelf> : CPlugVisualQuadsBuilderMembers2<TSelf>
    where TSelf : CPlugVisualQuadsBuilderMembers4<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers4(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

    /// <summary>
    /// Splits arrays are passed through as given; the IEnumerable overload below copies into a new
    /// array first.
    /// </summary>
    public TSelf WithSplits(params CPlugVisual.Split[] value)
        => Set(GetSplitsAssignment(), value, (GameVersion)31216);
    public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values)
        => WithSplits(values.ToArray());
}

public abstract class CPlugVisualQuadsBuilderMembers5<TSelf> : CPlugVisualQuadsBuilderMembers3<TSelf>
    where TSelf : CPlugVisualQuadsBuilderMembers5<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers5(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

	public TSelf WithIsInverse(bool value)
		=> Set(GetIsInverseAssignment(), value, (GameVersion)19);
}

public abstract class CPlugVisualQuadsBuilderMembers6<TSelf> : CPlugVisualQuadsBuilderMembers4<TSelf>
	where TSelf : CPlugVisualQuadsBuilderMembers6<TSelf>
{
    private protected CPlugVisualQuadsBuilderMembers6(NodeBuilderState<CPlugVisualQuads> state) : base(state) { }

	/// <summary>
	/// Morph arrays follow the same pattern as Splits: the params overload receives the array and
	/// the IEnumerable overload converts with ToArray.
	/// </summary>
	public TSelf WithMorphs(params CPlugVisual.Morph[] value)
        => Set(GetMorphsAssignment(), value, (GameVersion)30720);
	public TSelf WithMorphs(IEnumerable<CPlugVisual.Morph> values)
		=> WithMorphs(values.ToArray());
}
