/*
 * Builds a CGameCtnBlockInfoMobil node through chained setter calls, each of which fetches an
 * assignment from CGameCtnBlockInfoMobilBuilderAssignments and hands it, the value and a
 * GameVersion constant to the inherited Set or SetReference. Three abstract layers stack by
 * inheritance, each adding setters on top of the previous one, so a builder deriving from a deeper
 * layer exposes every setter above it. All setters return TSelf, so a chain keeps the concrete
 * builder type from start to end.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must be the deriving builder itself, so that each setter can return it without a cast and
/// later calls in a chain still see the members of the concrete class.
/// </summary>
public abstract class CGameCtnBlockInfoMobilBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoMobil, TSelf>
    where TSelf : CGameCtnBlockInfoMobilBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter passes one of these constants as the last argument of Set or SetReference;
    /// setters in the same layer share a constant, while Members1 and Members2 use different ones.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)30720;
    private protected const GameVersion SupportedGames2 = (GameVersion)8192;
    private protected const GameVersion SupportedGames3 = (GameVersion)24576;
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)16384;

    private protected CGameCtnBlockInfoMobilBuilderBase() { }
    /// <summary>
    /// Derived layers only expose this overload, so they always start from a NodeBuilderState
    /// passed in by their subclass.
    /// </summary>
    private protected CGameCtnBlockInfoMobilBuilderBase(NodeBuilderState<CGameCtnBlockInfoMobil> state) : base(state) { }

    public TSelf WithDynaLinks(NodeRefList<CGameCtnBlockInfoMobilLink> value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetDynaLinksAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array in a NodeRefList, so this overload ends in the same Set call as the list
    /// overload above.
    /// </summary>
    public TSelf WithDynaLinks(params CGameCtnBlockInfoMobilLink[] values) => WithDynaLinks(new NodeRefList<CGameCtnBlockInfoMobilLink>(values));
    /// <summary>
    /// ToArray copies the sequence first, so a lazy query runs exactly once; a null sequence throws
    /// an ArgumentNullException from LINQ before any Set call.
    /// </summary>
    public TSelf WithDynaLinks(IEnumerable<CGameCtnBlockInfoMobilLink> values) => WithDynaLinks(values.ToArray());
    public TSelf WithNoDecalFrequency(int value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetNoDecalFrequencyAssignment(), value, SupportedGames1);
    public TSelf WithOldMobil(CSceneMobil value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetOldMobilAssignment(), value, SupportedGames1);
    /// <summary>
    /// Takes a NodeRef rather than the node and goes through SetReference, using a separate
    /// assignment from the one WithOldMobil uses.
    /// </summary>
    public TSelf WithOldMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetOldMobilReferenceAssignment(), value, SupportedGames1);
    public TSelf WithSolidDecals(NodeRefList<CGameCtnSolidDecals> value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetSolidDecalsAssignment(), value, SupportedGames1);
    public TSelf WithSolidDecals(params CGameCtnSolidDecals[] values) => WithSolidDecals(new NodeRefList<CGameCtnSolidDecals>(values));
    public TSelf WithSolidDecals(IEnumerable<CGameCtnSolidDecals> values) => WithSolidDecals(values.ToArray());
    public TSelf WithSolidFrequency(int value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetSolidFrequencyAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds geometry and solid setters, all tagged with SupportedGames4 rather than the SupportedGames1
/// used by the base setters.
/// </summary>
public abstract class CGameCtnBlockInfoMobilBuilderMembers1<TSelf> : CGameCtnBlockInfoMobilBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoMobilBuilderMembers1<TSelf>
{
    private protected CGameCtnBlockInfoMobilBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoMobil> state) : base(state) { }

    public TSelf WithGeomRotation(Vec3 value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetGeomRotationAssignment(), value, SupportedGames4);
    public TSelf WithGeomTranslation(Vec3 value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetGeomTranslationAssignment(), value, SupportedGames4);
    public TSelf WithHasGeomTransformation(bool value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetHasGeomTransformationAssignment(), value, SupportedGames4);
    public TSelf WithOldSolidAggreg(CPlugSolid value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetOldSolidAggregAssignment(), value, SupportedGames4);
    public TSelf WithOldSolidAggregReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetOldSolidAggregReferenceAssignment(), value, SupportedGames4);
    public TSelf WithSolidFid(CPlugSolid value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetSolidFidAssignment(), value, SupportedGames4);
    /// <summary>
    /// Same pattern as WithSolidFid, but SetReference takes a NodeRef, so a reference can be stored
    /// without passing a node instance.
    /// </summary>
    public TSelf WithSolidFidReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetSolidFidReferenceAssignment(), value, SupportedGames4);
}

/// <summary>
/// Deepest layer here; its setters all pass SupportedGames3, and a builder deriving from it also
/// gets every Members1 and base setter.
/// </summary>
public abstract class CGameCtnBlockInfoMobilBuilderMembers2<TSelf> : CGameCtnBlockInfoMobilBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockInfoMobilBuilderMembers2<TSelf>
{
    private protected CGameCtnBlockInfoMobilBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoMobil> state) : base(state) { }

    public TSelf WithPrefabFid(CPlugPrefab value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetPrefabFidAssignment(), value, SupportedGames3);
    public TSelf WithPrefabFidReference(NodeRef<CPlugPrefab> value) => SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetPrefabFidReferenceAssignment(), value, SupportedGames3);
    public TSelf WithRailPath(CPlugPath value) => Set(CGameCtnBlockInfoMobilBuilderAssignments.GetRailPathAssignment(), value, SupportedGames3);
    public TSelf WithRailPathReference(NodeRef<CPlugPath> value) => SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetRailPathReferenceAssignment(), value, SupportedGames3);
}
