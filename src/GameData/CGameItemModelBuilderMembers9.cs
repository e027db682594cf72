/*
 * Holds the largest set of fluent item-model setters, stacked on CGameItemModelBuilderMembers4 and
 * inherited by the Members10 and Members11 layers. Every method takes the assignment from a static
 * CGameItemModelBuilderAssignments or CGameCtnCollectorBuilderAssignments getter and passes it,
 * with the value and a version constant, to the inherited Set or SetReference. It then returns
 * that result as TSelf. Most calls use TmAssignmentSinceTmu, and a few use Tm2020-specific
 * constants instead. Node-typed fields have a Set overload and a NodeRef overload going through
 * SetReference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.GameData.CGameCtnCollectorBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameItemModelBuilderAssignments;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// The constraint on TSelf makes each inherited setter return the concrete derived builder type, so
/// a chain can mix methods from every layer without casts.
/// </summary>
public abstract class CGameItemModelBuilderMembers9<TSelf> : CGameItemModelBuilderMembers4<TSelf>
    where TSelf : CGameItemModelBuilderMembers9<TSelf>
{
    /// <summary>
    /// The constructor is private protected, so only derived builders in the same assembly can
    /// create this class. They pass their shared NodeBuilderState up the base chain unchanged.
    /// </summary>
    private protected CGameItemModelBuilderMembers9(NodeBuilderState<CGameItemModel> state) : base(state) { }

    public TSelf WithArchetypeFid(CGameItemModel value) => Set(GetArchetypeFidAssignment(), value, TmAssignmentSinceTmu);
    /// <summary>
    /// This is the NodeRef form of WithArchetypeFid and goes through SetReference with its own
    /// assignment getter instead of Set.
    /// </summary>
    public TSelf WithArchetypeFidReference(NodeRef<CGameItemModel> value) => SetReference(GetArchetypeFidReferenceAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithArchetypeRef(string value) => Set(GetArchetypeRefAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDefaultPlacement(CGameItemPlacementParam value) => Set(GetDefaultPlacementAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDefaultPlacementReference(NodeRef<CGameItemPlacementParam> value) => SetReference(GetDefaultPlacementReferenceAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDefaultSkin(CPlugFileZip value) => Set(GetDefaultSkinAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(GetDefaultSkinReferenceAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDefaultWeaponName(string value) => Set(GetDefaultWeaponNameAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithDescription(string value) => Set(GetDescriptionAssignment(), value, TmAssignmentSinceTmu);
    /// <summary>
    /// Unlike the neighbouring setters, this passes Tm2020AssignmentsSinceTmu rather than
    /// TmAssignmentSinceTmu, so it carries a different version constant.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(GetFlagsAssignment(), value, Tm2020AssignmentsSinceTmu);
    /// <summary>
    /// The icon pixel grid and its WebP byte form both pass Tm2020AssignmentsSince238 instead of
    /// the TmAssignmentSinceTmu used by the other icon setters.
    /// </summary>
    public TSelf WithIcon(Color[,] value) => Set(GetIconAssignment(), value, Tm2020AssignmentsSince238);
    public TSelf WithIconQuarterRotationY(int value) => Set(GetIconQuarterRotationYAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithIconRef(string value) => Set(GetIconRefAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithIconUseAutoRender(bool value) => Set(GetIconUseAutoRenderAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithIconWebP(params byte[] value) => Set(GetIconWebPAssignment(), value, Tm2020AssignmentsSince238);
    /// <summary>
    /// This overload turns the byte sequence into an array with ToArray and delegates to the params
    /// overload, so both forms share one Set call.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
    public TSelf WithIsAdvanced(bool value) => Set(GetIsAdvancedAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithItemType(CGameItemModel.EItemType value) => Set(GetItemTypeAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyCubeCenter(Vec3 value) => Set(GetLegacyCubeCenterAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyCubeSize(Vec3 value) => Set(GetLegacyCubeSizeAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyFlyVOffset(float value) => Set(GetLegacyFlyVOffsetAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyFlyVStep(float value) => Set(GetLegacyFlyVStepAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyGridOffset(Vec3 value) => Set(GetLegacyGridOffsetAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyGridSnapHStep(float value) => Set(GetLegacyGridSnapHStepAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyGridSnapVStep(float value) => Set(GetLegacyGridSnapVStepAssignment(), value, TmAssignmentSinceTmu);
    /// <summary>
    /// A call with no arguments yields an empty Vec3 array. The IEnumerable overload below copies
    /// its input the same way before reaching this Set.
    /// </summary>
    public TSelf WithLegacyPivotPositions(params Vec3[] value) => Set(GetLegacyPivotPositionsAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithLegacyPivotPositions(IEnumerable<Vec3> values) => WithLegacyPivotPositions(values.ToArray());
    public TSelf WithLegacyPivotSnapDistance(float value) => Set(GetLegacyPivotSnapDistanceAssignment(), value, TmAssignmentSinceTmu);
    /// <summary>
    /// The nullable parameter lets callers pass null explicitly. This is the only setter here that
    /// passes Tm2020AssignmentsSince248.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value) => Set(GetLightmapComputeTimeAssignment(), value, Tm2020AssignmentsSince248);
    public TSelf WithName(string value) => Set(GetNameAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithPhyModelCustom(CMwNod value) => Set(GetPhyModelCustomAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithPhyModelCustomReference(NodeRef<CMwNod> value) => SetReference(GetPhyModelCustomReferenceAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithSkinDirectory(string value) => Set(GetSkinDirectoryAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithTrafficParams(CPlugTrafficObjectParams value) => Set(GetTrafficParamsAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithTrafficParamsReference(NodeRef<CPlugTrafficObjectParams> value) => SetReference(GetTrafficParamsReferenceAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithVisModelCustom(CMwNod value) => Set(GetVisModelCustomAssignment(), value, TmAssignmentSinceTmu);
    public TSelf WithVisModelCustomReference(NodeRef<CMwNod> value) => SetReference(GetVisModelCustomReferenceAssignment(), value, TmAssignmentSinceTmu);
    /// <summary>
    /// The waypoint type setter closes this layer and, like most setters here, passes
    /// TmAssignmentSinceTmu.
    /// </summary>
    public TSelf WithWaypointType(CGameItemModel.EWaypointType value) => Set(GetWaypointTypeAssignment(), value, TmAssignmentSinceTmu);
}
