/*
 * Builds a CPlugBitmapRenderHemisphere fluently through a chain of abstract builder layers, each
 * deriving from the one before and constrained on TSelf so that every With method returns the
 * most-derived builder type and calls can be chained. Each With method passes three things to the
 * inherited Set or SetReference: an assignment fetched from CPlugBitmapRenderBuilderAssignments or
 * CPlugBitmapRenderHemisphereBuilderAssignments, the caller's value, and a GameVersion mask. The
 * same mask also appears in that method's AutoPropertyBuilderMethod attribute. Builder state lives
 * in a NodeBuilderState that each layer's constructor hands down to NodeBuilder.
 */
using GBX.NET.Engines.Plug;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A fluent builder for <see cref="CPlugBitmapRenderHemisphere"/>.
/// </summary>
[SuppressMessage("Design", "CA1063:Implement IDisposable Correctly")]
public abstract class CPlugBitmapRenderHemisphereBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderHemisphere, TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderBase<TSelf>
{
    /// <summary>
    /// This is the only parameterless constructor in the chain. Every derived layer declares just
    /// the state-taking constructor, so a builder built on Members1 or later must be created with a
    /// NodeBuilderState. Being private protected, it can be called only by derived classes in this
    /// assembly.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderBase()
    {
    }

    /// <summary>
    /// Forwards the state unchanged to NodeBuilder. Every layer's constructor ends here, so all the
    /// With methods of one builder act on the same state object.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderBase(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// These masks are constants because attribute arguments must be compile-time constant
    /// expressions, and each With method repeats its mask both in its attribute and in its Set
    /// call. This one gates the four IVId and SVId setters in this base class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Gates the RenderSub pair by itself. It is also combined with SupportedGames5: by bitwise OR
    /// for FogCustomFarZ and by bitwise AND for RenderFlags2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    /// <summary>
    /// Gates the four clear-related setters in Members1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    /// <summary>
    /// Gates the two render-path enum setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)29170;
    /// <summary>
    /// Gates HemiLayout, RenderFlags and both SpecularPower setters in Members3, and is one operand
    /// of the combined masks for FogCustomFarZ and RenderFlags2.
    /// </summary>
    private protected const GameVersion SupportedGames5 = (GameVersion)29168;
    /// <summary>
    /// Gates only the two boolean setters in Members5.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)28672;

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.IVIdMask"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames1)]
    public TSelf WithIVIdMask(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.IVIdRef"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames1)]
    public TSelf WithIVIdRef(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.SVIdMask"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames1)]
    public TSelf WithSVIdMask(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.SVIdRef"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames1)]
    public TSelf WithSVIdRef(ushort value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
}

/// <inheritdoc/>
public abstract class CPlugBitmapRenderHemisphereBuilderMembers1<TSelf> : CPlugBitmapRenderHemisphereBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderMembers1<TSelf>
{
    /// <summary>
    /// Adds the clear-related setters. BitmapClear can be given either as a node through Set or as
    /// a NodeRef through SetReference; the two use different assignment getters but the same mask.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderMembers1(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.BitmapClear"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames3)]
    public TSelf WithBitmapClear(CPlugBitmap value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.BitmapClear"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames3)]
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value)
        => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.BitmapClearUV"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames3)]
    public TSelf WithBitmapClearUV(Vec2? value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, SupportedGames3);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.ClearColor"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames3)]
    public TSelf WithClearColor(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, SupportedGames3);
}

/// <inheritdoc/>
public abstract class CPlugBitmapRenderHemisphereBuilderMembers2<TSelf> : CPlugBitmapRenderHemisphereBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderMembers2<TSelf>
{
    /// <summary>
    /// Adds setters for the two enum fields nested in CPlugBitmapRender, RenderPath and
    /// RenderPathFails. Both go through the shared CPlugBitmapRenderBuilderAssignments, both are
    /// gated by SupportedGames4, and both return TSelf so the chain can continue.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderMembers2(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderPath"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames4)]
    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, SupportedGames4);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderPathFails"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames4)]
    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, SupportedGames4);
}

/// <inheritdoc/>
public abstract class CPlugBitmapRenderHemisphereBuilderMembers3<TSelf> : CPlugBitmapRenderHemisphereBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderMembers3<TSelf>
{
    /// <summary>
    /// Mixes both assignment sources: FogCustomFarZ and RenderFlags take their assignments from
    /// CPlugBitmapRenderBuilderAssignments, while HemiLayout and the two SpecularPower setters take
    /// theirs from CPlugBitmapRenderHemisphereBuilderAssignments. FogCustomFarZ's mask is the
    /// bitwise OR of two constants, so it carries every flag set in either one.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderMembers3(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.FogCustomFarZ"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames2 | SupportedGames5)]
    public TSelf WithFogCustomFarZ(float value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, SupportedGames2 | SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.HemiLayout"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames5)]
    public TSelf WithHemiLayout(CPlugBitmapRenderHemisphere.EHemiLayout value)
        => Set(CPlugBitmapRenderHemisphereBuilderAssignments.GetHemiLayoutAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderFlags"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames5)]
    public TSelf WithRenderFlags(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.SpecularPower0"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames5)]
    public TSelf WithSpecularPower0(float value)
        => Set(CPlugBitmapRenderHemisphereBuilderAssignments.GetSpecularPower0Assignment(), value, SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.SpecularPower1"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames5)]
    public TSelf WithSpecularPower1(float value)
        => Set(CPlugBitmapRenderHemisphereBuilderAssignments.GetSpecularPower1Assignment(), value, SupportedGames5);
}

/// <inheritdoc/>
public abstract class CPlugBitmapRenderHemisphereBuilderMembers4<TSelf> : CPlugBitmapRenderHemisphereBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderMembers4<TSelf>
{
    /// <summary>
    /// RenderFlags2's mask is the bitwise AND of two constants, so it keeps only the flags the two
    /// have in common. The RenderSub pair mirrors BitmapClear, with a direct node setter using Set
    /// and a NodeRef setter using SetReference, both under SupportedGames2.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderMembers4(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderFlags2"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames2 & SupportedGames5)]
    public TSelf WithRenderFlags2(uint value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, SupportedGames2 & SupportedGames5);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderSub"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames2)]
    public TSelf WithRenderSub(CPlugBitmapRenderSub value)
        => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, SupportedGames2);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.RenderSub"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames2)]
    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, SupportedGames2);
}

/// <inheritdoc/>
public abstract class CPlugBitmapRenderHemisphereBuilderMembers5<TSelf> : CPlugBitmapRenderHemisphereBuilderMembers4<TSelf>
    where TSelf : CPlugBitmapRenderHemisphereBuilderMembers5<TSelf>
{
    /// <summary>
    /// This is the most-derived layer here. A TSelf bound to it exposes every With method from the
    /// base class through Members5, and its two boolean setters both use
    /// CPlugBitmapRenderHemisphereBuilderAssignments under SupportedGames6.
    /// </summary>
    private protected CPlugBitmapRenderHemisphereBuilderMembers5(NodeBuilderState<CPlugBitmapRenderHemisphere> state) : base(state)
    {
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.AutoScaleWithPower"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames6)]
    public TSelf WithAutoScaleWithPower(bool value)
        => Set(CPlugBitmapRenderHemisphereBuilderAssignments.GetAutoScaleWithPowerAssignment(), value, SupportedGames6);

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderHemisphere.UseLightDir"/>.
    /// </summary>
    [AutoPropertyBuilderMethod(SupportedGames = SupportedGames6)]
    public TSelf WithUseLightDir(bool value)
        => Set(CPlugBitmapRenderHemisphereBuilderAssignments.GetUseLightDirAssignment(), value, SupportedGames6);
}
