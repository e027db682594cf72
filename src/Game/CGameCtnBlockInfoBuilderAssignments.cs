/*
 * Supplies lazily built, cached NodeBuilderProperty descriptors for the settable properties of
 * CGameCtnBlockInfo, with one getter per property. Each descriptor pairs a property name with an
 * assign delegate and an optional copy delegate. The assign delegate casts the untyped node to
 * CGameCtnBlockInfo and writes the value. Properties that hold a node come in two forms under the
 * same name: one assigns the node object directly, and the Reference form copies a NodeRef into
 * the matching slot of the node's References. Only list, array and NodeRef values get a copy
 * delegate, which builds a fresh container; every other descriptor passes null instead.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game
{
	/// <summary>
	/// The class has no instance state. All of its state is the static cache fields below, each of
	/// which starts null and is filled on the first request for its descriptor.
	/// </summary>
	internal static class CGameCtnBlockInfoBuilderAssignments
	{
		/// <summary>
		/// Each cached field backs exactly one getter. The number in a field's name is only an
		/// index, and the Copy methods follow their own numbering, so cached6Reference is paired
		/// with Copy5. A field ending in Reference holds the NodeRef form of the property whose
		/// plain field has the same number.
		/// </summary>
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantAir>> cached0;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantGround>> cached1;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>> cached2;
		/// <summary>
		/// cached3 and cached3Reference both describe "AirHelperMobil". The plain one sets the node
		/// object, and the Reference one writes into References.AirHelperMobil. The same pairing
		/// repeats for cached6, 7, 9, 11, 13, 16, 17, 22, 23, 25, 27, 29, 34, 36 and 45.
		/// </summary>
		private static NodeBuilderProperty<CSceneMobil> cached3;
		private static NodeBuilderProperty<NodeRef<CSceneMobil>> cached3Reference;
		private static NodeBuilderProperty<NodeRefList<CSceneMobil>[]> cached4;
		private static NodeBuilderProperty<CGameCtnBlockInfo.EBaseType> cached5;
		private static NodeBuilderProperty<CGameCtnBlockInfo> cached6;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>> cached6Reference;
		private static NodeBuilderProperty<CPlugCharPhySpecialProperty> cached7;
		private static NodeBuilderProperty<NodeRef<CPlugCharPhySpecialProperty>> cached7Reference;
		private static NodeBuilderProperty<bool> cached8;
		private static NodeBuilderProperty<CSceneMobil> cached9;
		private static NodeBuilderProperty<NodeRef<CSceneMobil>> cached9Reference;
		private static NodeBuilderProperty<Direction> cached10;
		private static NodeBuilderProperty<CPlugFogVolumeBox> cached11;
		private static NodeBuilderProperty<NodeRef<CPlugFogVolumeBox>> cached11Reference;
		private static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>> cached12;
		private static NodeBuilderProperty<CSceneMobil> cached13;
		private static NodeBuilderProperty<NodeRef<CSceneMobil>> cached13Reference;
		private static NodeBuilderProperty<NodeRefList<CSceneMobil>[]> cached14;
		private static NodeBuilderProperty<bool> cached15;
		private static NodeBuilderProperty<CGameCtnMacroBlockInfo> cached16;
		private static NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>> cached16Reference;
		private static NodeBuilderProperty<CMwNod> cached17;
		private static NodeBuilderProperty<NodeRef<CMwNod>> cached17Reference;
		private static NodeBuilderProperty<bool> cached18;
		private static NodeBuilderProperty<bool> cached19;
		private static NodeBuilderProperty<bool> cached20;
		private static NodeBuilderProperty<CGameCtnBlockInfo.MaterialModifierPlacementTag> cached21;
		private static NodeBuilderProperty<CPlugGameSkinAndFolder> cached22;
		private static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> cached22Reference;
		private static NodeBuilderProperty<CPlugGameSkinAndFolder> cached23;
		private static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> cached23Reference;
		private static NodeBuilderProperty<bool> cached24;
		private static NodeBuilderProperty<CGameCtnBlockInfoClassic> cached25;
		private static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClassic>> cached25Reference;
		private static NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir> cached26;
		private static NodeBuilderProperty<CMwNod> cached27;
		private static NodeBuilderProperty<NodeRef<CMwNod>> cached27Reference;
		private static NodeBuilderProperty<Iso4> cached28;
		private static NodeBuilderProperty<CGameCtnPrecalcPartParams> cached29;
		private static NodeBuilderProperty<NodeRef<CGameCtnPrecalcPartParams>> cached29Reference;
		private static NodeBuilderProperty<CGameCtnBlockInfo.ESelection> cached30;
		private static NodeBuilderProperty<int> cached31;
		private static NodeBuilderProperty<int> cached32;
		private static NodeBuilderProperty<int> cached33;
		private static NodeBuilderProperty<CPlugSound> cached34;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached34Reference;
		private static NodeBuilderProperty<Iso4> cached35;
		private static NodeBuilderProperty<CPlugSound> cached36;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached36Reference;
		private static NodeBuilderProperty<Iso4> cached37;
		/// <summary>
		/// The two spawn locations are nullable, so a descriptor can carry null as a value.
		/// Sound1Loc, Sound2Loc and PrecalcPartLoc use the plain Iso4 type.
		/// </summary>
		private static NodeBuilderProperty<Iso4?> cached38;
		private static NodeBuilderProperty<Iso4?> cached39;
		private static NodeBuilderProperty<bool> cached40;
		private static NodeBuilderProperty<string> cached41;
		private static NodeBuilderProperty<CGameCtnBlockInfoVariantAir> cached42;
		private static NodeBuilderProperty<CGameCtnBlockInfoVariantGround> cached43;
		private static NodeBuilderProperty<CGameCtnBlockInfo.EWayPointType> cached44;
		private static NodeBuilderProperty<CGameWaypointSpecialProperty> cached45;
		private static NodeBuilderProperty<NodeRef<CGameWaypointSpecialProperty>> cached45Reference;

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantAir>> GetAdditionalVariantsAirAssignment()
		{
			// The ?? expression constructs the descriptor only while cached0 is null and stores
			// it, so later calls return that same instance. The check takes no lock, so concurrent
			// first calls can each construct one, and the field keeps whichever store ran last.
			return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantAir>>("AdditionalVariantsAir", Assign0, Copy0));
		}

		/// <summary>
		/// node is typed object so that every assign delegate shares one signature. Passing
		/// anything other than a CGameCtnBlockInfo throws InvalidCastException, and a null node
		/// throws NullReferenceException at the property write. The list reference is stored as
		/// received, with no copying here.
		/// </summary>
		private static void Assign0(object node, NodeRefList<CGameCtnBlockInfoVariantAir> value)
		{
			((CGameCtnBlockInfo)node).AdditionalVariantsAir = value;
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantGround>> GetAdditionalVariantsGroundAssignment()
		{
			// Same shape as the air variant, using Copy1 as the list copier.
			return cached1 ?? (cached1 = new NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoVariantGround>>("AdditionalVariantsGround", Assign1, Copy1));
		}

		private static void Assign1(object node, NodeRefList<CGameCtnBlockInfoVariantGround> value)
		{
			((CGameCtnBlockInfo)node).AdditionalVariantsGround = value;
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>> GetAirBlockUnitInfosAssignment()
		{
			// Copy2 is shared with GetGroundBlockUnitInfosAssignment because both properties hold
			// lists of CGameCtnBlockUnitInfo.
			return cached2 ?? (cached2 = new NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>>("AirBlockUnitInfos", Assign2, Copy2));
		}

		private static void Assign2(object node, NodeRefList<CGameCtnBlockUnitInfo> value)
		{
			((CGameCtnBlockInfo)node).AirBlockUnitInfos = value;
		}

		internal static NodeBuilderProperty<CSceneMobil> GetAirHelperMobilAssignment()
		{
			// The copy delegate is null. The CSceneMobil object is assigned by reference, so the
			// node ends up holding the same instance the caller supplied.
			return cached3 ?? (cached3 = new NodeBuilderProperty<CSceneMobil>("AirHelperMobil", Assign3, null));
		}

		private static void Assign3(object node, CSceneMobil value)
		{
			((CGameCtnBlockInfo)node).AirHelperMobil = value;
		}

		internal static NodeBuilderProperty<NodeRef<CSceneMobil>> GetAirHelperMobilReferenceAssignment()
		{
			// Uses the same name "AirHelperMobil" as the getter above but targets the reference
			// slot. Copy3 also serves ConstructionModeHelperMobil and GroundHelperMobil, which
			// have the same NodeRef element type.
			return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CSceneMobil>>("AirHelperMobil", Assign3Reference, Copy3));
		}

		/// <summary>
		/// CopyFrom is called on the NodeRef the node already holds instead of assigning a new one,
		/// so References.AirHelperMobil keeps its object identity.
		/// </summary>
		private static void Assign3Reference(object node, NodeRef<CSceneMobil> value)
		{
			((CGameCtnBlockInfo)node).References.AirHelperMobil.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<CSceneMobil>[]> GetAirMobilsAssignment()
		{
			// The value is an array of lists, and Copy4 duplicates both the outer array and each
			// list inside it.
			return cached4 ?? (cached4 = new NodeBuilderProperty<NodeRefList<CSceneMobil>[]>("AirMobils", Assign4, Copy4));
		}

		private static void Assign4(object node, NodeRefList<CSceneMobil>[] value)
		{
			((CGameCtnBlockInfo)node).AirMobils = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo.EBaseType> GetBaseTypeAssignment()
		{
			// Enum values are copied on assignment, so this descriptor needs no copier.
			return cached5 ?? (cached5 = new NodeBuilderProperty<CGameCtnBlockInfo.EBaseType>("BaseType", Assign5, null));
		}

		private static void Assign5(object node, CGameCtnBlockInfo.EBaseType value)
		{
			((CGameCtnBlockInfo)node).BaseType = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo> GetBlockInfoModelFidAssignment()
		{
			// The value type is CGameCtnBlockInfo itself, so one block info can be pointed at
			// another through this property.
			return cached6 ?? (cached6 = new NodeBuilderProperty<CGameCtnBlockInfo>("BlockInfoModelFid", Assign6, null));
		}

		private static void Assign6(object node, CGameCtnBlockInfo value)
		{
			((CGameCtnBlockInfo)node).BlockInfoModelFid = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>> GetBlockInfoModelFidReferenceAssignment()
		{
			// Paired with Copy5, not Copy6. Copy numbers skip every descriptor that passes null,
			// which is why they drift away from the cached numbers.
			return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<CGameCtnBlockInfo>>("BlockInfoModelFid", Assign6Reference, Copy5));
		}

		/// <summary>
		/// Writes into References.BlockInfoModelFid through CopyFrom rather than replacing the
		/// slot, the same as every other Reference assign here.
		/// </summary>
		private static void Assign6Reference(object node, NodeRef<CGameCtnBlockInfo> value)
		{
			((CGameCtnBlockInfo)node).References.BlockInfoModelFid.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugCharPhySpecialProperty> GetCharPhySpecialPropertyAssignment()
		{
			// Direct object assignment with no copier; the matching NodeRef form is
			// cached7Reference.
			return cached7 ?? (cached7 = new NodeBuilderProperty<CPlugCharPhySpecialProperty>("CharPhySpecialProperty", Assign7, null));
		}

		private static void Assign7(object node, CPlugCharPhySpecialProperty value)
		{
			((CGameCtnBlockInfo)node).CharPhySpecialProperty = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugCharPhySpecialProperty>> GetCharPhySpecialPropertyReferenceAssignment()
		{
			// Copy6 is used only by this descriptor.
			return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<CPlugCharPhySpecialProperty>>("CharPhySpecialProperty", Assign7Reference, Copy6));
		}

		private static void Assign7Reference(object node, NodeRef<CPlugCharPhySpecialProperty> value)
		{
			((CGameCtnBlockInfo)node).References.CharPhySpecialProperty.CopyFrom(value);
		}

		/// <summary>
		/// A plain bool flag, stored by value with no copier.
		/// </summary>
		internal static NodeBuilderProperty<bool> GetCharPhySpecialPropertyCustomizableAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<bool>("CharPhySpecialPropertyCustomizable", Assign8, null));
		}

		private static void Assign8(object node, bool value)
		{
			((CGameCtnBlockInfo)node).CharPhySpecialPropertyCustomizable = value;
		}

		/// <summary>
		/// The second of the three CSceneMobil helper properties, after AirHelperMobil and before
		/// GroundHelperMobil.
		/// </summary>
		internal static NodeBuilderProperty<CSceneMobil> GetConstructionModeHelperMobilAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<CSceneMobil>("ConstructionModeHelperMobil", Assign9, null));
		}

		private static void Assign9(object node, CSceneMobil value)
		{
			((CGameCtnBlockInfo)node).ConstructionModeHelperMobil = value;
		}

		internal static NodeBuilderProperty<NodeRef<CSceneMobil>> GetConstructionModeHelperMobilReferenceAssignment()
		{
			// Reuses Copy3, which was written for AirHelperMobil, because the NodeRef element type
			// is the same.
			return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<CSceneMobil>>("ConstructionModeHelperMobil", Assign9Reference, Copy3));
		}

		private static void Assign9Reference(object node, NodeRef<CSceneMobil> value)
		{
			((CGameCtnBlockInfo)node).References.ConstructionModeHelperMobil.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Direction> GetDirAssignment()
		{
			// Direction is stored as given, with no copier.
			return cached10 ?? (cached10 = new NodeBuilderProperty<Direction>("Dir", Assign10, null));
		}

		private static void Assign10(object node, Direction value)
		{
			((CGameCtnBlockInfo)node).Dir = value;
		}

		internal static NodeBuilderProperty<CPlugFogVolumeBox> GetFogVolumeBoxAssignment()
		{
			// Direct assignment of the fog volume node. The object is shared rather than
			// duplicated.
			return cached11 ?? (cached11 = new NodeBuilderProperty<CPlugFogVolumeBox>("FogVolumeBox", Assign11, null));
		}

		private static void Assign11(object node, CPlugFogVolumeBox value)
		{
			((CGameCtnBlockInfo)node).FogVolumeBox = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugFogVolumeBox>> GetFogVolumeBoxReferenceAssignment()
		{
			// Copy7 is used only by the FogVolumeBox reference.
			return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<CPlugFogVolumeBox>>("FogVolumeBox", Assign11Reference, Copy7));
		}

		private static void Assign11Reference(object node, NodeRef<CPlugFogVolumeBox> value)
		{
			((CGameCtnBlockInfo)node).References.FogVolumeBox.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>> GetGroundBlockUnitInfosAssignment()
		{
			// Has the same descriptor type as cached2 but is a separate instance, because its name
			// and assign target differ. It reuses Copy2.
			return cached12 ?? (cached12 = new NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>>("GroundBlockUnitInfos", Assign12, Copy2));
		}

		private static void Assign12(object node, NodeRefList<CGameCtnBlockUnitInfo> value)
		{
			((CGameCtnBlockInfo)node).GroundBlockUnitInfos = value;
		}

		internal static NodeBuilderProperty<CSceneMobil> GetGroundHelperMobilAssignment()
		{
			// Direct CSceneMobil assignment for the ground helper, mirroring
			// GetAirHelperMobilAssignment.
			return cached13 ?? (cached13 = new NodeBuilderProperty<CSceneMobil>("GroundHelperMobil", Assign13, null));
		}

		private static void Assign13(object node, CSceneMobil value)
		{
			((CGameCtnBlockInfo)node).GroundHelperMobil = value;
		}

		internal static NodeBuilderProperty<NodeRef<CSceneMobil>> GetGroundHelperMobilReferenceAssignment()
		{
			// The third user of Copy3.
			return cached13Reference ?? (cached13Reference = new NodeBuilderProperty<NodeRef<CSceneMobil>>("GroundHelperMobil", Assign13Reference, Copy3));
		}

		private static void Assign13Reference(object node, NodeRef<CSceneMobil> value)
		{
			((CGameCtnBlockInfo)node).References.GroundHelperMobil.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<CSceneMobil>[]> GetGroundMobilsAssignment()
		{
			// Reuses Copy4, so ground mobil arrays get the same two-level copy as air mobils.
			return cached14 ?? (cached14 = new NodeBuilderProperty<NodeRefList<CSceneMobil>[]>("GroundMobils", Assign14, Copy4));
		}

		private static void Assign14(object node, NodeRefList<CSceneMobil>[] value)
		{
			((CGameCtnBlockInfo)node).GroundMobils = value;
		}

		internal static NodeBuilderProperty<bool> GetIconAutoUseGroundAssignment()
		{
			// A bool flag, stored by value.
			return cached15 ?? (cached15 = new NodeBuilderProperty<bool>("IconAutoUseGround", Assign15, null));
		}

		private static void Assign15(object node, bool value)
		{
			((CGameCtnBlockInfo)node).IconAutoUseGround = value;
		}

		internal static NodeBuilderProperty<CGameCtnMacroBlockInfo> GetIconMacroBlockInfoAssignment()
		{
			// The value type is CGameCtnMacroBlockInfo, a different node type from the owning
			// block info.
			return cached16 ?? (cached16 = new NodeBuilderProperty<CGameCtnMacroBlockInfo>("IconMacroBlockInfo", Assign16, null));
		}

		private static void Assign16(object node, CGameCtnMacroBlockInfo value)
		{
			((CGameCtnBlockInfo)node).IconMacroBlockInfo = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>> GetIconMacroBlockInfoReferenceAssignment()
		{
			// Copy8 is used only here.
			return cached16Reference ?? (cached16Reference = new NodeBuilderProperty<NodeRef<CGameCtnMacroBlockInfo>>("IconMacroBlockInfo", Assign16Reference, Copy8));
		}

		private static void Assign16Reference(object node, NodeRef<CGameCtnMacroBlockInfo> value)
		{
			((CGameCtnBlockInfo)node).References.IconMacroBlockInfo.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CMwNod> GetIntroInfoAssignment()
		{
			// Typed as the base CMwNod, so this property accepts any node type. PodiumInfo below
			// has the same typing.
			return cached17 ?? (cached17 = new NodeBuilderProperty<CMwNod>("IntroInfo", Assign17, null));
		}

		private static void Assign17(object node, CMwNod value)
		{
			((CGameCtnBlockInfo)node).IntroInfo = value;
		}

		internal static NodeBuilderProperty<NodeRef<CMwNod>> GetIntroInfoReferenceAssignment()
		{
			// Copy9 is shared with the PodiumInfo reference because both slots hold
			// NodeRef<CMwNod>.
			return cached17Reference ?? (cached17Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("IntroInfo", Assign17Reference, Copy9));
		}

		private static void Assign17Reference(object node, NodeRef<CMwNod> value)
		{
			((CGameCtnBlockInfo)node).References.IntroInfo.CopyFrom(value);
		}

		internal static NodeBuilderProperty<bool> GetIsMultiHeightPillarOrVFCAssignment()
		{
			// IsMultiHeightPillarOrVFC, IsPillar and IsReplacement are three independent bool
			// flags. Setting one does not change the others.
			return cached18 ?? (cached18 = new NodeBuilderProperty<bool>("IsMultiHeightPillarOrVFC", Assign18, null));
		}

		private static void Assign18(object node, bool value)
		{
			((CGameCtnBlockInfo)node).IsMultiHeightPillarOrVFC = value;
		}

		internal static NodeBuilderProperty<bool> GetIsPillarAssignment()
		{
			return cached19 ?? (cached19 = new NodeBuilderProperty<bool>("IsPillar", Assign19, null));
		}

		private static void Assign19(object node, bool value)
		{
			((CGameCtnBlockInfo)node).IsPillar = value;
		}

		internal static NodeBuilderProperty<bool> GetIsReplacementAssignment()
		{
			return cached20 ?? (cached20 = new NodeBuilderProperty<bool>("IsReplacement", Assign20, null));
		}

		private static void Assign20(object node, bool value)
		{
			((CGameCtnBlockInfo)node).IsReplacement = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo.MaterialModifierPlacementTag> GetMatModifierPlacementTagAssignment()
		{
			// Passes null as the copier, so the tag value is stored exactly as given.
			return cached21 ?? (cached21 = new NodeBuilderProperty<CGameCtnBlockInfo.MaterialModifierPlacementTag>("MatModifierPlacementTag", Assign21, null));
		}

		private static void Assign21(object node, CGameCtnBlockInfo.MaterialModifierPlacementTag value)
		{
			((CGameCtnBlockInfo)node).MatModifierPlacementTag = value;
		}

		internal static NodeBuilderProperty<CPlugGameSkinAndFolder> GetMaterialModifierAssignment()
		{
			// MaterialModifier and MaterialModifier2 share a value type but write different
			// properties.
			return cached22 ?? (cached22 = new NodeBuilderProperty<CPlugGameSkinAndFolder>("MaterialModifier", Assign22, null));
		}

		private static void Assign22(object node, CPlugGameSkinAndFolder value)
		{
			((CGameCtnBlockInfo)node).MaterialModifier = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> GetMaterialModifierReferenceAssignment()
		{
			// Copy10 serves both MaterialModifier references.
			return cached22Reference ?? (cached22Reference = new NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>("MaterialModifier", Assign22Reference, Copy10));
		}

		private static void Assign22Reference(object node, NodeRef<CPlugGameSkinAndFolder> value)
		{
			((CGameCtnBlockInfo)node).References.MaterialModifier.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CPlugGameSkinAndFolder> GetMaterialModifier2Assignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<CPlugGameSkinAndFolder>("MaterialModifier2", Assign23, null));
		}

		private static void Assign23(object node, CPlugGameSkinAndFolder value)
		{
			((CGameCtnBlockInfo)node).MaterialModifier2 = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>> GetMaterialModifier2ReferenceAssignment()
		{
			return cached23Reference ?? (cached23Reference = new NodeBuilderProperty<NodeRef<CPlugGameSkinAndFolder>>("MaterialModifier2", Assign23Reference, Copy10));
		}

		/// <summary>
		/// Targets References.MaterialModifier2, not MaterialModifier. The two Reference assigns
		/// differ only in this slot.
		/// </summary>
		private static void Assign23Reference(object node, NodeRef<CPlugGameSkinAndFolder> value)
		{
			((CGameCtnBlockInfo)node).References.MaterialModifier2.CopyFrom(value);
		}

		internal static NodeBuilderProperty<bool> GetNoRespawnAssignment()
		{
			// A bool flag with no copier.
			return cached24 ?? (cached24 = new NodeBuilderProperty<bool>("NoRespawn", Assign24, null));
		}

		private static void Assign24(object node, bool value)
		{
			((CGameCtnBlockInfo)node).NoRespawn = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoClassic> GetPillarAssignment()
		{
			// Typed as CGameCtnBlockInfoClassic, which is narrower than the CMwNod typing used by
			// IntroInfo and PodiumInfo.
			return cached25 ?? (cached25 = new NodeBuilderProperty<CGameCtnBlockInfoClassic>("Pillar", Assign25, null));
		}

		private static void Assign25(object node, CGameCtnBlockInfoClassic value)
		{
			((CGameCtnBlockInfo)node).Pillar = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClassic>> GetPillarReferenceAssignment()
		{
			// Copy11 is used only by the Pillar reference.
			return cached25Reference ?? (cached25Reference = new NodeBuilderProperty<NodeRef<CGameCtnBlockInfoClassic>>("Pillar", Assign25Reference, Copy11));
		}

		private static void Assign25Reference(object node, NodeRef<CGameCtnBlockInfoClassic> value)
		{
			((CGameCtnBlockInfo)node).References.Pillar.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir> GetPillarShapeMultiDirAssignment()
		{
			// An enum stored by value, separate from the IsPillar flag.
			return cached26 ?? (cached26 = new NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir>("PillarShapeMultiDir", Assign26, null));
		}

		private static void Assign26(object node, CGameCtnBlockInfo.EMultiDir value)
		{
			((CGameCtnBlockInfo)node).PillarShapeMultiDir = value;
		}

		internal static NodeBuilderProperty<CMwNod> GetPodiumInfoAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<CMwNod>("PodiumInfo", Assign27, null));
		}

		private static void Assign27(object node, CMwNod value)
		{
			((CGameCtnBlockInfo)node).PodiumInfo = value;
		}

		internal static NodeBuilderProperty<NodeRef<CMwNod>> GetPodiumInfoReferenceAssignment()
		{
			// The second user of Copy9.
			return cached27Reference ?? (cached27Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("PodiumInfo", Assign27Reference, Copy9));
		}

		private static void Assign27Reference(object node, NodeRef<CMwNod> value)
		{
			((CGameCtnBlockInfo)node).References.PodiumInfo.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Iso4> GetPrecalcPartLocAssignment()
		{
			// Stored as given with no copier. It is kept apart from PrecalcPartParams, so setting
			// one leaves the other unchanged.
			return cached28 ?? (cached28 = new NodeBuilderProperty<Iso4>("PrecalcPartLoc", Assign28, null));
		}

		private static void Assign28(object node, Iso4 value)
		{
			((CGameCtnBlockInfo)node).PrecalcPartLoc = value;
		}

		internal static NodeBuilderProperty<CGameCtnPrecalcPartParams> GetPrecalcPartParamsAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<CGameCtnPrecalcPartParams>("PrecalcPartParams", Assign29, null));
		}

		private static void Assign29(object node, CGameCtnPrecalcPartParams value)
		{
			((CGameCtnBlockInfo)node).PrecalcPartParams = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameCtnPrecalcPartParams>> GetPrecalcPartParamsReferenceAssignment()
		{
			// Copy12 is used only here.
			return cached29Reference ?? (cached29Reference = new NodeBuilderProperty<NodeRef<CGameCtnPrecalcPartParams>>("PrecalcPartParams", Assign29Reference, Copy12));
		}

		private static void Assign29Reference(object node, NodeRef<CGameCtnPrecalcPartParams> value)
		{
			((CGameCtnBlockInfo)node).References.PrecalcPartParams.CopyFrom(value);
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo.ESelection> GetSelectionAssignment()
		{
			// Enum value with no copier.
			return cached30 ?? (cached30 = new NodeBuilderProperty<CGameCtnBlockInfo.ESelection>("Selection", Assign30, null));
		}

		private static void Assign30(object node, CGameCtnBlockInfo.ESelection value)
		{
			((CGameCtnBlockInfo)node).Selection = value;
		}

		internal static NodeBuilderProperty<int> GetSizeXAssignment()
		{
			// Accepts any int, including zero or negative values, because this layer does no range
			// check. SizeX, SizeY and SizeZ are set independently.
			return cached31 ?? (cached31 = new NodeBuilderProperty<int>("SizeX", Assign31, null));
		}

		private static void Assign31(object node, int value)
		{
			((CGameCtnBlockInfo)node).SizeX = value;
		}

		internal static NodeBuilderProperty<int> GetSizeYAssignment()
		{
			return cached32 ?? (cached32 = new NodeBuilderProperty<int>("SizeY", Assign32, null));
		}

		private static void Assign32(object node, int value)
		{
			((CGameCtnBlockInfo)node).SizeY = value;
		}

		internal static NodeBuilderProperty<int> GetSizeZAssignment()
		{
			return cached33 ?? (cached33 = new NodeBuilderProperty<int>("SizeZ", Assign33, null));
		}

		private static void Assign33(object node, int value)
		{
			((CGameCtnBlockInfo)node).SizeZ = value;
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound1Assignment()
		{
			// Sound1 and Sound2 are separate properties with the same value type.
			return cached34 ?? (cached34 = new NodeBuilderProperty<CPlugSound>("Sound1", Assign34, null));
		}

		private static void Assign34(object node, CPlugSound value)
		{
			((CGameCtnBlockInfo)node).Sound1 = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound1ReferenceAssignment()
		{
			// Copy13 is shared with the Sound2 reference.
			return cached34Reference ?? (cached34Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound1", Assign34Reference, Copy13));
		}

		private static void Assign34Reference(object node, NodeRef<CPlugSound> value)
		{
			((CGameCtnBlockInfo)node).References.Sound1.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Iso4> GetSound1LocAssignment()
		{
			// Sound1Loc is independent of Sound1. Assigning either one leaves the other as it was.
			return cached35 ?? (cached35 = new NodeBuilderProperty<Iso4>("Sound1Loc", Assign35, null));
		}

		private static void Assign35(object node, Iso4 value)
		{
			((CGameCtnBlockInfo)node).Sound1Loc = value;
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound2Assignment()
		{
			return cached36 ?? (cached36 = new NodeBuilderProperty<CPlugSound>("Sound2", Assign36, null));
		}

		private static void Assign36(object node, CPlugSound value)
		{
			((CGameCtnBlockInfo)node).Sound2 = value;
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound2ReferenceAssignment()
		{
			// The second user of Copy13.
			return cached36Reference ?? (cached36Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound2", Assign36Reference, Copy13));
		}

		private static void Assign36Reference(object node, NodeRef<CPlugSound> value)
		{
			((CGameCtnBlockInfo)node).References.Sound2.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Iso4> GetSound2LocAssignment()
		{
			// Same handling as Sound1Loc, for the second sound.
			return cached37 ?? (cached37 = new NodeBuilderProperty<Iso4>("Sound2Loc", Assign37, null));
		}

		private static void Assign37(object node, Iso4 value)
		{
			((CGameCtnBlockInfo)node).Sound2Loc = value;
		}

		internal static NodeBuilderProperty<Iso4?> GetSpawnLocAirAssignment()
		{
			// Because the type is nullable, null can be assigned through this descriptor as well
			// as a location.
			return cached38 ?? (cached38 = new NodeBuilderProperty<Iso4?>("SpawnLocAir", Assign38, null));
		}

		private static void Assign38(object node, Iso4? value)
		{
			((CGameCtnBlockInfo)node).SpawnLocAir = value;
		}

		internal static NodeBuilderProperty<Iso4?> GetSpawnLocGroundAssignment()
		{
			// Ground counterpart of SpawnLocAir, with the same nullable handling.
			return cached39 ?? (cached39 = new NodeBuilderProperty<Iso4?>("SpawnLocGround", Assign39, null));
		}

		private static void Assign39(object node, Iso4? value)
		{
			((CGameCtnBlockInfo)node).SpawnLocGround = value;
		}

		internal static NodeBuilderProperty<bool> GetSpawnUndergroundAssignment()
		{
			// A bool flag with no copier.
			return cached40 ?? (cached40 = new NodeBuilderProperty<bool>("SpawnUnderground", Assign40, null));
		}

		private static void Assign40(object node, bool value)
		{
			((CGameCtnBlockInfo)node).SpawnUnderground = value;
		}

		internal static NodeBuilderProperty<string> GetSymmetricalBlockInfoIdAssignment()
		{
			// The copier is null, so the string instance is shared. .NET strings are immutable, so
			// neither holder can change it.
			return cached41 ?? (cached41 = new NodeBuilderProperty<string>("SymmetricalBlockInfoId", Assign41, null));
		}

		private static void Assign41(object node, string value)
		{
			((CGameCtnBlockInfo)node).SymmetricalBlockInfoId = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoVariantAir> GetVariantBaseAirAssignment()
		{
			// Assigns the variant node object directly. Unlike the helper mobils, this property
			// has no Reference form in this class.
			return cached42 ?? (cached42 = new NodeBuilderProperty<CGameCtnBlockInfoVariantAir>("VariantBaseAir", Assign42, null));
		}

		private static void Assign42(object node, CGameCtnBlockInfoVariantAir value)
		{
			((CGameCtnBlockInfo)node).VariantBaseAir = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfoVariantGround> GetVariantBaseGroundAssignment()
		{
			// Ground counterpart of VariantBaseAir, also without a Reference form.
			return cached43 ?? (cached43 = new NodeBuilderProperty<CGameCtnBlockInfoVariantGround>("VariantBaseGround", Assign43, null));
		}

		private static void Assign43(object node, CGameCtnBlockInfoVariantGround value)
		{
			((CGameCtnBlockInfo)node).VariantBaseGround = value;
		}

		internal static NodeBuilderProperty<CGameCtnBlockInfo.EWayPointType> GetWayPointTypeAssignment()
		{
			// Enum value with no copier. It is separate from the waypoint special property object
			// below.
			return cached44 ?? (cached44 = new NodeBuilderProperty<CGameCtnBlockInfo.EWayPointType>("WayPointType", Assign44, null));
		}

		private static void Assign44(object node, CGameCtnBlockInfo.EWayPointType value)
		{
			((CGameCtnBlockInfo)node).WayPointType = value;
		}

		internal static NodeBuilderProperty<CGameWaypointSpecialProperty> GetWaypointSpecialPropertyAssignment()
		{
			// Direct assignment of the waypoint property node. The NodeRef form is
			// cached45Reference.
			return cached45 ?? (cached45 = new NodeBuilderProperty<CGameWaypointSpecialProperty>("WaypointSpecialProperty", Assign45, null));
		}

		private static void Assign45(object node, CGameWaypointSpecialProperty value)
		{
			((CGameCtnBlockInfo)node).WaypointSpecialProperty = value;
		}

		internal static NodeBuilderProperty<NodeRef<CGameWaypointSpecialProperty>> GetWaypointSpecialPropertyReferenceAssignment()
		{
			// Copy14 is used only here.
			return cached45Reference ?? (cached45Reference = new NodeBuilderProperty<NodeRef<CGameWaypointSpecialProperty>>("WaypointSpecialProperty", Assign45Reference, Copy14));
		}

		/// <summary>
		/// The last Reference assign. Like the others, it updates
		/// References.WaypointSpecialProperty in place through CopyFrom.
		/// </summary>
		private static void Assign45Reference(object node, NodeRef<CGameWaypointSpecialProperty> value)
		{
			((CGameCtnBlockInfo)node).References.WaypointSpecialProperty.CopyFrom(value);
		}

		/// <summary>
		/// Returns null for a null list. Otherwise NodeBuilderReferences.CopyList builds the copy,
		/// so the result is never the argument itself. Copy1 and Copy2 follow the same pattern for
		/// their element types.
		/// </summary>
		private static NodeRefList<CGameCtnBlockInfoVariantAir> Copy0(NodeRefList<CGameCtnBlockInfoVariantAir> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList<CGameCtnBlockInfoVariantAir>(value);
		}

		private static NodeRefList<CGameCtnBlockInfoVariantGround> Copy1(NodeRefList<CGameCtnBlockInfoVariantGround> value)
		{
			// Used only by GetAdditionalVariantsGroundAssignment.
			return value is null ? null : NodeBuilderReferences.CopyList<CGameCtnBlockInfoVariantGround>(value);
		}

		private static NodeRefList<CGameCtnBlockUnitInfo> Copy2(NodeRefList<CGameCtnBlockUnitInfo> value)
		{
			// Used by both the air and ground block unit info descriptors.
			return value is null ? null : NodeBuilderReferences.CopyList<CGameCtnBlockUnitInfo>(value);
		}

		/// <summary>
		/// Builds an empty NodeRef and fills it with CopyFrom, so the returned NodeRef is a new
		/// object distinct from value. Three descriptors use it.
		/// </summary>
		private static NodeRef<CSceneMobil> Copy3(NodeRef<CSceneMobil> value)
		{
			var copy = new NodeRef<CSceneMobil>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// A null array yields null. Otherwise Array.ConvertAll produces a new array of the same
		/// length, copying each list through CopyList and leaving null entries null. For example,
		/// [listA, null] becomes [copy of listA, null].
		/// </summary>
		private static NodeRefList<CSceneMobil>[] Copy4(NodeRefList<CSceneMobil>[] value)
		{
			if (value is null)
			{
				return null;
			}

			return Array.ConvertAll(value, item => item is null ? null : NodeBuilderReferences.CopyList<CSceneMobil>(item));
		}

		/// <summary>
		/// Same new-then-CopyFrom pattern as Copy3, used only by the BlockInfoModelFid reference.
		/// </summary>
		private static NodeRef<CGameCtnBlockInfo> Copy5(NodeRef<CGameCtnBlockInfo> value)
		{
			var copy = new NodeRef<CGameCtnBlockInfo>();
			copy.CopyFrom(value);
			return copy;
		}

		private static NodeRef<CPlugCharPhySpecialProperty> Copy6(NodeRef<CPlugCharPhySpecialProperty> value)
		{
			var copy = new NodeRef<CPlugCharPhySpecialProperty>();
			copy.CopyFrom(value);
			return copy;
		}

		private static NodeRef<CPlugFogVolumeBox> Copy7(NodeRef<CPlugFogVolumeBox> value)
		{
			var copy = new NodeRef<CPlugFogVolumeBox>();
			copy.CopyFrom(value);
			return copy;
		}

		private static NodeRef<CGameCtnMacroBlockInfo> Copy8(NodeRef<CGameCtnMacroBlockInfo> value)
		{
			var copy = new NodeRef<CGameCtnMacroBlockInfo>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Shared by the IntroInfo and PodiumInfo references.
		/// </summary>
		private static NodeRef<CMwNod> Copy9(NodeRef<CMwNod> value)
		{
			var copy = new NodeRef<CMwNod>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Shared by the MaterialModifier and MaterialModifier2 references.
		/// </summary>
		private static NodeRef<CPlugGameSkinAndFolder> Copy10(NodeRef<CPlugGameSkinAndFolder> value)
		{
			var copy = new NodeRef<CPlugGameSkinAndFolder>();
			copy.CopyFrom(value);
			return copy;
		}

		private static NodeRef<CGameCtnBlockInfoClassic> Copy11(NodeRef<CGameCtnBlockInfoClassic> value)
		{
			var copy = new NodeRef<CGameCtnBlockInfoClassic>();
			copy.CopyFrom(value);
			return copy;
		}

		private static NodeRef<CGameCtnPrecalcPartParams> Copy12(NodeRef<CGameCtnPrecalcPartParams> value)
		{
			var copy = new NodeRef<CGameCtnPrecalcPartParams>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Shared by the Sound1 and Sound2 references.
		/// </summary>
		private static NodeRef<CPlugSound> Copy13(NodeRef<CPlugSound> value)
		{
			var copy = new NodeRef<CPlugSound>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// The last copier. It returns a new NodeRef filled from value for the
		/// WaypointSpecialProperty reference descriptor.
		/// </summary>
		private static NodeRef<CGameWaypointSpecialProperty> Copy14(NodeRef<CGameWaypointSpecialProperty> value)
		{
			var copy = new NodeRef<CGameWaypointSpecialProperty>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
