/*
 * Configures a CGameCtnBlockInfoPylon through chained fluent setters spread over a layered set of
 * abstract generic builders. Each With method fetches an assignment from a statically imported or
 * explicitly qualified assignments class. It hands that assignment, the value and a GameVersion to
 * the inherited Set or SetReference, then returns TSelf so the next call keeps the concrete
 * builder type. The classes form two inheritance chains from one base: one runs through Members1,
 * 2, 3, 6, 7 and 8, the other through Members4 and 5. A concrete builder therefore sees only the
 * setters of the chain it derives from, and each Members constructor passes its NodeBuilderState
 * up to NodeBuilder.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;
using System;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root of both chains. TSelf is constrained to a subclass of this type so every setter can return
/// the most-derived builder. For example, class B : CGameCtnBlockInfoPylonBuilderMembers8&lt;B&gt;
/// lets WithIdent(...).WithName(...) chain without casts.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoPylon, TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderBase<TSelf>
{
	/// <summary>
	/// GameVersion values passed as the third argument to Set or SetReference, built by casting
	/// integers. Several setters reuse one value: every setter in Members6 except
	/// WithLightmapComputeTime passes SupportedGames3.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)30995;
	private protected const GameVersion SupportedGames3 = (GameVersion)30720;
	private protected const GameVersion SupportedGames4 = (GameVersion)6144;
	private protected const GameVersion SupportedGames5 = (GameVersion)28672;
	private protected const GameVersion SupportedGames6 = (GameVersion)499;
	private protected const GameVersion SupportedGames7 = (GameVersion)16384;

	/// <summary>
	/// The parameterless constructor is private protected, so only derived classes in the same
	/// assembly can create a builder. Every Members class below chains to the state-taking
	/// constructor instead.
	/// </summary>
	private protected CGameCtnBlockInfoPylonBuilderBase() { }
	/// <summary>
	/// Hands an existing NodeBuilderState to NodeBuilder, the path every Members class in this file
	/// uses through its own constructor.
	/// </summary>
	private protected CGameCtnBlockInfoPylonBuilderBase(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	/// <summary>
	/// Both chains share the setters declared in this class, since Members1 and Members4 both
	/// derive directly from this base.
	/// </summary>
	public TSelf WithCatalogPosition(int value) => Set(GetCatalogPositionAssignment(), value, SupportedGames1);
	public TSelf WithIconFid(CMwNod value) => Set(GetIconFidAssignment(), value, SupportedGames1);
	/// <summary>
	/// Reference variant that takes a NodeRef&lt;CMwNod&gt; and goes through SetReference with a
	/// separate reference assignment. WithIconFid above takes the node itself and uses Set.
	/// </summary>
	public TSelf WithIconFidReference(NodeRef<CMwNod> value) => SetReference(GetIconFidReferenceAssignment(), value, SupportedGames1);
	public TSelf WithIdent(Ident value) => Set(GetIdentAssignment(), value, SupportedGames1);
	public TSelf WithIsInternal(bool value) => Set(GetIsInternalAssignment(), value, SupportedGames1);
	public TSelf WithIsPillar(bool value) => Set(GetIsPillarAssignment(), value, SupportedGames1);
	public TSelf WithPageName(string value) => Set(GetPageNameAssignment(), value, SupportedGames1);
	public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value) => Set(GetWayPointTypeAssignment(), value, SupportedGames1);
}

/// <summary>
/// First level of the chain that continues through Members2, 3, 6, 7 and 8. It has only the state
/// constructor, so a builder derived from it must be given state.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers1<TSelf> : CGameCtnBlockInfoPylonBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers1<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	public TSelf WithIcon(Color[,] value) => Set(GetIconAssignment(), value, SupportedGames2);
	/// <summary>
	/// params lets callers pass bytes inline or an existing array, and the resulting array goes to
	/// Set unchanged.
	/// </summary>
	public TSelf WithIconWebP(params byte[] value) => Set(GetIconWebPAssignment(), value, SupportedGames2);
	/// <summary>
	/// ToArray materializes the sequence once and reuses the params overload. A null sequence makes
	/// ToArray throw ArgumentNullException before Set is reached.
	/// </summary>
	public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
}

public abstract class CGameCtnBlockInfoPylonBuilderMembers2<TSelf> : CGameCtnBlockInfoPylonBuilderMembers1<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers2<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	/// <summary>
	/// Passes a GameVersion literal instead of one of the shared constants.
	/// </summary>
	public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(GetFlagsAssignment(), value, (GameVersion)30993);
}

/// <summary>
/// Members6 derives from this class, so builders from Members6 through Members8 inherit this
/// class's WithParentCollectorId.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers3<TSelf> : CGameCtnBlockInfoPylonBuilderMembers2<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers3<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	public TSelf WithNoRespawn(bool value) => Set(GetNoRespawnAssignment(), value, (GameVersion)30976);
	/// <summary>
	/// Members5 declares this setter again with the same assignment and GameVersion, because
	/// Members5 sits on the other chain and can't inherit it from here.
	/// </summary>
	public TSelf WithParentCollectorId(string value) => Set(GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}

/// <summary>
/// Starts the second chain directly on the base. Builders derived from here lack the setters of
/// Members1, 2, 3 and 6 to 8, such as WithIcon, WithFlags or WithName.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers4<TSelf> : CGameCtnBlockInfoPylonBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers4<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	/// <summary>
	/// Each block unit list has three overloads. This one stores the given NodeRefList, the params
	/// overload wraps an array in a new NodeRefList, and the IEnumerable overload calls ToArray and
	/// then the params overload. All three end in this Set call.
	/// </summary>
	public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
	public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());
	public TSelf WithAirHelperMobil(CSceneMobil value) => Set(GetAirHelperMobilAssignment(), value, SupportedGames6);
	public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
	/// <summary>
	/// Unlike the block unit lists, this takes an array of NodeRefList values and passes that array
	/// straight to Set without wrapping. The IEnumerable overload below only converts to an array.
	/// </summary>
	public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[] value) => Set(GetAirMobilsAssignment(), value, SupportedGames6);
	public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils(values.ToArray());
	public TSelf WithConstructionModeHelperMobil(CSceneMobil value) => Set(GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
	public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
	public TSelf WithCopperPrice(int value) => Set(GetCopperPriceAssignment(), value, SupportedGames6);
	public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
	public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());
	public TSelf WithGroundHelperMobil(CSceneMobil value) => Set(GetGroundHelperMobilAssignment(), value, SupportedGames6);
	public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
	public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value) => Set(GetGroundMobilsAssignment(), value, SupportedGames6);
	public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils(values.ToArray());
	public TSelf WithNbAvailableMax(int value) => Set(GetNbAvailableMaxAssignment(), value, SupportedGames6);
	public TSelf WithNbAvailableMin(int value) => Set(GetNbAvailableMinAssignment(), value, SupportedGames6);
	public TSelf WithNeedUnlock(bool value) => Set(GetNeedUnlockAssignment(), value, SupportedGames6);
	public TSelf WithPillar(CGameCtnBlockInfoClassic value) => Set(GetPillarAssignment(), value, SupportedGames6);
	public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value) => SetReference(GetPillarReferenceAssignment(), value, SupportedGames6);
	public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(GetSelectionAssignment(), value, SupportedGames6);
	public TSelf WithSizeX(int value) => Set(GetSizeXAssignment(), value, SupportedGames6);
	public TSelf WithSizeY(int value) => Set(GetSizeYAssignment(), value, SupportedGames6);
	public TSelf WithSizeZ(int value) => Set(GetSizeZAssignment(), value, SupportedGames6);
	public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(GetSkinKindAssignment(), value, SupportedGames6);
	/// <summary>
	/// The parameter is a nullable Iso4, so null can be passed on to Set. WithSound1Loc in Members6
	/// takes a non-nullable Iso4 instead.
	/// </summary>
	public TSelf WithSpawnLocAir(Iso4? value) => Set(GetSpawnLocAirAssignment(), value, SupportedGames6);
	public TSelf WithSpawnLocGround(Iso4? value) => Set(GetSpawnLocGroundAssignment(), value, SupportedGames6);
}

/// <summary>
/// Extends Members4 and is the last class of the second chain in this file, adding two setters that
/// each pass their own GameVersion literal.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers5<TSelf> : CGameCtnBlockInfoPylonBuilderMembers4<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers5<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	public TSelf WithIsReplacement(bool value) => Set(GetIsReplacementAssignment(), value, (GameVersion)496);
	/// <summary>
	/// Duplicates WithParentCollectorId from Members3 with the same assignment and GameVersion, so
	/// builders on either chain expose it.
	/// </summary>
	public TSelf WithParentCollectorId(string value) => Set(GetParentCollectorIdAssignment(), value, (GameVersion)31216);
}

/// <summary>
/// Continues the first chain from Members3. Builders from here on have the setters of the base and
/// Members1 to 3 plus these, nearly all tagged with SupportedGames3.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers6<TSelf> : CGameCtnBlockInfoPylonBuilderMembers3<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers6<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	/// <summary>
	/// Follows the same overload pattern as the block unit lists in Members4: the array and
	/// IEnumerable forms both end in this Set call with a NodeRefList.
	/// </summary>
	public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir> value) => Set(GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
	public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[] values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
	public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());
	public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround> value) => Set(GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
	public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[] values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
	public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());
	public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(GetBaseTypeAssignment(), value, SupportedGames3);
	/// <summary>
	/// The assignment comes from CGameCtnBlockInfoPylonBuilderAssignments, which is not among the
	/// using static imports, so it is qualified here. WithPylonAmount, WithPylonOffset and
	/// WithPylonPlacement below do the same.
	/// </summary>
	public TSelf WithBlockHeightOffset(int value) => Set(CGameCtnBlockInfoPylonBuilderAssignments.GetBlockHeightOffsetAssignment(), value, SupportedGames3);
	public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty value) => Set(GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);
	public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value) => SetReference(GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);
	public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);
	public TSelf WithDefaultSkin(CPlugFileZip value) => Set(GetDefaultSkinAssignment(), value, SupportedGames3);
	public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
	public TSelf WithDescription(string value) => Set(GetDescriptionAssignment(), value, SupportedGames3);
	public TSelf WithDir(Direction value) => Set(GetDirAssignment(), value, SupportedGames3);
	public TSelf WithFogVolumeBox(CPlugFogVolumeBox value) => Set(GetFogVolumeBoxAssignment(), value, SupportedGames3);
	public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value) => SetReference(GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);
	public TSelf WithIconAutoUseGround(bool value) => Set(GetIconAutoUseGroundAssignment(), value, SupportedGames3);
	public TSelf WithIconQuarterRotationY(int value) => Set(GetIconQuarterRotationYAssignment(), value, SupportedGames3);
	public TSelf WithIconUseAutoRender(bool value) => Set(GetIconUseAutoRenderAssignment(), value, SupportedGames3);
	public TSelf WithIntroInfo(CMwNod value) => Set(GetIntroInfoAssignment(), value, SupportedGames3);
	public TSelf WithIntroInfoReference(NodeRef<CMwNod> value) => SetReference(GetIntroInfoReferenceAssignment(), value, SupportedGames3);
	public TSelf WithIsAdvanced(bool value) => Set(GetIsAdvancedAssignment(), value, SupportedGames3);
	/// <summary>
	/// Uses its own GameVersion literal rather than SupportedGames3, which the rest of this class
	/// passes. The DateTime is nullable, so null goes through to Set.
	/// </summary>
	public TSelf WithLightmapComputeTime(DateTime? value) => Set(GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
	public TSelf WithName(string value) => Set(GetNameAssignment(), value, SupportedGames3);
	public TSelf WithPodiumInfo(CMwNod value) => Set(GetPodiumInfoAssignment(), value, SupportedGames3);
	public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value) => SetReference(GetPodiumInfoReferenceAssignment(), value, SupportedGames3);
	public TSelf WithPylonAmount(CGameCtnBlockInfoPylon.EPylonAmount value) => Set(CGameCtnBlockInfoPylonBuilderAssignments.GetPylonAmountAssignment(), value, SupportedGames3);
	public TSelf WithPylonOffset(float value) => Set(CGameCtnBlockInfoPylonBuilderAssignments.GetPylonOffsetAssignment(), value, SupportedGames3);
	public TSelf WithPylonPlacement(CGameCtnBlockInfoPylon.EPylonPlacement value) => Set(CGameCtnBlockInfoPylonBuilderAssignments.GetPylonPlacementAssignment(), value, SupportedGames3);
	public TSelf WithSkinDirectory(string value) => Set(GetSkinDirectoryAssignment(), value, SupportedGames3);
	public TSelf WithSound1(CPlugSound value) => Set(GetSound1Assignment(), value, SupportedGames3);
	public TSelf WithSound1Reference(NodeRef<CPlugSound> value) => SetReference(GetSound1ReferenceAssignment(), value, SupportedGames3);
	public TSelf WithSound1Loc(Iso4 value) => Set(GetSound1LocAssignment(), value, SupportedGames3);
	public TSelf WithSound2(CPlugSound value) => Set(GetSound2Assignment(), value, SupportedGames3);
	public TSelf WithSound2Reference(NodeRef<CPlugSound> value) => SetReference(GetSound2ReferenceAssignment(), value, SupportedGames3);
	public TSelf WithSound2Loc(Iso4 value) => Set(GetSound2LocAssignment(), value, SupportedGames3);
	public TSelf WithSymmetricalBlockInfoId(string value) => Set(GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);
	public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir value) => Set(GetVariantBaseAirAssignment(), value, SupportedGames3);
	public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround value) => Set(GetVariantBaseGroundAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds two setters on top of Members6, both tagged with SupportedGames5. One has a SetReference
/// counterpart, following the same pairing as the other node-valued setters.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers7<TSelf> : CGameCtnBlockInfoPylonBuilderMembers6<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers7<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo value) => Set(GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
	public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value) => SetReference(GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);
	public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(GetProdStateAssignment(), value, SupportedGames5);
}

/// <summary>
/// Last level of the first chain, so a concrete builder deriving from Members8 reaches every setter
/// of that chain.
/// </summary>
public abstract class CGameCtnBlockInfoPylonBuilderMembers8<TSelf> : CGameCtnBlockInfoPylonBuilderMembers7<TSelf> where TSelf : CGameCtnBlockInfoPylonBuilderMembers8<TSelf>
{
	private protected CGameCtnBlockInfoPylonBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoPylon> state) : base(state) { }

	/// <summary>
	/// Passes its own GameVersion literal, like the single-version setters in Members2, Members3
	/// and Members5.
	/// </summary>
	public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}
