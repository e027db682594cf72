/*
 * Supplies lazily cached property descriptors that set each field of a
 * CGameCtnChallengeTrafficElemDesc through a builder. Each Get method creates its
 * NodeBuilderProperty on the first call via ??= and reuses it after that. Every setter casts the
 * untyped node to CGameCtnChallengeTrafficElemDesc and assigns one property. Only the Model
 * reference descriptor supplies a copy function, and it returns a new NodeRef.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Because this class is static, each descriptor is created once and shared by all callers. Nothing
/// resets the cached fields.
/// </summary>
internal static class CGameCtnChallengeTrafficElemDescBuilderAssignments
{
    private static NodeBuilderProperty<string> elemIdAssignment;
    private static NodeBuilderProperty<int> factionAssignment;
    /// <summary>
    /// LegacyModel and Model are separate properties with separate descriptors. Nothing here keeps
    /// them in step.
    /// </summary>
    private static NodeBuilderProperty<CGameCtnChallengeTrafficElemDesc.LegacyTrafficObject> legacyModelAssignment;
    private static NodeBuilderProperty<CPlugTrafficObjectParams> modelAssignment;
    /// <summary>
    /// This is the NodeRef form of Model. Its setter writes into the node's References instead of
    /// the Model property.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugTrafficObjectParams>> modelReferenceAssignment;
    private static NodeBuilderProperty<int> modelVersionAssignment;
    private static NodeBuilderProperty<PackDesc> packDescAssignment;
    private static NodeBuilderProperty<string> pathIdAssignment;
    private static NodeBuilderProperty<TimeInt32> timeOffsetAssignment;
    private static NodeBuilderProperty<Ident> trafficObjectAssignment;

    internal static NodeBuilderProperty<string> GetElemIdAssignment() => elemIdAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.ElemId),
        AssignElemId,
        null
    );
    /// <summary>
    /// Throws InvalidCastException for a node of any other type. The same applies to every Assign
    /// method in this class.
    /// </summary>
    private static void AssignElemId(object node, string value) => ((CGameCtnChallengeTrafficElemDesc)node).ElemId = value;

    internal static NodeBuilderProperty<int> GetFactionAssignment() => factionAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.Faction),
        AssignFaction,
        null
    );
    private static void AssignFaction(object node, int value) => ((CGameCtnChallengeTrafficElemDesc)node).Faction = value;

    internal static NodeBuilderProperty<CGameCtnChallengeTrafficElemDesc.LegacyTrafficObject> GetLegacyModelAssignment() => legacyModelAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.LegacyModel),
        AssignLegacyModel,
        null
    );
    private static void AssignLegacyModel(object node, CGameCtnChallengeTrafficElemDesc.LegacyTrafficObject value) => ((CGameCtnChallengeTrafficElemDesc)node).LegacyModel = value;

    internal static NodeBuilderProperty<CPlugTrafficObjectParams> GetModelAssignment() => modelAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.Model),
        AssignModel,
        null
    );
    private static void AssignModel(object node, CPlugTrafficObjectParams value) => ((CGameCtnChallengeTrafficElemDesc)node).Model = value;

    /// <summary>
    /// Shares the Model name with GetModelAssignment. The copy function returns a new NodeRef
    /// filled by CopyFrom, separate from value.
    /// </summary>
    internal static NodeBuilderProperty<NodeRef<CPlugTrafficObjectParams>> GetModelReferenceAssignment() => modelReferenceAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.Model),
        AssignModelReference,
        static (value) =>
        {
            var copy = new NodeRef<CPlugTrafficObjectParams>();
            copy.CopyFrom(value);

            return copy;
        }
    );
    /// <summary>
    /// Copies value into the NodeRef already held in References.Model, so that object stays the
    /// same instance with new contents.
    /// </summary>
    private static void AssignModelReference(object node, NodeRef<CPlugTrafficObjectParams> value) => ((CGameCtnChallengeTrafficElemDesc)node).References.Model.CopyFrom(value);

    internal static NodeBuilderProperty<int> GetModelVersionAssignment() => modelVersionAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.ModelVersion),
        AssignModelVersion,
        null
    );
    private static void AssignModelVersion(object node, int value) => ((CGameCtnChallengeTrafficElemDesc)node).ModelVersion = value;

    /// <summary>
    /// PackDesc gets no copy function, unlike the NodeRef descriptor above, so the value is handed
    /// over as given.
    /// </summary>
    internal static NodeBuilderProperty<PackDesc> GetPackDescAssignment() => packDescAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.PackDesc),
        AssignPackDesc,
        null
    );
    private static void AssignPackDesc(object node, PackDesc value) => ((CGameCtnChallengeTrafficElemDesc)node).PackDesc = value;

    internal static NodeBuilderProperty<string> GetPathIdAssignment() => pathIdAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.PathId),
        AssignPathId,
        null
    );
    private static void AssignPathId(object node, string value) => ((CGameCtnChallengeTrafficElemDesc)node).PathId = value;

    internal static NodeBuilderProperty<TimeInt32> GetTimeOffsetAssignment() => timeOffsetAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.TimeOffset),
        AssignTimeOffset,
        null
    );
    /// <summary>
    /// TimeInt32 is non-nullable here, so TimeOffset always receives a value.
    /// </summary>
    private static void AssignTimeOffset(object node, TimeInt32 value) => ((CGameCtnChallengeTrafficElemDesc)node).TimeOffset = value;

    /// <summary>
    /// Ident is passed with a null copy function, like the other plain values in this class.
    /// </summary>
    internal static NodeBuilderProperty<Ident> GetTrafficObjectAssignment() => trafficObjectAssignment ??= new(
        nameof(CGameCtnChallengeTrafficElemDesc.TrafficObject),
        AssignTrafficObject,
        null
    );
    private static void AssignTrafficObject(object node, Ident value) => ((CGameCtnChallengeTrafficElemDesc)node).TrafficObject = value;
}
