/*
 * Fluent builders for CPlugBitmapRenderCubeMap nodes, arranged as a chain of abstract generic
 * classes where each level inherits the setters of the one before and adds its own. Every With
 * method fetches an assignment from CPlugBitmapRenderCubeMapBuilderAssignments or
 * CPlugBitmapRenderBuilderAssignments. It hands that assignment, the value and a GameVersion to
 * the inherited Set or SetReference, then returns TSelf so calls can be chained. A
 * NodeBuilderState is passed up through the constructors of every level below the root.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Root of the chain. TSelf must be the concrete builder itself, so setters defined here still
/// return that concrete type after chaining instead of this base type.
/// </summary>
public abstract class CPlugBitmapRenderCubeMapBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderCubeMap, TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion constants shared by setters here and in derived classes, and visible only to
    /// subclasses in this assembly because they are private protected. The Members3 setters and one
    /// Members4 setter pass their GameVersion inline instead.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    private protected const GameVersion SupportedGames3 = (GameVersion)30976;
    private protected const GameVersion SupportedGames4 = (GameVersion)29171;
    private protected const GameVersion SupportedGames5 = (GameVersion)29170;
    private protected const GameVersion SupportedGames6 = (GameVersion)28928;

    /// <summary>
    /// The only parameterless constructor in the chain. Every derived class here must instead be
    /// given an existing NodeBuilderState.
    /// </summary>
    private protected CPlugBitmapRenderCubeMapBuilderBase()
    {
    }

    private protected CPlugBitmapRenderCubeMapBuilderBase(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    public TSelf WithCubeFaceCount(int value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetCubeFaceCountAssignment(), value, SupportedGames1);

    public TSelf WithFarZ(float value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetFarZAssignment(), value, SupportedGames1);

    /// <summary>
    /// The IV and SV id setters take their assignments from the CPlugBitmapRender assignment class,
    /// not the cube-map one, yet pass the same SupportedGames1 as the cube-map setters.
    /// </summary>
    public TSelf WithIVIdMask(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);

    public TSelf WithIVIdRef(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);

    public TSelf WithNearZ(float value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetNearZAssignment(), value, SupportedGames1);

    public TSelf WithSVIdMask(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);

    public TSelf WithSVIdRef(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
}

/// <summary>
/// Its constructor requires a state, so this level can only be built through a subclass that passes
/// one along.
/// </summary>
public abstract class CPlugBitmapRenderCubeMapBuilderMembers1<TSelf> : CPlugBitmapRenderCubeMapBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderMembers1<TSelf>
{
    private protected CPlugBitmapRenderCubeMapBuilderMembers1(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    public TSelf WithBitmapClear(CPlugBitmap value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames4);

    /// <summary>
    /// Goes through SetReference with a NodeRef rather than Set with a node instance. It also uses
    /// its own assignment getter, separate from the one WithBitmapClear uses.
    /// </summary>
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
        => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames4);

    /// <summary>
    /// The nullable Vec2 is forwarded to Set as given, including null.
    /// </summary>
    public TSelf WithBitmapClearUV(Vec2? value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames4);

    public TSelf WithClearColor(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames4);
}

public abstract class CPlugBitmapRenderCubeMapBuilderMembers2<TSelf> : CPlugBitmapRenderCubeMapBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderCubeMapBuilderMembers2(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames5);

    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames5);
}

public abstract class CPlugBitmapRenderCubeMapBuilderMembers3<TSelf> : CPlugBitmapRenderCubeMapBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderCubeMapBuilderMembers3(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike most setters, these two pass GameVersion values written inline rather than one of the
    /// shared constants.
    /// </summary>
    public TSelf WithFogCustomFarZ(float value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);

    public TSelf WithRenderFlags(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
}

public abstract class CPlugBitmapRenderCubeMapBuilderMembers4<TSelf> : CPlugBitmapRenderCubeMapBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderCubeMapBuilderMembers4(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    public TSelf WithRenderFlags2(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);

    /// <summary>
    /// The instance and reference setters both use SupportedGames2 but use separate assignment
    /// getters, like the clear-bitmap pair in Members1.
    /// </summary>
    public TSelf WithRenderSub(CPlugBitmapRenderSub value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);

    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Last level of the chain. Every setter here takes its assignment from the cube-map assignment
/// class.
/// </summary>
public abstract class CPlugBitmapRenderCubeMapBuilderMembers5<TSelf> : CPlugBitmapRenderCubeMapBuilderMembers4<TSelf>
    where TSelf : CPlugBitmapRenderCubeMapBuilderMembers5<TSelf>
{
    private protected CPlugBitmapRenderCubeMapBuilderMembers5(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
    {
    }

    public TSelf WithBitmapImageSpace(CPlugBitmap value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetBitmapImageSpaceAssignment(), value, SupportedGames6);

    public TSelf WithBitmapImageSpaceReference(NodeRef<CPlugBitmap> value)
        => SetReference(CPlugBitmapRenderCubeMapBuilderAssignments.GetBitmapImageSpaceReferenceAssignment(), value, SupportedGames6);

    public TSelf WithBitmapImageSpaceDistToCenter(float value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetBitmapImageSpaceDistToCenterAssignment(), value, SupportedGames6);

    public TSelf WithBitmapImageSpaceScaleHeight(float value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetBitmapImageSpaceScaleHeightAssignment(), value, SupportedGames6);

    /// <summary>
    /// Flags and MinDistToUpdate use SupportedGames3, while the image-space setters above use
    /// SupportedGames6.
    /// </summary>
    public TSelf WithFlags(uint value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetFlagsAssignment(), value, SupportedGames3);

    public TSelf WithMinDistToUpdate(float value)
        => Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetMinDistToUpdateAssignment(), value, SupportedGames3);
}
