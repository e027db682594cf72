using System.Collections.Immutable;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderBase<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderBase<TSelf>
#endif
        : NodeBuilder<CPlugBitmapRenderOverlay, TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)29170;

    private protected CPlugBitmapRenderOverlayBuilderBase()
    {
    }

    private protected CPlugBitmapRenderOverlayBuilderBase(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the IVIdMask.</summary>
    /// <param name="value">The IVIdMask to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithIVIdMask(ushort value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>Sets the IVIdRef.</summary>
    /// <param name="value">The IVIdRef to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithIVIdRef(ushort value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>Sets the SVIdMask.</summary>
    /// <param name="value">The SVIdMask to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithSVIdMask(ushort value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>Sets the SVIdRef.</summary>
    /// <param name="value">The SVIdRef to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithSVIdRef(ushort value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, supportedGames: SupportedGames1);
}

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderMembers1<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderMembers1<TSelf>
#endif
        : CPlugBitmapRenderOverlayBuilderBase<TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderMembers1<TSelf>
{
    private protected CPlugBitmapRenderOverlayBuilderMembers1(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the BitmapClear.</summary>
    /// <param name="value">The BitmapClear to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithBitmapClear(CPlugBitmap? value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>Sets the BitmapClearReference.</summary>
    /// <param name="value">The BitmapClearReference to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value) =>
        SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>Sets the BitmapClearUV.</summary>
    /// <param name="value">The BitmapClearUV to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithBitmapClearUV(Vec2? value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>Sets the ClearColor.</summary>
    /// <param name="value">The ClearColor to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithClearColor(uint value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, supportedGames: SupportedGames3);
}

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderMembers2<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderMembers2<TSelf>
#endif
        : CPlugBitmapRenderOverlayBuilderMembers1<TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderOverlayBuilderMembers2(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the RenderPath.</summary>
    /// <param name="value">The RenderPath to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, supportedGames: SupportedGames4);

    /// <summary>Sets the RenderPathFails.</summary>
    /// <param name="value">The RenderPathFails to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, supportedGames: SupportedGames4);
}

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderMembers3<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderMembers3<TSelf>
#endif
        : CPlugBitmapRenderOverlayBuilderMembers2<TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderMembers3<TSelf>
{
    private protected CPlugBitmapRenderOverlayBuilderMembers3(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the FogCustomFarZ.</summary>
    /// <param name="value">The FogCustomFarZ to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithFogCustomFarZ(float value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, supportedGames: (GameVersion)31216);

    /// <summary>Sets the RenderFlags.</summary>
    /// <param name="value">The RenderFlags to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderFlags(uint value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, supportedGames: (GameVersion)29168);
}

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderMembers4<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderMembers4<TSelf>
#endif
        : CPlugBitmapRenderOverlayBuilderMembers3<TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderOverlayBuilderMembers4(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the RenderFlags2.</summary>
    /// <param name="value">The RenderFlags2 to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderFlags2(uint value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, supportedGames: (GameVersion)29152);

    /// <summary>Sets the RenderSub.</summary>
    /// <param name="value">The RenderSub to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderSub(CPlugBitmapRenderSub? value) =>
        Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, supportedGames: SupportedGames2);

    /// <summary>Sets the RenderSubReference.</summary>
    /// <param name="value">The RenderSubReference to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) =>
        SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, supportedGames: SupportedGames2);
}

#if CLASS_NAME
public abstract partial class CPlugBitmapRenderOverlayBuilderMembers5<TSelf>
#else
public abstract class CPlugBitmapRenderOverlayBuilderMembers5<TSelf>
#endif
        : CPlugBitmapRenderOverlayBuilderMembers4<TSelf> where TSelf : CPlugBitmapRenderOverlayBuilderMembers5<TSelf>
{
    private protected CPlugBitmapRenderOverlayBuilderMembers5(NodeBuilderState<CPlugBitmapRenderOverlay> state) : base(state)
    {
    }

    /// <summary>Sets the IsOverlaySelfBlur.</summary>
    /// <param name="value">The IsOverlaySelfBlur to set.</param>
    /// <returns>This <c>CPlugBitmapRenderOverlayBuilder</c> to allow for method chaining.</returns>
    public TSelf WithIsOverlaySelfBlur(bool value) =>
        Set(CPlugBitmapRenderOverlayBuilderAssignments.GetIsOverlaySelfBlurAssignment(), value, supportedGames: (GameVersion)28672);
}
