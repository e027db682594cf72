/*
 * Extends the CGameItemModelBuilderMembers10 layer with setters that all pass
 * Tm2020AssignmentsSince52. Entity-model fields come in pairs: one overload goes through Set with
 * a node, and the other goes through SetReference with a NodeRef, each with its own assignment
 * getter.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Builders.Engines.GameData.CGameItemModelBuilderAssignments;

namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameItemModelBuilderMembers11<TSelf> : CGameItemModelBuilderMembers10<TSelf>
    where TSelf : CGameItemModelBuilderMembers11<TSelf>
{
    private protected CGameItemModelBuilderMembers11(NodeBuilderState<CGameItemModel> state) : base(state) { }

    public TSelf WithDisableLightmap(bool value) => Set(GetDisableLightmapAssignment(), value, Tm2020AssignmentsSince52);
    public TSelf WithEntityModel(CMwNod value) => Set(GetEntityModelAssignment(), value, Tm2020AssignmentsSince52);
    /// <summary>
    /// This is the NodeRef counterpart of WithEntityModel and uses a separate assignment. Setting
    /// both on one builder means two distinct assignments.
    /// </summary>
    public TSelf WithEntityModelReference(NodeRef<CMwNod> value) => SetReference(GetEntityModelReferenceAssignment(), value, Tm2020AssignmentsSince52);
    public TSelf WithEntityModelEdition(CMwNod value) => Set(GetEntityModelEditionAssignment(), value, Tm2020AssignmentsSince52);
    public TSelf WithEntityModelEditionReference(NodeRef<CMwNod> value) => SetReference(GetEntityModelEditionReferenceAssignment(), value, Tm2020AssignmentsSince52);
}
