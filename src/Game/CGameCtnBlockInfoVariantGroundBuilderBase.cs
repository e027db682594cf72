using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// Builder base class for a <see cref = "T:GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround" />.
    /// </summary>
    public abstract class CGameCtnBlockInfoVariantGroundBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoVariantGround, TSelf> where TSelf : CGameCtnBlockInfoVariantGroundBuilderBase<TSelf>
    {
	/// <summary>
	/// Version masks passed as the last argument of every Set and SetReference call. Each is a
	/// bitwise union of single flags. For example, 30720 is 2048 | 4096 | 8192 | 16384, so it
	/// includes every flag in the other masks here.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion) 2048;
	/// <summary>
	/// SupportedGames2 covers the widest range of flags in this file (2048 | 4096 | 8192 | 16384).
	/// Every member declared in this base class is checked against it.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion) 30720;
	/// <summary>
	/// 24576 is 8192 | 16384, a subset of both SupportedGames2 and SupportedGames4. The members in
	/// CGameCtnBlockInfoVariantGroundBuilderMembers2 are checked against it.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion) 24576;
	/// <summary>
	/// 28672 is 4096 | 8192 | 16384, which is SupportedGames2 without the 2048 flag. The members in
	/// CGameCtnBlockInfoVariantGroundBuilderMembers1 are checked against it.
	/// </summary>
	private protected const GameVersion SupportedGames4 = (GameVersion) 28672;
	/// <summary>
	/// 12288 is 4096 | 8192. None of the members in these files use it.
	/// </summary>
	private protected const GameVersion SupportedGames5 = (GameVersion) 12288;
	/// <summary>
	/// 16384 is a single flag contained in every other mask except SupportedGames1. None of the
	/// members in these files use it.
	/// </summary>
	private protected const GameVersion SupportedGames6 = (GameVersion) 16384;
/// <summary>
    /// Creator for a <see cref = "T:GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround" /> builder.
    /// </summary>

        private protected CGameCtnBlockInfoVariantGroundBuilderBase()
        {
        }
/// <summary>
    /// Constructor for a <see cref="T:GBX.NET.Engines.Game.CGameCtnBlockInfoVariantGround" /> builder.
    /// </summary>
    /// <param name="state">Builder state to start with.</param>

        private protected CGameCtnBlockInfoVariantGroundBuilderBase(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }
/// <summary>
    /// Set variant AutoTerrainHeightOffset.
    /// </summary>
    /// <param name="value">AutoTerrainHeightOffset.</param>

        /// <title>WithAutoTerrainHeightOffset</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithAutoTerrainHeightOffset(int value)
        {
            // This property uses the ground-specific assignment table. Most other members below
            // come from CGameCtnBlockInfoVariantBuilderAssignments, which holds properties shared
            // with the base variant type.
            return Set(CGameCtnBlockInfoVariantGroundBuilderAssignments.GetAutoTerrainHeightOffsetAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant AutoTerrainPlaceType.
    /// </summary>
    /// <param name="value">AutoTerrainPlaceType.</param>

        /// <title>WithAutoTerrainPlaceType</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithAutoTerrainPlaceType(CGameCtnBlockInfoVariantGround.EAutoTerrainPlaceType value)
        {
            return Set(CGameCtnBlockInfoVariantGroundBuilderAssignments.GetAutoTerrainPlaceTypeAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant AutoTerrains.
    /// </summary>
    /// <param name="value">AutoTerrains.</param>

        /// <title>WithAutoTerrains</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithAutoTerrains(NodeRefList<CGameCtnAutoTerrain> value)
        {
            // This is the canonical AutoTerrains setter. The array and enumerable overloads both
            // funnel into it, so the version check lives in one place.
            return Set(CGameCtnBlockInfoVariantGroundBuilderAssignments.GetAutoTerrainsAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Set variant AutoTerrains.
        /// </summary>
        /// <param name="values">AutoTerrains.</param>

        /// <title>WithAutoTerrains</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithAutoTerrains(params CGameCtnAutoTerrain?[] values)
        {
            // Null entries are allowed by the parameter type and are handed to NodeRefList as they
            // are. The array is passed straight to the constructor without a copy being made here.
            return WithAutoTerrains(new NodeRefList<CGameCtnAutoTerrain>(values));
        }

        /// <summary>
        /// Set variant AutoTerrains.
        /// </summary>
        /// <param name="values">AutoTerrains.</param>

        /// <title>WithAutoTerrains</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithAutoTerrains(IEnumerable<CGameCtnAutoTerrain?> values)
        {
            // ToArray enumerates the sequence exactly once, so a lazy or single-pass source is
            // safe. A null sequence throws ArgumentNullException from LINQ before any assignment
            // happens.
            return WithAutoTerrains(values.ToArray());
        }

    /// <summary>
    /// Set variant BlockUnitModels.
    /// </summary>
    /// <param name="value">BlockUnitModels.</param>

        /// <title>WithBlockUnitModels</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithBlockUnitModels(NodeRefList<CGameCtnBlockUnitInfo> value)
        {
            // BlockUnitModels is inherited from the base variant and uses its shared assignment
            // table, unlike the AutoTerrain members above.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetBlockUnitModelsAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Set variant BlockUnitModels.
        /// </summary>
        /// <param name="values">BlockUnitModels.</param>

        /// <title>WithBlockUnitModels</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithBlockUnitModels(params CGameCtnBlockUnitInfo?[] values)
        {
            return WithBlockUnitModels(new NodeRefList<CGameCtnBlockUnitInfo>(values));
        }

        /// <summary>
        /// Set variant BlockUnitModels.
        /// </summary>
        /// <param name="values">BlockUnitModels.</param>

        /// <title>WithBlockUnitModels</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithBlockUnitModels(IEnumerable<CGameCtnBlockUnitInfo?> values)
        {
            // This materializes the sequence and then resolves to the params overload, which wraps
            // it in a NodeRefList.
            return WithBlockUnitModels(values.ToArray());
        }

    /// <summary>
    /// Set variant CaptureZone.
    /// </summary>
    /// <param name="value">CaptureZone.</param>

        /// <title>WithCaptureZone</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCaptureZone(CGameCaptureZoneModel? value)
        {
            // This embeds the node itself. WithCaptureZoneReference sets the same property as an
            // external reference instead, through a separate assignment.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant CaptureZone as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">CaptureZone.</param>

        /// <title>WithCaptureZoneReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCaptureZoneReference(NodeRef<CGameCaptureZoneModel> value)
        {
            // SetReference stores the NodeRef rather than the node, so the linked node is not
            // written into this GBX. It uses its own reference assignment, distinct from the
            // embedded one.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant CardinalDir.
    /// </summary>
    /// <param name="value">CardinalDir.</param>

        /// <title>WithCardinalDir</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithCardinalDir(CGameCtnBlockInfoVariant.ECardinalDir value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCardinalDirAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Flags.
    /// </summary>
    /// <param name="value">Flags.</param>

        /// <title>WithFlags</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithFlags(ushort value)
        {
            // The flags are stored as a raw ushort and no bit meanings are checked here.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Gate.
    /// </summary>
    /// <param name="value">Gate.</param>

        /// <title>WithGate</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithGate(CGameGateModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetGateAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Gate as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">Gate.</param>

        /// <title>WithGateReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithGateReference(NodeRef<CGameGateModel> value)
        {
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetGateReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant HasManualSymmetryD1.
    /// </summary>
    /// <param name="value">HasManualSymmetryD1.</param>

        /// <title>WithHasManualSymmetryD1</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHasManualSymmetryD1(bool value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD1Assignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant HasManualSymmetryD2.
    /// </summary>
    /// <param name="value">HasManualSymmetryD2.</param>

        /// <title>WithHasManualSymmetryD2</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHasManualSymmetryD2(bool value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD2Assignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant HasManualSymmetryH.
    /// </summary>
    /// <param name="value">HasManualSymmetryH.</param>

        /// <title>WithHasManualSymmetryH</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHasManualSymmetryH(bool value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryHAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant HasManualSymmetryV.
    /// </summary>
    /// <param name="value">HasManualSymmetryV.</param>

        /// <title>WithHasManualSymmetryV</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithHasManualSymmetryV(bool value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryVAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Mobils.
    /// </summary>
    /// <param name="value">Mobils.</param>

        /// <title>WithMobils</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithMobils(params NodeRefList<CGameCtnBlockInfoMobil>[] value)
        {
            // Unlike the other list setters, this takes an array of NodeRefLists, one list per
            // entry. The params array is stored as given, with no wrapping.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMobilsAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Set variant Mobils.
        /// </summary>
        /// <param name="values">Mobils.</param>

        /// <title>WithMobils</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithMobils(IEnumerable<NodeRefList<CGameCtnBlockInfoMobil>> values)
        {
            // The outer sequence is materialized once. Each inner NodeRefList is passed through
            // unchanged.
            return WithMobils(values.ToArray());
        }

    /// <summary>
    /// Set variant MultiDir.
    /// </summary>
    /// <param name="value">MultiDir.</param>

        /// <title>WithMultiDir</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithMultiDir(CGameCtnBlockInfoVariant.EMultiDir value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMultiDirAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Name.
    /// </summary>
    /// <param name="value">Name.</param>

        /// <title>WithName</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithName(string? value)
        {
            // A null name is accepted by the parameter type and is passed to Set unchanged.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant NoPillarBelowIndex.
    /// </summary>
    /// <param name="value">NoPillarBelowIndex.</param>

        /// <title>WithNoPillarBelowIndex</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithNoPillarBelowIndex(byte value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNoPillarBelowIndexAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Probe.
    /// </summary>
    /// <param name="value">Probe.</param>

        /// <title>WithProbe</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithProbe(CPlugProbe? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Probe as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">Probe.</param>

        /// <title>WithProbeReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithProbeReference(NodeRef<CPlugProbe> value)
        {
            // This is the reference form of Probe and carries the same version mask as the
            // embedded form.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant ScreenInteractionTriggerSolid.
    /// </summary>
    /// <param name="value">ScreenInteractionTriggerSolid.</param>

        /// <title>WithScreenInteractionTriggerSolid</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithScreenInteractionTriggerSolid(CPlugSolid? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant ScreenInteractionTriggerSolid as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">ScreenInteractionTriggerSolid.</param>

        /// <title>WithScreenInteractionTriggerSolidReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithScreenInteractionTriggerSolidReference(NodeRef<CPlugSolid> value)
        {
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant SymmetricalVariantIndex.
    /// </summary>
    /// <param name="value">SymmetricalVariantIndex.</param>

        /// <title>WithSymmetricalVariantIndex</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithSymmetricalVariantIndex(int value)
        {
            // This is an index stored as given. The builder does not check it against any range.
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSymmetricalVariantIndexAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Teleporter.
    /// </summary>
    /// <param name="value">Teleporter.</param>

        /// <title>WithTeleporter</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithTeleporter(CGameTeleporterModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Teleporter as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">Teleporter.</param>

        /// <title>WithTeleporterReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithTeleporterReference(NodeRef<CGameTeleporterModel> value)
        {
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Turbine.
    /// </summary>
    /// <param name="value">Turbine.</param>

        /// <title>WithTurbine</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithTurbine(CGameTurbineModel? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant Turbine as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">Turbine.</param>

        /// <title>WithTurbineReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithTurbineReference(NodeRef<CGameTurbineModel> value)
        {
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineReferenceAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant VariantBaseType.
    /// </summary>
    /// <param name="value">VariantBaseType.</param>

        /// <title>WithVariantBaseType</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithVariantBaseType(CGameCtnBlockInfoVariant.EVariantBaseType value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetVariantBaseTypeAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant WaypointTriggerSolid.
    /// </summary>
    /// <param name="value">WaypointTriggerSolid.</param>

        /// <title>WithWaypointTriggerSolid</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithWaypointTriggerSolid(CPlugSolid? value)
        {
            return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidAssignment(), value, SupportedGames2);
        }

    /// <summary>
    /// Set variant WaypointTriggerSolid as a reference. Meaning it will not be saved in the GBX.
    /// </summary>
    /// <param name="value">WaypointTriggerSolid.</param>

        /// <title>WithWaypointTriggerSolidReference</title>
        /// <category>Engines.Game.CGameCtnBlockInfoVariantGround</category>
        public TSelf WithWaypointTriggerSolidReference(NodeRef<CPlugSolid> value)
        {
            // All embedded and reference pairs in this class share SupportedGames2, so switching
            // between the two forms never changes the version check.
            return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidReferenceAssignment(), value, SupportedGames2);
        }
    }
}
