/*
 * Declares a family of fluent builder stages that record property values for a
 * CGameCtnBlockInfoSlope node through the inherited NodeBuilder Set and SetReference calls. Each
 * With method fetches an assignment from CGameCtnCollectorBuilderAssignments or
 * CGameCtnBlockInfoBuilderAssignments and passes it to Set or SetReference together with the value
 * and a GameVersion value. It returns TSelf, so calls can be chained without losing the concrete
 * stage type. The stages form two inheritance chains from the shared base: Members1, 2, 3, 6, 7
 * and 8 stack on one another, while Members4 and 5 branch off on their own. A setter is therefore
 * reachable only from stages that descend from the class declaring it. Every stage constructor
 * forwards its NodeBuilderState up to NodeBuilder.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using System.Diagnostics.CodeAnalysis;

namespace GBX.NET.Builders.Engines.Game;
/// <summary>
/// Root of both stage chains, generic over TSelf in the curiously recurring style. The where clause
/// forces TSelf to descend from this class, so each setter can hand back the concrete stage and
/// later calls still see that stage's extra setters. The DynamicallyAccessedMembers attribute tells
/// the IL trimmer to keep TSelf's public constructors. Setters declared here exist on every stage
/// in both chains. Each one takes its assignment from the Assignments class matching the class
/// named in its inheritdoc: for example, IsPillar comes from CGameCtnBlockInfoBuilderAssignments
/// and PageName from CGameCtnCollectorBuilderAssignments.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderBase<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : NodeBuilder<CGameCtnBlockInfoSlope, TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderBase<TSelf>
{
    /// <summary>
    /// These constants are private protected, so only derived classes in this assembly can read
    /// them, and because they are const their values are inlined into each setter call. This one is
    /// passed by every setter of the base class, including both the IconFid node form and the
    /// IconFidReference form.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Passed by both icon setters in Members1; the IEnumerable WithIconWebP overload reaches it
    /// only indirectly, by calling the params overload.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    /// <summary>
    /// Passed by every Members6 setter except WithLightmapComputeTime, which supplies its own cast
    /// literal instead. The three overloads of each variant list all reach it through the
    /// NodeRefList overload.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;
    private protected const GameVersion SupportedGames4 = (GameVersion)6144;
    /// <summary>
    /// Passed by all three Members7 setters: the node and NodeRef forms of IconMacroBlockInfo, and
    /// ProdState.
    /// </summary>
    private protected const GameVersion SupportedGames5 = (GameVersion)28672;
    /// <summary>
    /// Passed by every Members4 setter. The params and IEnumerable overloads pick it up because
    /// they all end in the NodeRefList or array overload that calls Set.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)499;
    private protected const GameVersion SupportedGames7 = (GameVersion)16384;

    /// <summary>
    /// Relies on NodeBuilder's parameterless constructor. None of the stage classes in this file
    /// call it, because each of them declares only the state-taking constructor.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderBase()
    {
    }
    /// <summary>
    /// Every stage constructor in both chains ends here. Each passes the state it received, without
    /// change, through its parent constructors to NodeBuilder.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderBase(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnCollector.CatalogPosition"/>
    public TSelf WithCatalogPosition(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnCollector.IconFid"/>
    public TSelf WithIconFid(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnCollector.IconFidRef"/>
    public TSelf WithIconFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnCollector.Ident"/>
    public TSelf WithIdent(GBX.NET.Ident value) => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnCollector.IsInternal"/>
    public TSelf WithIsInternal(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnBlockInfo.IsPillar"/>
    public TSelf WithIsPillar(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnCollector.PageName"/>
    public TSelf WithPageName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CGameCtnBlockInfo.WayPointType"/>
    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}

/// <summary>
/// First stage above the base in the long chain. It adds the raw Icon pixel grid and the IconWebP
/// bytes, both under SupportedGames2. Calling WithIconWebP() with no arguments passes an empty
/// array, because the parameter is params, while an explicit null resolves to the array overload
/// and passes null to Set. The IEnumerable overload calls ToArray first. A null sequence therefore
/// throws ArgumentNullException from LINQ before Set runs, and an empty sequence becomes an empty
/// array, not null.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers1<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only a state-taking constructor exists here, so a Members1 stage cannot be created without a
    /// NodeBuilderState; that state is forwarded straight to the base.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnCollector.Icon"/>
    public TSelf WithIcon(Color[,]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    
    /// <inheritdoc cref="CGameCtnCollector.IconWebP"/>
    public TSelf WithIconWebP(params byte[]? value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
    /// <inheritdoc cref="WithIconWebP(byte[])"/>
    public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
}

/// <summary>
/// Adds only WithFlags, which passes a cast GameVersion literal rather than one of the base
/// constants. Members3 and every later stage of the long chain inherit it, but Members4 and
/// Members5 do not.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers2<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers2<TSelf>
{
    /// <summary>
    /// Passes the state through Members1 to the base; nothing is stored at this level.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnCollector.Flags"/>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
}

/// <summary>
/// Adds NoRespawn and ParentCollectorId, each with its own cast GameVersion literal. Members5 in
/// the other chain declares a WithParentCollectorId with the same assignment and literal. Neither
/// class derives from the other, so neither hides the other, and any stage gets exactly one of them
/// depending on its chain.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers3<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers3<TSelf>
{
    /// <summary>
    /// Forwards the state through Members2 and Members1 to the base unchanged.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.NoRespawn"/>
    public TSelf WithNoRespawn(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);

    /// <inheritdoc cref="CGameCtnCollector.ParentCollectorId"/>
    public TSelf WithParentCollectorId(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}

/// <summary>
/// Start of the short chain. It derives straight from the base, not from Members3, so its stages
/// see the base setters plus these, but none from Members1, 2, 3, 6, 7 or 8. Every setter uses
/// SupportedGames6. Collection setters come in three forms that converge on one Set call. For
/// example, ToArray turns an IEnumerable of CGameCtnBlockUnitInfo into an array, the params
/// overload wraps that array in a new NodeRefList, and the NodeRefList overload passes it to Set.
/// The Mobils setters instead take an array of NodeRefList, so their IEnumerable form only calls
/// ToArray.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers4<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers4<TSelf>
{
    /// <summary>
    /// Forwards the state directly to the base constructor, because this chain does not pass
    /// through the Members1 to Members3 constructors.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.AirBlockUnitInfos"/>
    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
    /// <inheritdoc cref="WithAirBlockUnitInfos(NodeRefList{CGameCtnBlockUnitInfo})"/>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    /// <inheritdoc cref="WithAirBlockUnitInfos(NodeRefList{CGameCtnBlockUnitInfo})"/>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());

    /// <inheritdoc cref="CGameCtnBlockInfo.AirHelperMobil"/>
    public TSelf WithAirHelperMobil(GBX.NET.Engines.Scene.CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.AirHelperMobilRef"/>
    public TSelf WithAirHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.AirMobils"/>
    public TSelf WithAirMobils(params NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[]? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);
    /// <inheritdoc cref="WithAirMobils(NodeRefList{CSceneMobil}[])"/>
    public TSelf WithAirMobils(IEnumerable<NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>> values) => WithAirMobils(values.ToArray());

    /// <inheritdoc cref="CGameCtnBlockInfo.ConstructionModeHelperMobil"/>
    public TSelf WithConstructionModeHelperMobil(GBX.NET.Engines.Scene.CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.ConstructionModeHelperMobilRef"/>
    public TSelf WithConstructionModeHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnCollector.CopperPrice"/>
    public TSelf WithCopperPrice(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.GroundBlockUnitInfos"/>
    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
    /// <inheritdoc cref="WithGroundBlockUnitInfos(NodeRefList{CGameCtnBlockUnitInfo})"/>
    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    /// <inheritdoc cref="WithGroundBlockUnitInfos(NodeRefList{CGameCtnBlockUnitInfo})"/>
    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());

    /// <inheritdoc cref="CGameCtnBlockInfo.GroundHelperMobil"/>
    public TSelf WithGroundHelperMobil(GBX.NET.Engines.Scene.CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.GroundHelperMobilRef"/>
    public TSelf WithGroundHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.GroundMobils"/>
    public TSelf WithGroundMobils(params NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[]? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);
    /// <inheritdoc cref="WithGroundMobils(NodeRefList{CSceneMobil}[])"/>
    public TSelf WithGroundMobils(IEnumerable<NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>> values) => WithGroundMobils(values.ToArray());

    /// <inheritdoc cref="CGameCtnCollector.NbAvailableMax"/>
    public TSelf WithNbAvailableMax(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnCollector.NbAvailableMin"/>
    public TSelf WithNbAvailableMin(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnCollector.NeedUnlock"/>
    public TSelf WithNeedUnlock(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.Pillar"/>
    public TSelf WithPillar(CGameCtnBlockInfoClassic? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.PillarRef"/>
    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.Selection"/>
    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.SizeX"/>
    public TSelf WithSizeX(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.SizeY"/>
    public TSelf WithSizeY(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.SizeZ"/>
    public TSelf WithSizeZ(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnCollector.SkinKind"/>
    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.SpawnLocAir"/>
    public TSelf WithSpawnLocAir(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);

    /// <inheritdoc cref="CGameCtnBlockInfo.SpawnLocGround"/>
    public TSelf WithSpawnLocGround(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
}

/// <summary>
/// Extends Members4 with IsReplacement and its own ParentCollectorId. Each passes a cast
/// GameVersion literal instead of a shared constant, while still inheriting every SupportedGames6
/// setter from Members4.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers5<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers4<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers5<TSelf>
{
    /// <summary>
    /// Passes the state through Members4 to the base unchanged.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.IsReplacement"/>
    public TSelf WithIsReplacement(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);

    /// <inheritdoc cref="CGameCtnCollector.ParentCollectorId"/>
    public TSelf WithParentCollectorId(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}

/// <summary>
/// Continues the long chain from Members3, so its stages also carry the base, Members1, Members2
/// and Members3 setters. Variant lists follow the same three-overload pattern as Members4: ToArray,
/// then a new NodeRefList, then the NodeRefList overload. A node property that can also be held as
/// a NodeRef gets a pair of setters. The plain one goes through Set, and the Reference one goes
/// through SetReference with its own assignment getter, as with DefaultSkin and DefaultSkinRef.
/// Sound1Loc and Sound2Loc take a non-nullable Iso4, unlike the Iso4? spawn locations in Members4.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers6<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers3<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers6<TSelf>
{
    /// <summary>
    /// Passes the state up through Members3, Members2 and Members1 to the base without change.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.AdditionalVariantsAir"/>
    public TSelf WithAdditionalVariantsAir(
        NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
    /// <inheritdoc cref="WithAdditionalVariantsAir(NodeRefList{CGameCtnBlockInfoVariantAir})"/>
    public TSelf WithAdditionalVariantsAir(params GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir[] values) => WithAdditionalVariantsAir(new NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir>(values));
    /// <inheritdoc cref="WithAdditionalVariantsAir(NodeRefList{CGameCtnBlockInfoVariantAir})"/>
    public TSelf WithAdditionalVariantsAir(IEnumerable<GBX.NET.Engines.Game.CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());

    /// <inheritdoc cref="CGameCtnBlockInfo.AdditionalVariantsGround"/>
    public TSelf WithAdditionalVariantsGround(
        NodeRefList<CGameCtnBlockInfoVariantGround>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
    /// <inheritdoc cref="WithAdditionalVariantsGround(NodeRefList{CGameCtnBlockInfoVariantGround})"/>
    public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
    /// <inheritdoc cref="WithAdditionalVariantsGround(NodeRefList{CGameCtnBlockInfoVariantGround})"/>
    public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());

    /// <inheritdoc cref="CGameCtnBlockInfo.BaseType"/>
    public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.CharPhySpecialProperty"/>
    public TSelf WithCharPhySpecialProperty(GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.CharPhySpecialPropertyRef"/>
    public TSelf WithCharPhySpecialPropertyReference(NodeRef<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.CharPhySpecialPropertyCustomizable"/>
    public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.DefaultSkin"/>
    public TSelf WithDefaultSkin(GBX.NET.Engines.Plug.CPlugFileZip? value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.DefaultSkinRef"/>
    public TSelf WithDefaultSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugFileZip> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.Description"/>
    public TSelf WithDescription(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Dir"/>
    public TSelf WithDir(Direction value) => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.FogVolumeBox"/>
    public TSelf WithFogVolumeBox(GBX.NET.Engines.Plug.CPlugFogVolumeBox? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.FogVolumeBoxRef"/>
    public TSelf WithFogVolumeBoxReference(NodeRef<GBX.NET.Engines.Plug.CPlugFogVolumeBox> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.IconAutoUseGround"/>
    public TSelf WithIconAutoUseGround(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.IconQuarterRotationY"/>
    public TSelf WithIconQuarterRotationY(int value) => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.IconUseAutoRender"/>
    public TSelf WithIconUseAutoRender(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.IntroInfo"/>
    public TSelf WithIntroInfo(GBX.NET.Engines.MwFoundations.CMwNod? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.IntroInfoRef"/>
    public TSelf WithIntroInfoReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.IsAdvanced"/>
    public TSelf WithIsAdvanced(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime"/>
    public TSelf WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

    /// <inheritdoc cref="CGameCtnCollector.Name"/>
    public TSelf WithName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.PodiumInfo"/>
    public TSelf WithPodiumInfo(GBX.NET.Engines.MwFoundations.CMwNod? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.PodiumInfoRef"/>
    public TSelf WithPodiumInfoReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnCollector.SkinDirectory"/>
    public TSelf WithSkinDirectory(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound1"/>
    public TSelf WithSound1(GBX.NET.Engines.Plug.CPlugSound? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound1Ref"/>
    public TSelf WithSound1Reference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound1Loc"/>
    public TSelf WithSound1Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound2"/>
    public TSelf WithSound2(GBX.NET.Engines.Plug.CPlugSound? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound2Ref"/>
    public TSelf WithSound2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.Sound2Loc"/>
    public TSelf WithSound2Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.SymmetricalBlockInfoId"/>
    public TSelf WithSymmetricalBlockInfoId(string? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.VariantBaseAir"/>
    public TSelf WithVariantBaseAir(
        CGameCtnBlockInfoVariantAir? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames3);

    /// <inheritdoc cref="CGameCtnBlockInfo.VariantBaseGround"/>
    public TSelf WithVariantBaseGround(
        CGameCtnBlockInfoVariantGround? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds the IconMacroBlockInfo node and NodeRef setters and ProdState, all under SupportedGames5,
/// on top of everything inherited from Members6 and its ancestors.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers7<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers6<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers7<TSelf>
{
    /// <summary>
    /// Forwards the state to Members6 and from there up the long chain.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.IconMacroBlockInfo"/>
    public TSelf WithIconMacroBlockInfo(GBX.NET.Engines.Game.CGameCtnMacroBlockInfo? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);

    /// <inheritdoc cref="CGameCtnBlockInfo.IconMacroBlockInfoRef"/>
    public TSelf WithIconMacroBlockInfoReference(NodeRef<GBX.NET.Engines.Game.CGameCtnMacroBlockInfo> value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);

    /// <inheritdoc cref="CGameCtnCollector.ProdState"/>
    public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
}

/// <summary>
/// Last stage of the long chain. A builder typed on it exposes every setter of the base and of
/// Members1, 2, 3, 6 and 7, plus PillarShapeMultiDir, which passes its own cast GameVersion
/// literal. It still lacks the Members4 and Members5 setters, because those exist only in the other
/// chain.
/// </summary>
public abstract class CGameCtnBlockInfoSlopeBuilderMembers8<
    [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)] TSelf> : CGameCtnBlockInfoSlopeBuilderMembers7<TSelf>
    where TSelf : CGameCtnBlockInfoSlopeBuilderMembers8<TSelf>
{
    /// <summary>
    /// As in every stage, the state travels up through Members7, 6, 3, 2 and 1 to the base
    /// constructor without change.
    /// </summary>
    private protected CGameCtnBlockInfoSlopeBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoSlope> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnBlockInfo.PillarShapeMultiDir"/>
    public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}
