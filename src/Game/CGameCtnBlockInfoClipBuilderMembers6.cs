/*
 * Completes the first branch with the bulk of the block and clip properties: base type, direction,
 * free-clip flags, variants, sounds, fog volume, special physics properties, skins, names and
 * descriptions. A builder of this type inherits the icon, flags, respawn and root setters, but not
 * the unit-info, mobil and size setters of the other branch. Almost every setter passes
 * SupportedGames4; the lightmap compute time setter is the exception, with a literal version
 * value. Variant lists use the same three-step overload chain as the other branch, ending in one
 * Set call on a NodeRefList.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Deriving from CGameCtnBlockInfoClipBuilderMembers3 rather than the root is what puts WithIcon,
/// WithFlags and WithNoRespawn on this branch.
/// </summary>
public abstract class CGameCtnBlockInfoClipBuilderMembers6<TSelf> : CGameCtnBlockInfoClipBuilderMembers3<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers6<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers6(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	public TSelf WithAdditionalVariantsAir(NodeRefList<CGameCtnBlockInfoVariantAir>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsAirAssignment(), value, SupportedGames4);
	/// <summary>
	/// Builds a new NodeRefList from the array so the array and sequence overloads both end in the
	/// NodeRefList overload's Set call.
	/// </summary>
	public TSelf WithAdditionalVariantsAir(params CGameCtnBlockInfoVariantAir[]? values) => WithAdditionalVariantsAir(new NodeRefList<CGameCtnBlockInfoVariantAir>(values));
	/// <summary>
	/// Materializes the sequence with ToArray, then takes the params overload above.
	/// </summary>
	public TSelf WithAdditionalVariantsAir(IEnumerable<CGameCtnBlockInfoVariantAir?>? values) => WithAdditionalVariantsAir(values.ToArray());
	public TSelf WithAdditionalVariantsGround(NodeRefList<CGameCtnBlockInfoVariantGround>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAdditionalVariantsGroundAssignment(), value, SupportedGames4);
	public TSelf WithAdditionalVariantsGround(params CGameCtnBlockInfoVariantGround[]? values) => WithAdditionalVariantsGround(new NodeRefList<CGameCtnBlockInfoVariantGround>(values));
	public TSelf WithAdditionalVariantsGround(IEnumerable<CGameCtnBlockInfoVariantGround?>? values) => WithAdditionalVariantsGround(values.ToArray());
	public TSelf WithBaseType(CGameCtnBlockInfo.EBaseType value) => Set(CGameCtnBlockInfoBuilderAssignments.GetBaseTypeAssignment(), value, SupportedGames4);
	/// <summary>
	/// The clip-specific assignments come from CGameCtnBlockInfoClipBuilderAssignments: this
	/// setter, clip type, the two free-clip flags and the top-bottom multi-dir. The rest come from
	/// the block info or collector helpers.
	/// </summary>
	public TSelf WithCanBeDeletedByFullFreeClip(bool value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetCanBeDeletedByFullFreeClipAssignment(), value, SupportedGames4);
	public TSelf WithCharPhySpecialProperty(CPlugCharPhySpecialProperty? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyAssignment(), value, SupportedGames4);
	/// <summary>
	/// Reference variants such as this one go through SetReference with their own reference
	/// assignment instead of Set, so the node form and the reference form are two distinct
	/// assignments.
	/// </summary>
	public TSelf WithCharPhySpecialPropertyReference(NodeRef<CPlugCharPhySpecialProperty>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyReferenceAssignment(), value, SupportedGames4);
	public TSelf WithCharPhySpecialPropertyCustomizable(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetCharPhySpecialPropertyCustomizableAssignment(), value, SupportedGames4);
	public TSelf WithClipType(CGameCtnBlockInfoClip.EClipType value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetClipTypeAssignment(), value, SupportedGames4);
	public TSelf WithDefaultSkin(CPlugFileZip? value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames4);
	public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip>? value) => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames4);
	public TSelf WithDescription(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames4);
	/// <summary>
	/// Takes the Direction value directly; no normalization happens before it reaches Set.
	/// </summary>
	public TSelf WithDir(Direction value) => Set(CGameCtnBlockInfoBuilderAssignments.GetDirAssignment(), value, SupportedGames4);
	public TSelf WithFogVolumeBox(CPlugFogVolumeBox? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxAssignment(), value, SupportedGames4);
	public TSelf WithFogVolumeBoxReference(NodeRef<CPlugFogVolumeBox>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetFogVolumeBoxReferenceAssignment(), value, SupportedGames4);
	public TSelf WithIconAutoUseGround(bool value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIconAutoUseGroundAssignment(), value, SupportedGames4);
	/// <summary>
	/// The quarter rotation is a plain int and is forwarded without any range check.
	/// </summary>
	public TSelf WithIconQuarterRotationY(int value) => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames4);
	public TSelf WithIconUseAutoRender(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames4);
	/// <summary>
	/// Intro and podium infos are typed only as CMwNod, so any node type compiles here.
	/// </summary>
	public TSelf WithIntroInfo(CMwNod? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoAssignment(), value, SupportedGames4);
	public TSelf WithIntroInfoReference(NodeRef<CMwNod>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetIntroInfoReferenceAssignment(), value, SupportedGames4);
	public TSelf WithIsAdvanced(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames4);
	public TSelf WithIsExclusiveFreeClip(bool value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsExclusiveFreeClipAssignment(), value, SupportedGames4);
	public TSelf WithIsFullFreeClip(bool value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetIsFullFreeClipAssignment(), value, SupportedGames4);
	/// <summary>
	/// Accepts a nullable DateTime and forwards null unchanged, unlike the non-nullable Iso4 taken
	/// by the sound location setters.
	/// </summary>
	public TSelf WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);
	public TSelf WithName(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames4);
	public TSelf WithPodiumInfo(CMwNod? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoAssignment(), value, SupportedGames4);
	public TSelf WithPodiumInfoReference(NodeRef<CMwNod>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPodiumInfoReferenceAssignment(), value, SupportedGames4);
	public TSelf WithSkinDirectory(string? value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames4);
	public TSelf WithSound1(CPlugSound? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1Assignment(), value, SupportedGames4);
	public TSelf WithSound1Reference(NodeRef<CPlugSound>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound1ReferenceAssignment(), value, SupportedGames4);
	/// <summary>
	/// Sound locations take a non-nullable Iso4, so a caller cannot pass null here even though
	/// WithSound1 accepts a null sound.
	/// </summary>
	public TSelf WithSound1Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound1LocAssignment(), value, SupportedGames4);
	public TSelf WithSound2(CPlugSound? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2Assignment(), value, SupportedGames4);
	public TSelf WithSound2Reference(NodeRef<CPlugSound>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetSound2ReferenceAssignment(), value, SupportedGames4);
	public TSelf WithSound2Loc(Iso4 value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSound2LocAssignment(), value, SupportedGames4);
	/// <summary>
	/// The block-level symmetrical id is distinct from WithSymmetricalClipId, inherited from
	/// CGameCtnBlockInfoClipBuilderMembers3, which uses the clip assignment helper.
	/// </summary>
	public TSelf WithSymmetricalBlockInfoId(string? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSymmetricalBlockInfoIdAssignment(), value, SupportedGames4);
	public TSelf WithTopBottomMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(CGameCtnBlockInfoClipBuilderAssignments.GetTopBottomMultiDirAssignment(), value, SupportedGames4);
	/// <summary>
	/// The base variants take single nodes through Set with no reference overload, unlike the
	/// additional variant lists above.
	/// </summary>
	public TSelf WithVariantBaseAir(CGameCtnBlockInfoVariantAir? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseAirAssignment(), value, SupportedGames4);
	public TSelf WithVariantBaseGround(CGameCtnBlockInfoVariantGround? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetVariantBaseGroundAssignment(), value, SupportedGames4);
}
