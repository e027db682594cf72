/*
 * Fluent setters for configuring a CGameCtnBlockInfoClipVertical node, spread over a family of
 * generic abstract builder layers. Every setter either hands three things to the inherited Set or
 * SetReference: a property assignment taken from a shared assignment helper, the value, and a
 * GameVersion. Or it converts its argument and forwards it to an overload that does. Each setter
 * returns TSelf, so chained calls keep the most derived builder type. The layers form two
 * inheritance branches from one common base: Members1, 2, 3 and 6 in one, and Members4 and 5 in
 * the other. A builder therefore exposes only the setters of its own branch plus the base. All
 * layers share one NodeBuilderState, which each constructor passes down.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing constraint on TSelf lets setters declared here return the concrete derived
/// builder, so a chain can move from base setters to derived ones without casts. This base holds
/// the setters and version constants that both branches share.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoClipVertical, TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderBase<TSelf>
{
    /// <summary>
    /// This is the only parameterless constructor in the hierarchy; every derived layer takes a
    /// state instead. Being private protected, it can be called only by derived types in the same
    /// assembly.
    /// </summary>
    private protected CGameCtnBlockInfoClipVerticalBuilderBase()
    {
    }

    /// <summary>
    /// Every derived layer's constructor chains down to here with the same NodeBuilderState, so all
    /// layers read and write one shared state.
    /// </summary>
    private protected CGameCtnBlockInfoClipVerticalBuilderBase(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// These constants are fixed GameVersion values built by casting numbers. Each setter passes
    /// one of them to Set or SetReference alongside its assignment. Setters in the same group share
    /// a constant.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)30995;
    private protected const GameVersion SupportedGames3 = (GameVersion)31216;
    private protected const GameVersion SupportedGames4 = (GameVersion)30720;
    private protected const GameVersion SupportedGames5 = (GameVersion)14336;
    private protected const GameVersion SupportedGames6 = (GameVersion)6144;
    private protected const GameVersion SupportedGames7 = (GameVersion)28672;
    private protected const GameVersion SupportedGames8 = (GameVersion)499;
    private protected const GameVersion SupportedGames9 = (GameVersion)16384;

    /// <summary>
    /// Like every setter here, this returns whatever Set returns, typed as TSelf. That is what
    /// allows calls such as WithCatalogPosition(1).WithPageName(...) to chain.
    /// </summary>
    public TSelf WithCatalogPosition(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

    /// <summary>
    /// The node form sends the CMwNod through Set. The Reference form below sends a NodeRef through
    /// SetReference with a separate assignment from the same helper class.
    /// </summary>
    public TSelf WithIconFid(CMwNod value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
    public TSelf WithIconFidReference(NodeRef<CMwNod> value)
        => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
    public TSelf WithIdent(Ident value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
    public TSelf WithIsInternal(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

    /// <summary>
    /// The assignment comes from CGameCtnBlockInfoBuilderAssignments here but from
    /// CGameCtnCollectorBuilderAssignments in the neighbouring setters. The helper class differs
    /// per property, while the call shape stays the same.
    /// </summary>
    public TSelf WithIsPillar(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

    public TSelf WithPageName(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}

/// <summary>
/// First layer of the longer branch; it adds icon image setters that all pass SupportedGames2.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers1<TSelf> : CGameCtnBlockInfoClipVerticalBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers1<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// The nullable two-dimensional Color array is passed to Set unchanged, so null is accepted at
    /// this level.
    /// </summary>
    public TSelf WithIcon(Color[,]? value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    /// <summary>
    /// Because of params, callers may list bytes inline or pass an existing byte[]. An existing
    /// array is handed over as that same array rather than a copy.
    /// </summary>
    public TSelf WithIconWebP(params byte[]? value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
    /// <summary>
    /// ToArray enumerates the sequence once into a new array, which then goes through the params
    /// overload above. A null sequence makes ToArray throw ArgumentNullException before Set is ever
    /// reached.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values)
        => WithIconWebP(values.ToArray());
}

/// <summary>
/// Adds a single setter on top of Members1.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers2<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// Passes a literal GameVersion value instead of one of the shared constants, so this member is
    /// tagged on its own.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value)
        => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
}

/// <summary>
/// Extends Members2; the Members6 layer builds on this one.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers3<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers2<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers3<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// Like WithFlags, uses a literal GameVersion rather than a shared constant.
    /// </summary>
    public TSelf WithNoRespawn(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);

    /// <summary>
    /// Members5 declares an identical setter with the same assignment and constant. Members4 and 5
    /// do not inherit this layer, so the other branch needs its own copy.
    /// </summary>
    public TSelf WithParentCollectorId(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);

    public TSelf WithSymmetricalClipId(string value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}

/// <summary>
/// Starts the second branch: it derives directly from the base, not from Members1, so none of the
/// Members1 to 3 setters are reachable from here. Almost every setter in this layer passes
/// SupportedGames8.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers4<TSelf> : CGameCtnBlockInfoClipVerticalBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers4<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// Three overloads end in this one Set call. The IEnumerable overload converts to an array, and
    /// the array overload wraps it in a new NodeRefList. For example, a List of three unit infos
    /// becomes a three-element array, then a NodeRefList of three, then one Set call.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames8);
    /// <summary>
    /// A null params array is passed straight into the NodeRefList constructor. Whatever that
    /// constructor does with null decides the outcome.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[]? values)
        => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    /// <summary>
    /// Materialises the sequence with ToArray so it takes the params overload above; a null
    /// sequence throws here.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
        => WithAirBlockUnitInfos(values.ToArray());

    /// <summary>
    /// Node and Reference forms target the air helper mobil through separate assignments, using Set
    /// and SetReference respectively.
    /// </summary>
    public TSelf WithAirHelperMobil(CSceneMobil? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames8);
    public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames8);

    /// <summary>
    /// Unlike the unit-info setters, the value is already an array of NodeRefList and is passed
    /// without wrapping. The IEnumerable overload below only converts the outer sequence to an
    /// array.
    /// </summary>
    public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[]? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames8);
    public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values)
        => WithAirMobils(values.ToArray());

    public TSelf WithConstructionModeHelperMobil(CSceneMobil? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames8);
    public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames8);

    public TSelf WithCopperPrice(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames8);

    /// <summary>
    /// Follows the same three-overload funnel as WithAirBlockUnitInfos, ending in the ground
    /// assignment.
    /// </summary>
    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames8);
    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[]? values)
        => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
        => WithGroundBlockUnitInfos(values.ToArray());

    public TSelf WithGroundHelperMobil(CSceneMobil? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames8);
    public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames8);

    /// <summary>
    /// Mirrors WithAirMobils: the outer array is passed unwrapped to Set.
    /// </summary>
    public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[]? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames8);
    public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values)
        => WithGroundMobils(values.ToArray());

    public TSelf WithNbAvailableMax(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames8);

    public TSelf WithNbAvailableMin(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames8);

    public TSelf WithNeedUnlock(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames8);

    /// <summary>
    /// Takes a CGameCtnBlockInfoClassic rather than a generic node. The Reference form below takes
    /// a NodeRef of the same type through SetReference.
    /// </summary>
    public TSelf WithPillar(CGameCtnBlockInfoClassic? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames8);
    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames8);

    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames8);

    /// <summary>
    /// The three size setters are independent, and no range or sign check happens at this level.
    /// Each int goes straight to its own assignment.
    /// </summary>
    public TSelf WithSizeX(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames8);

    public TSelf WithSizeY(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames8);

    public TSelf WithSizeZ(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames8);

    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
        => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames8);

    /// <summary>
    /// Iso4 is nullable here, so null can be stored; the Sound1Loc and Sound2Loc setters in
    /// Members6 take a non-nullable Iso4.
    /// </summary>
    public TSelf WithSpawnLocAir(Iso4? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames8);

    public TSelf WithSpawnLocGround(Iso4? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames8);
}

/// <summary>
/// Extends Members4, completing the second branch.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers5<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers4<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers5<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// Uses a literal GameVersion value of its own instead of a shared constant.
    /// </summary>
    public TSelf WithIsReplacement(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);

    /// <summary>
    /// Same assignment and constant as the Members3 setter of this name. This copy exists because
    /// this branch does not inherit Members3.
    /// </summary>
    public TSelf WithParentCollectorId(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);

    public TSelf WithSymmetricalClipId(string value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}

/// <summary>
/// Extends Members3, so a builder on this branch reaches the base, Members1, 2 and 3 setters as
/// well as these. Most setters here pass SupportedGames4.
/// </summary>
public abstract class CGameCtnBlockInfoClipVerticalBuilderMembers6<TSelf> : CGameCtnBlockInfoClipVerticalBuilderMembers3<TSelf>
    where TSelf : CGameCtnBlockInfoClipVerticalBuilderMembers6<TSelf>
{
    private protected CGameCtnBlockInfoClipVerticalBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoClipVertical> state)
        : base(state)
    {
    }

    /// <summary>
    /// Uses the same overload funnel as the unit-info setters: sequence to array, array to new
    /// NodeRefList, then one Set call.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir>? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames4);
    public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[]? values)
        => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
    public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values)
        => WithAdditionalVariantsAir(values.ToArray());

    public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround>? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames4);
    public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[]? values)
        => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
    public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values)
        => WithAdditionalVariantsGround(values.ToArray());

    /// <summary>
    /// Enum values are passed to Set unchanged; no validation of the enum value happens here.
    /// </summary>
    public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames4);

    public TSelf WithCanBeDeletedByFullFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetCanBeDeletedByFullFreeClipAssignment(), value, SupportedGames4);

    /// <summary>
    /// The node is passed through Set. The Reference form below goes through SetReference with its
    /// own assignment.
    /// </summary>
    public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames4);

    public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames4);

    public TSelf WithCharPhySpecialPropertyCustomizable(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames4);

    /// <summary>
    /// Draws from CGameCtnBlockInfoClipBuilderAssignments, like the other clip-specific setters in
    /// this layer.
    /// </summary>
    public TSelf WithClipType(CGameCtnBlockInfoClip.EClipType value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipTypeAssignment(), value, SupportedGames4);

    public TSelf WithDefaultSkin(CPlugFileZip? value)
        => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames4);

    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value)
        => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames4);

    public TSelf WithDescription(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames4);

    public TSelf WithDir(Direction value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames4);

    public TSelf WithFogVolumeBox(CPlugFogVolumeBox? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames4);

    public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames4);

    public TSelf WithIconAutoUseGround(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames4);

    public TSelf WithIconQuarterRotationY(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames4);

    public TSelf WithIconUseAutoRender(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames4);

    public TSelf WithIntroInfo(CMwNod? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames4);

    public TSelf WithIntroInfoReference(NodeRef<CMwNod> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames4);

    public TSelf WithIsAdvanced(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames4);

    public TSelf WithIsExclusiveFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsExclusiveFreeClipAssignment(), value, SupportedGames4);

    public TSelf WithIsFullFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFullFreeClipAssignment(), value, SupportedGames4);

    /// <summary>
    /// Nullable DateTime, tagged with a literal GameVersion rather than SupportedGames4 like its
    /// neighbours.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value)
        => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

    public TSelf WithName(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames4);

    public TSelf WithPodiumInfo(CMwNod? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames4);

    public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames4);

    public TSelf WithSkinDirectory(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames4);

    public TSelf WithSound1(CPlugSound? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames4);

    public TSelf WithSound1Reference(NodeRef<CPlugSound> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames4);

    /// <summary>
    /// Non-nullable Iso4, so a location value must always be supplied when this setter is used.
    /// </summary>
    public TSelf WithSound1Loc(Iso4 value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames4);

    public TSelf WithSound2(CPlugSound? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames4);

    public TSelf WithSound2Reference(NodeRef<CPlugSound> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames4);

    public TSelf WithSound2Loc(Iso4 value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames4);

    /// <summary>
    /// Takes an identifier string rather than a node, so nothing is resolved or checked at this
    /// level.
    /// </summary>
    public TSelf WithSymmetricalBlockInfoId(string value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames4);

    public TSelf WithTopBottomMultiDir(CGameCtnBlockInfo.EMultiDir value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetTopBottomMultiDirAssignment(), value, SupportedGames4);

    /// <summary>
    /// The variant nodes are passed directly; unlike sound or pillar, there is no Reference form
    /// for the base variants in this layer.
    /// </summary>
    public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames4);

    public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames4);
}
