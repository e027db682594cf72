/*
 * Provides the fluent setters used to configure a CPlugBitmapRenderShadow node, split across a
 * chain of five abstract layers from the base through Members4, each layer adding a few setters.
 * Every setter fetches an assignment from CPlugBitmapRenderBuilderAssignments and hands it, the
 * value and a GameVersion to Set or SetReference from NodeBuilder. It returns that call's TSelf
 * result, so calls can be chained. The layers share one NodeBuilderState, which each constructor
 * passes down to NodeBuilder.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is constrained to a subclass of this type, so every inherited setter returns the concrete
/// builder rather than this base type.
/// </summary>
public abstract class CPlugBitmapRenderShadowBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderShadow, TSelf>
    where TSelf : CPlugBitmapRenderShadowBuilderBase<TSelf>
{
    /// <summary>
    /// These four version values are reused by setters in this class and in the Members layers
    /// below. They are built by casting integers, not by naming GameVersion members.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)29170;

    /// <summary>
    /// Only the base layer has a parameterless constructor, and it leaves construction to
    /// NodeBuilder's default constructor. Each Members layer requires a state.
    /// </summary>
    private protected CPlugBitmapRenderShadowBuilderBase()
    {

    }

    /// <summary>
    /// Hands an existing state to NodeBuilder, so the layers built on it work on that state.
    /// </summary>
    private protected CPlugBitmapRenderShadowBuilderBase(NodeBuilderState<CPlugBitmapRenderShadow> state) : base(state)
    {
    }

    /// <summary>
    /// All four id setters in this class pass SupportedGames1 as their version.
    /// </summary>
    public TSelf WithIVIdMask(ushort value) => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);

    public TSelf WithIVIdRef(ushort value) => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);

    public TSelf WithSVIdMask(ushort value) => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);

    public TSelf WithSVIdRef(ushort value) => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
}

public abstract class CPlugBitmapRenderShadowBuilderMembers1<TSelf> : CPlugBitmapRenderShadowBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderShadowBuilderMembers1<TSelf>
{
    private protected CPlugBitmapRenderShadowBuilderMembers1(NodeBuilderState<CPlugBitmapRenderShadow> state) : base(state)
    {
    }

    public TSelf WithBitmapClear(CPlugBitmap value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames3);

    /// <summary>
    /// Takes a NodeRef and goes through SetReference, while WithBitmapClear passes a CPlugBitmap to
    /// Set. Both use SupportedGames3.
    /// </summary>
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// The value is nullable and goes to Set unchanged, null included.
    /// </summary>
    public TSelf WithBitmapClearUV(Vec2? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames3);

    public TSelf WithClearColor(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames3);
}

public abstract class CPlugBitmapRenderShadowBuilderMembers2<TSelf> : CPlugBitmapRenderShadowBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderShadowBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderShadowBuilderMembers2(NodeBuilderState<CPlugBitmapRenderShadow> state) : base(state)
    {
    }

    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames4);

    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames4);
}

public abstract class CPlugBitmapRenderShadowBuilderMembers3<TSelf> : CPlugBitmapRenderShadowBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderShadowBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderShadowBuilderMembers3(NodeBuilderState<CPlugBitmapRenderShadow> state) : base(state)
    {
    }

    /// <summary>
    /// This layer passes its versions as inline casts rather than through the shared constants.
    /// </summary>
    public TSelf WithFogCustomFarZ(float value) => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);

    public TSelf WithRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
}

public abstract class CPlugBitmapRenderShadowBuilderMembers4<TSelf> : CPlugBitmapRenderShadowBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderShadowBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderShadowBuilderMembers4(NodeBuilderState<CPlugBitmapRenderShadow> state) : base(state)
    {
    }

    public TSelf WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);

    /// <summary>
    /// The direct and reference forms of RenderSub both use SupportedGames2, so either one is
    /// checked against the same version.
    /// </summary>
    public TSelf WithRenderSub(CPlugBitmapRenderSub value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);
    
    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
}
