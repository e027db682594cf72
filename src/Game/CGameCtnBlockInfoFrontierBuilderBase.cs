/*
 * Records values for a CGameCtnBlockInfoFrontier node through chained calls. Each With method
 * fetches an assignment object from CGameCtnCollectorBuilderAssignments or
 * CGameCtnBlockInfoBuilderAssignments. It passes that assignment, the value and a GameVersion
 * argument to the inherited Set or SetReference, and returns the TSelf that call gives back. The
 * setters are spread over a base class and eight abstract layers that form two inheritance chains:
 * Base, Members1, Members2, Members3, Members6, Members7, Members8 in one, and Base, Members4,
 * Members5 in the other. A concrete builder gets only the setters of the chain it derives from,
 * and every layer shares the NodeBuilderState handed up through its constructor.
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
/// Root of both setter chains. The TSelf constraint requires a type deriving from this class, so
/// each setter can return the caller's concrete builder type and calls from different layers chain
/// without casts. Its own setters all pass SupportedGames1, and they are inherited whichever chain
/// a builder follows.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoFrontier, TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderBase<TSelf>
{
	/// <summary>
	/// Passed as the GameVersion argument by every setter declared in this base class; derived
	/// layers use SupportedGames2, 3, 5 and 6 the same way. Because these are cast integers,
	/// changing one changes the value every setter using it hands to Set or SetReference.
	/// </summary>
	private protected const GameVersion SupportedGames1 =
		#region SupportedGames1
		(GameVersion)31219;
		#endregion
	
	private protected const GameVersion SupportedGames2 =
		#region SupportedGames2
		(GameVersion)30995;
		#endregion
	
	private protected const GameVersion SupportedGames3 =
		#region SupportedGames3
		(GameVersion)30720;
		#endregion
	
	private protected const GameVersion SupportedGames4 =
		#region SupportedGames4
		(GameVersion)6144;
		#endregion
	
	private protected const GameVersion SupportedGames5 =
		#region SupportedGames5
		(GameVersion)28672;
		#endregion
	
	private protected const GameVersion SupportedGames6 =
		#region SupportedGames6
		(GameVersion)499;
		#endregion
	
	private protected const GameVersion SupportedGames7 =
		#region SupportedGames7
		(GameVersion)16384;
		#endregion
	
	/// <summary>
	/// Reachable only from derived types in this assembly; each layer declared here chains to the
	/// state overload below instead.
	/// </summary>
	private protected CGameCtnBlockInfoFrontierBuilderBase() { }

	/// <summary>
	/// Forwards an existing builder state to NodeBuilder, and every derived layer's constructor
	/// reaches the base through it.
	/// </summary>
	private protected CGameCtnBlockInfoFrontierBuilderBase(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	/// <summary>
	/// Like every setter here, it returns whatever Set returns, typed as TSelf. A caller can
	/// therefore write builder.WithCatalogPosition(1).WithIsPillar(true) and keep the concrete
	/// builder type throughout.
	/// </summary>
	public TSelf WithCatalogPosition(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithIconFid(CMwNod? value)
	{
		// Takes the node itself, whereas WithIconFidReference below takes a NodeRef and goes
		// through SetReference with a separate assignment. This node-or-reference pairing repeats
		// for every node-typed property in the file.
		return Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithIconFidReference(NodeRef<CMwNod> value)
	{
		return SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithIdent(Ident value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithIsInternal(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithIsPillar(bool value)
	{
		// The assignment comes from CGameCtnBlockInfoBuilderAssignments, not the collector
		// assignments used by the neighbouring setters; every layer mixes the two sources this
		// way.
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIsPillarAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithPageName(string? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
	}
	
	public TSelf WithWayPointType(CGameCtnBlockInfo.EWayPointType value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetWayPointTypeAssignment(), value, SupportedGames1);
	}
}

/// <summary>
/// First layer of the longer chain, adding the two icon-data setters on top of the base. Its only
/// constructor takes a state, so subclasses built on it always start from an existing
/// NodeBuilderState.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers1<TSelf> : CGameCtnBlockInfoFrontierBuilderBase<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers1<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithIcon(Color[,]? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Because the parameter is params, a caller can pass a byte[] or loose byte arguments. A null
	/// array is handed to Set as it is.
	/// </summary>
	public TSelf WithIconWebP(params byte[]? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
	}
	
	/// <summary>
	/// Copies the sequence into an array and reuses the params overload, so both forms reach the
	/// same assignment. A null sequence makes ToArray throw ArgumentNullException before Set is
	/// reached.
	/// </summary>
	public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
}

public abstract class CGameCtnBlockInfoFrontierBuilderMembers2<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers1<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers2<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value)
	{
		// Passes an inline GameVersion cast instead of one of the named constants.
		return Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);
	}
}

public abstract class CGameCtnBlockInfoFrontierBuilderMembers3<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers2<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers3<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers3(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithNoRespawn(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetNoRespawnAssignment(), value, (GameVersion)30976);
	}
	
	/// <summary>
	/// Same assignment and GameVersion as WithParentCollectorId in Members5. The two chains share
	/// only the base class, so each declares its own copy and neither sees the other's.
	/// </summary>
	public TSelf WithParentCollectorId(string? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
	}
}

/// <summary>
/// Root of the second chain, deriving straight from the base. Builders on this path get the base,
/// Members4 and Members5 setters, but none from Members1 to Members3 or Members6 to Members8. Every
/// setter in this layer passes SupportedGames6.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers4<TSelf> : CGameCtnBlockInfoFrontierBuilderBase<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers4<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// Wraps the array in a new NodeRefList and delegates to the list overload, so all three forms
	/// end in the same Set call. Passing a NodeRefList picks the list overload directly, because it
	/// matches exactly.
	/// </summary>
	public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[]? values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	
	/// <summary>
	/// Materialises the sequence with ToArray and routes it through the params overload above,
	/// which then builds the NodeRefList.
	/// </summary>
	public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithAirBlockUnitInfos(values.ToArray());
	
	public TSelf WithAirHelperMobil(CSceneMobil? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// Takes an array of lists, one NodeRefList per element, and passes that array to Set without
	/// wrapping it in another list.
	/// </summary>
	public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[]? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// Turns the sequence into an array so it can reuse the params overload.
	/// </summary>
	public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithAirMobils(values.ToArray());
	
	public TSelf WithConstructionModeHelperMobil(CSceneMobil? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithCopperPrice(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// Wraps the array in a new NodeRefList before delegating, exactly like the air version.
	/// </summary>
	public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[] values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	
	public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo> values) => WithGroundBlockUnitInfos(values.ToArray());
	
	public TSelf WithGroundHelperMobil(CSceneMobil? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[] value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>> values) => WithGroundMobils(values.ToArray());
	
	/// <summary>
	/// Each bound has its own assignment, and the two values are not compared with each other here.
	/// </summary>
	public TSelf WithNbAvailableMax(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithNbAvailableMin(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithNeedUnlock(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithPillar(CGameCtnBlockInfoClassic? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithSelection(CGameCtnBlockInfo.ESelection value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// No range check is made here, so any int, including zero or a negative value, goes to Set.
	/// SizeY and SizeZ follow the same pattern with their own assignments.
	/// </summary>
	public TSelf WithSizeX(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithSizeY(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithSizeZ(int value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames6);
	}
	
	/// <summary>
	/// Iso4? lets a caller pass null, which reaches Set unchanged. The sound location setters in
	/// Members6 take a non-nullable Iso4 instead.
	/// </summary>
	public TSelf WithSpawnLocAir(Iso4? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames6);
	}
	
	public TSelf WithSpawnLocGround(Iso4? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames6);
	}
}

/// <summary>
/// Last layer of the second chain, adding two setters for builders that follow Members4.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers5<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers4<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers5<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers5(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithIsReplacement(bool value)
	{
		// Uses an inline GameVersion cast of its own rather than SupportedGames6, the value
		// Members4 passes.
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIsReplacementAssignment(), value, (GameVersion)496);
	}
	
	public TSelf WithParentCollectorId(string? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, (GameVersion)31216);
	}
}

/// <summary>
/// Continues the longer chain after Members3, so builders deriving from it also have the Members1
/// to Members3 setters. All of its setters except WithLightmapComputeTime pass SupportedGames3.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers6<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers3<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers6<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir>? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Builds a new NodeRefList from the array and calls the list overload; the ground variants
	/// below work the same way.
	/// </summary>
	public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[]? values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
	
	public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir> values) => WithAdditionalVariantsAir(values.ToArray());
	
	public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround>? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[]? values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
	
	public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround> values) => WithAdditionalVariantsGround(values.ToArray());
	
	public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// A plain flag with its own assignment, set apart from the CharPhySpecialProperty node or
	/// reference above.
	/// </summary>
	public TSelf WithCharPhySpecialPropertyCustomizable(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithDefaultSkin(CPlugFileZip? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value)
	{
		return SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithDescription(string? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithDir(Direction value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithFogVolumeBox(CPlugFogVolumeBox? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIconAutoUseGround(bool value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIconQuarterRotationY(int value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIconUseAutoRender(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIntroInfo(CMwNod? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIntroInfoReference(NodeRef<CMwNod> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithIsAdvanced(bool value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// The only setter in this layer with an inline GameVersion instead of SupportedGames3. A null
	/// DateTime? is handed to Set as it is.
	/// </summary>
	public TSelf WithLightmapComputeTime(DateTime? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
	}
	
	/// <summary>
	/// The parameter is a non-nullable string, unlike WithDescription and the other string setters.
	/// Passing null here only raises a compiler warning and does not stop the call.
	/// </summary>
	public TSelf WithName(string value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithPodiumInfo(CMwNod? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithPodiumInfoReference(NodeRef<CMwNod> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithSkinDirectory(string? value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithSound1(CPlugSound? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames3);
	}
	
	public TSelf WithSound1Reference(NodeRef<CPlugSound> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames3);
	}
	
	/// <summary>
	/// Sound1 has three setters, each with its own assignment: the node itself, a NodeRef through
	/// SetReference, and this location.
	/// </summary>
	public TSelf WithSound1Loc(Iso4 value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithSound2(CPlugSound? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames3);
	}
	
	public TSelf WithSound2Reference(NodeRef<CPlugSound> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithSound2Loc(Iso4 value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithSymmetricalBlockInfoId(string? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames3);
	}
	
	public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames3);
	}
}

/// <summary>
/// Extends Members6 with the macro-block icon and production-state setters, both passing
/// SupportedGames5.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers7<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers6<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers7<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers7(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	public TSelf WithIconMacroBlockInfo(CGameCtnMacroBlockInfo? value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoAssignment(), value, SupportedGames5);
	}
	
	public TSelf WithIconMacroBlockInfoReference(NodeRef<CGameCtnMacroBlockInfo> value)
	{
		return SetReference(CGameCtnBlockInfoBuilderAssignments.GetIconMacroBlockInfoReferenceAssignment(), value, SupportedGames5);
	}
	
	public TSelf WithProdState(CGameCtnCollector.EProdState value)
	{
		return Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames5);
	}
}

/// <summary>
/// End of the longer chain. A builder deriving from it has every setter of Base, Members1 to
/// Members3, Members6, Members7 and this layer.
/// </summary>
public abstract class CGameCtnBlockInfoFrontierBuilderMembers8<TSelf> : CGameCtnBlockInfoFrontierBuilderMembers7<TSelf>
	where TSelf : CGameCtnBlockInfoFrontierBuilderMembers8<TSelf>
{
	private protected CGameCtnBlockInfoFrontierBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoFrontier> state) : base(state) { }

	/// <summary>
	/// Passes an inline GameVersion cast rather than one of the named constants.
	/// </summary>
	public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value)
	{
		return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
	}
}
