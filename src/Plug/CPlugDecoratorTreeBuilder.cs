using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Abstract fluent builder base for <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>. The member classes
/// below add the setters that only apply to later game versions.
/// </summary>
public abstract class CPlugDecoratorTreeBuilderBase<TSelf> : NodeBuilder<CPlugDecoratorTree, TSelf>
    where TSelf : CPlugDecoratorTreeBuilderBase<TSelf>
{
    /// <summary>
    /// The mask for base setters covers all eight editions. A base setter is therefore accepted
    /// whichever edition the builder targets.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
            GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The private protected constructors keep derived builders inside this assembly.
    /// </summary>
    private protected CPlugDecoratorTreeBuilderBase() { }
    private protected CPlugDecoratorTreeBuilderBase(NodeBuilderState<CPlugDecoratorTree> state) : base(state) { }

    /// <summary>Sets the <c>Material</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithMaterial(CPlugMaterial? value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetMaterialAssignment(), value, SupportedGames1);

    /// <summary>Pins the <c>Material</c> typed reference slot to a deferred <see cref="NodeRef{T}"/> handle whose target resolves at write time.</summary>
    public TSelf WithMaterialReference(NodeRef<CPlugMaterial> value)
        => SetReference<NodeRef<CPlugMaterial>>(CPlugDecoratorTreeBuilderAssignments.GetMaterialReferenceAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>ShadowCasterApplyOnChilds</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithShadowCasterApplyOnChilds(bool value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetShadowCasterApplyOnChildsAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>ShadowCasterCond</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithShadowCasterCond(int value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetShadowCasterCondAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>TransformVisualToSurface</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithTransformVisualToSurface(bool value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetTransformVisualToSurfaceAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>TreeId</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithTreeId(string? value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetTreeIdAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>TreeLight</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithTreeLight(CPlugTreeLight? value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetTreeLightAssignment(), value, SupportedGames1);

    /// <summary>Pins the <c>TreeLight</c> typed reference slot to a deferred <see cref="NodeRef{T}"/> handle whose target resolves at write time.</summary>
    public TSelf WithTreeLightReference(NodeRef<CPlugTreeLight> value)
        => SetReference<NodeRef<CPlugTreeLight>>(CPlugDecoratorTreeBuilderAssignments.GetTreeLightReferenceAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>VisibleApplyOnChilds</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithVisibleApplyOnChilds(bool value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetVisibleApplyOnChildsAssignment(), value, SupportedGames1);

    /// <summary>Sets the <c>VisibleCond</c> value on the built <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/>.</summary>
    public TSelf WithVisibleCond(int value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetVisibleCondAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder members for <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/> that apply from TMU onwards.
/// </summary>
public abstract class CPlugDecoratorTreeBuilderMembers1<TSelf> : CPlugDecoratorTreeBuilderBase<TSelf>
    where TSelf : CPlugDecoratorTreeBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 through Members3 form a chain in which each level adds one setter. Its mask drops
    /// the earliest remaining edition: TMU onwards, then VSK5, then TMF.
    /// </summary>
    private protected CPlugDecoratorTreeBuilderMembers1(NodeBuilderState<CPlugDecoratorTree> state) : base(state) { }

    /// <summary>
    /// TMNESWC is left out of this mask. A builder that derives from this level but targets TMNESWC
    /// would have the setting refused by Set.
    /// </summary>
    public TSelf WithExistCond(int value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetExistCondAssignment(), value,
            GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Builder members for <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/> that apply from VSK5 onwards.
/// </summary>
public abstract class CPlugDecoratorTreeBuilderMembers2<TSelf> : CPlugDecoratorTreeBuilderMembers1<TSelf>
    where TSelf : CPlugDecoratorTreeBuilderMembers2<TSelf>
{
    private protected CPlugDecoratorTreeBuilderMembers2(NodeBuilderState<CPlugDecoratorTree> state) : base(state) { }

    /// <summary>
    /// The mask begins at VSK5, so both TMNESWC and TMU are excluded.
    /// </summary>
    public TSelf WithNoLocation(bool value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetNoLocationAssignment(), value,
            GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Builder members for <see cref="global::GBX.NET.Engines.Plug.CPlugDecoratorTree"/> that apply from TMF onwards.
/// </summary>
public abstract class CPlugDecoratorTreeBuilderMembers3<TSelf> : CPlugDecoratorTreeBuilderMembers2<TSelf>
    where TSelf : CPlugDecoratorTreeBuilderMembers3<TSelf>
{
    private protected CPlugDecoratorTreeBuilderMembers3(NodeBuilderState<CPlugDecoratorTree> state) : base(state) { }

    /// <summary>
    /// The mask begins at TMF. Each mask must stay a subset of the one at the level above, or the
    /// inheritance order no longer matches which editions are allowed.
    /// </summary>
    public TSelf WithCollidableCond(int value)
        => Set(CPlugDecoratorTreeBuilderAssignments.GetCollidableCondAssignment(), value,
            GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
