/*
 * Provides a fluent builder hierarchy for CGameCtnBlockInfoClipHorizontal nodes, where every
 * setter ends in a call to the inherited Set or SetReference with an assignment from one of three
 * assignment helper classes, the value, and a GameVersion value, then returns TSelf for chaining.
 * The abstract classes form two chains from the common base: Base, Members1, Members2, Members3,
 * Members6 on one and Base, Members4, Members5 on the other. A concrete builder therefore exposes
 * only the setters along its own chain. All setters act on the NodeBuilderState handed to the
 * constructors. Collection overloads funnel IEnumerable to array to NodeRefList, so each property
 * has a single call that reaches Set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root of both chains, holding the setters shared by every builder derived from it. The TSelf
/// constraint lets each With method return the most derived builder type, so a chain like
/// WithIdent(...).WithPageName(...) keeps access to members declared further down the hierarchy.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoClipHorizontal, TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderBase<TSelf>
{
    /// <summary>
    /// Named GameVersion values are passed as the last argument to Set or SetReference, so every
    /// setter that shares a property group hands over an identical value. Changing one constant
    /// changes it for all setters that use it, in every derived class, because the constants are
    /// private protected rather than copied.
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
    /// Only this class offers a parameterless constructor; every Members class requires a state, so
    /// a builder from those chains cannot be created without one. Being private protected, these
    /// constructors can only be reached by derived classes in the same assembly.
    /// </summary>
    private protected CGameCtnBlockInfoClipHorizontalBuilderBase()
    {
    }

    /// <summary>
    /// Passes the caller's state to NodeBuilder, so all setters in this hierarchy write into that
    /// shared state object rather than into a copy held here.
    /// </summary>
    private protected CGameCtnBlockInfoClipHorizontalBuilderBase(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Each setter in this class pairs its value with SupportedGames1. Both collector-level
    /// assignments, such as this one, and block-info-level assignments are mixed here under one
    /// constant.
    /// </summary>
    public TSelf WithCatalogPosition(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);

    /// <summary>
    /// The direct-node setter and the Reference setter below target separate assignments: Set takes
    /// the node itself, while SetReference takes a NodeRef wrapper, so callers pick the overload
    /// matching how they hold the value.
    /// </summary>
    public TSelf WithIconFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);

    public TSelf WithIconFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);

    public TSelf WithIdent(Ident value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);

    public TSelf WithIsInternal(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);

    public TSelf WithIsPillar(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);

    public TSelf WithPageName(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);

    public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
}

/// <summary>
/// First step of the chain that continues through Members2, Members3 and Members6; the icon setters
/// here use SupportedGames2 instead of the base's SupportedGames1.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers1<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderBase<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers1<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Takes the icon as a two-dimensional Color array, so its row and column layout is passed
    /// through unchanged to the assignment.
    /// </summary>
    public TSelf WithIcon(Color[,] value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

    /// <summary>
    /// Because of params, calling this with no arguments passes an empty array, and separate byte
    /// arguments are gathered into one array before reaching Set.
    /// </summary>
    public TSelf WithIconWebP(params byte[] value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

    /// <summary>
    /// ToArray enumerates the sequence once and copies it, so a lazy or changing source is fixed at
    /// call time; a null sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values)
        => WithIconWebP(values.ToArray());
}

/// <summary>
/// Adds a single setter on top of Members1. Builders deriving from Members3 or Members6 inherit it
/// along with everything above.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers2<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers1<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Uses an inline GameVersion cast rather than one of the named constants, so changes to the
    /// SupportedGames values leave this setter untouched.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value)
        => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
}

/// <summary>
/// Adds three setters; the two string-valued ones use SupportedGames3, while WithNoRespawn carries
/// its own inline version value.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers3<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers2<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers3<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    public TSelf WithNoRespawn(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);

    /// <summary>
    /// An identical setter with the same assignment and constant exists in Members5. The two live
    /// on separate chains, so no builder sees both, and editing one does not change the other.
    /// </summary>
    public TSelf WithParentCollectorId(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);

    public TSelf WithSymmetricalClipId(string value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}

/// <summary>
/// Starts the second chain directly from the base, so builders on this path get none of the
/// Members1 to Members3 setters, such as the icon or flags setters. Every setter declared here
/// passes SupportedGames8.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers4<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderBase<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers4<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Terminal overload of the air unit-info group: the params and IEnumerable overloads below
    /// both end here after wrapping their elements in a NodeRefList.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames8);

    /// <summary>
    /// Wraps the array in a new NodeRefList before delegating; with no arguments the list is built
    /// from an empty array.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values)
        => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));

    /// <summary>
    /// Converts to an array so overload resolution picks the params overload above, giving the path
    /// IEnumerable to array to NodeRefList to Set.
    /// </summary>
    public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
        => WithAirBlockUnitInfos(values.ToArray());

    public TSelf WithAirHelperMobil(GBX.NET.Engines.Scene.CSceneMobil value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames8);

    public TSelf WithAirHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames8);

    /// <summary>
    /// Unlike the unit-info setters, this takes an array of NodeRefLists, one list per element, and
    /// passes the array itself to Set without wrapping it.
    /// </summary>
    public TSelf WithAirMobils(params NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[] value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames8);

    /// <summary>
    /// Materializes the sequence of lists into an array; the inner NodeRefList objects are passed
    /// by reference, not rebuilt.
    /// </summary>
    public TSelf WithAirMobils(IEnumerable<NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>> values)
        => WithAirMobils(values.ToArray());

    public TSelf WithConstructionModeHelperMobil(GBX.NET.Engines.Scene.CSceneMobil value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames8);

    public TSelf WithConstructionModeHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames8);

    public TSelf WithCopperPrice(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames8);

    public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames8);

    public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values)
        => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));

    public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values)
        => WithGroundBlockUnitInfos(values.ToArray());

    public TSelf WithGroundHelperMobil(GBX.NET.Engines.Scene.CSceneMobil value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames8);

    public TSelf WithGroundHelperMobilReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames8);

    /// <summary>
    /// Mirrors WithAirMobils for the ground side, with the same array-of-lists shape and the same
    /// SupportedGames8 value.
    /// </summary>
    public TSelf WithGroundMobils(params NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>[] value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames8);

    public TSelf WithGroundMobils(IEnumerable<NodeRefList<GBX.NET.Engines.Scene.CSceneMobil>> values)
        => WithGroundMobils(values.ToArray());

    public TSelf WithNbAvailableMax(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames8);

    public TSelf WithNbAvailableMin(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames8);

    public TSelf WithNeedUnlock(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames8);

    public TSelf WithPillar(CGameCtnBlockInfoClassic value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames8);

    public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames8);

    public TSelf WithSelection(CGameCtnBlockInfo.ESelection value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames8);

    public TSelf WithSizeX(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames8);

    public TSelf WithSizeY(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames8);

    public TSelf WithSizeZ(int value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames8);

    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
        => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames8);

    /// <summary>
    /// The parameter is nullable, so null can be passed to the assignment; the sound locations in
    /// Members6 take a non-nullable Iso4 instead.
    /// </summary>
    public TSelf WithSpawnLocAir(Iso4? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames8);

    public TSelf WithSpawnLocGround(Iso4? value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames8);
}

/// <summary>
/// Extends Members4 with three setters; only WithIsReplacement has its own inline version value,
/// and the other two repeat the Members3 definitions for this chain.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers5<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers4<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers5<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Carries an inline GameVersion value, unlike the SupportedGames8 setters it inherits from
    /// Members4.
    /// </summary>
    public TSelf WithIsReplacement(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);

    public TSelf WithParentCollectorId(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);

    public TSelf WithSymmetricalClipId(string value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetSymmetricalClipIdAssignment(), value, SupportedGames3);
}

/// <summary>
/// Ends the first chain, building on Members3, so a builder deriving from this class has the base,
/// icon, flags and Members3 setters as well as those here. Every setter here except
/// WithLightmapComputeTime passes SupportedGames4.
/// </summary>
public abstract class CGameCtnBlockInfoClipHorizontalBuilderMembers6<TSelf> : CGameCtnBlockInfoClipHorizontalBuilderMembers3<TSelf>
    where TSelf: CGameCtnBlockInfoClipHorizontalBuilderMembers6<TSelf>
{
    private protected CGameCtnBlockInfoClipHorizontalBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoClipHorizontal> state)
        : base(state)
    {
    }

    /// <summary>
    /// Terminal overload for air variants; the array and sequence overloads below reach Set only
    /// through this method.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames4);

    /// <summary>
    /// Builds a NodeRefList of CGameCtnBlockInfoVariantAir from the array, so a call with no
    /// arguments still passes a list built from an empty array rather than null.
    /// </summary>
    public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values)
        => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));

    public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values)
        => WithAdditionalVariantsAir(values.ToArray());

    /// <summary>
    /// Same three-overload pattern as the air variants, targeting the ground variant assignment.
    /// </summary>
    public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames4);

    public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values)
        => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));

    public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values)
        => WithAdditionalVariantsGround(values.ToArray());

    public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames4);

    public TSelf WithCanBeDeletedByFullFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetCanBeDeletedByFullFreeClipAssignment(), value, SupportedGames4);

    public TSelf WithCharPhySpecialProperty(GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames4);

    /// <summary>
    /// Reference form of the special-property setter, sent through SetReference;
    /// WithCharPhySpecialPropertyCustomizable below is a separate boolean assignment.
    /// </summary>
    public TSelf WithCharPhySpecialPropertyReference(NodeRef<GBX.NET.Engines.Plug.CPlugCharPhySpecialProperty> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames4);

    public TSelf WithCharPhySpecialPropertyCustomizable(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames4);

    public TSelf WithClipType(CGameCtnBlockInfoClip.EClipType value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipTypeAssignment(), value, SupportedGames4);

    public TSelf WithDefaultSkin(GBX.NET.Engines.Plug.CPlugFileZip value)
        => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames4);

    public TSelf WithDefaultSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugFileZip> value)
        => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames4);

    public TSelf WithDescription(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames4);

    public TSelf WithDir(Direction value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames4);

    public TSelf WithFogVolumeBox(GBX.NET.Engines.Plug.CPlugFogVolumeBox value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames4);

    public TSelf WithFogVolumeBoxReference(NodeRef<GBX.NET.Engines.Plug.CPlugFogVolumeBox> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames4);

    public TSelf WithIconAutoUseGround(bool value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames4);

    public TSelf WithIconQuarterRotationY(int value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames4);

    public TSelf WithIconUseAutoRender(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames4);

    public TSelf WithIntroInfo(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames4);

    public TSelf WithIntroInfoReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames4);

    public TSelf WithIsAdvanced(bool value)
        => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames4);

    public TSelf WithIsExclusiveFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsExclusiveFreeClipAssignment(), value, SupportedGames4);

    public TSelf WithIsFullFreeClip(bool value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFullFreeClipAssignment(), value, SupportedGames4);

    /// <summary>
    /// Accepts a nullable DateTime, so a missing compute time can be passed as null. It uses its
    /// own inline version value rather than SupportedGames4.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value)
        => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

    public TSelf WithName(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames4);

    public TSelf WithPodiumInfo(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames4);

    public TSelf WithPodiumInfoReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames4);

    public TSelf WithSkinDirectory(string value)
        => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames4);

    public TSelf WithSound1(GBX.NET.Engines.Plug.CPlugSound value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames4);

    public TSelf WithSound1Reference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames4);

    /// <summary>
    /// Takes a non-nullable Iso4, so callers must always supply a transform; the sound node itself
    /// is set separately through WithSound1 or WithSound1Reference.
    /// </summary>
    public TSelf WithSound1Loc(Iso4 value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames4);

    public TSelf WithSound2(GBX.NET.Engines.Plug.CPlugSound value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames4);

    public TSelf WithSound2Reference(NodeRef<GBX.NET.Engines.Plug.CPlugSound> value)
        => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames4);

    public TSelf WithSound2Loc(Iso4 value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames4);

    public TSelf WithSymmetricalBlockInfoId(string value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames4);

    public TSelf WithTopBottomMultiDir(CGameCtnBlockInfo.EMultiDir value)
        => Set(CGameCtnBlockInfoClipBuilderAssignments.GetTopBottomMultiDirAssignment(), value, SupportedGames4);

    /// <summary>
    /// Takes the variant object directly, with no NodeRef overload, unlike most node-valued setters
    /// in this class.
    /// </summary>
    public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames4);

    public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value)
        => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames4);
}
