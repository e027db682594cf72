/*
 * Adds chainable setters for grapnel, null-mesh and paraglider members to the CPlugCharVisModel
 * builder; each setter passes an assignment from CPlugCharVisModelBuilderAssignments, the value
 * and one shared version to the base Set or SetReference, and returns TSelf.
 */
using GBX.NET.Engines.Plug;
namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The TSelf constraint lets every setter return the concrete builder type, so chained calls keep
/// access to members of derived builders.
/// </summary>
public abstract class CPlugCharVisModelBuilderMembers1<TSelf> : CPlugCharVisModelBuilderBase<TSelf>
    where TSelf : CPlugCharVisModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// Every setter in this class passes this same version value with its assignment.
    /// </summary>
    private const GameVersion MemberVersion = (GameVersion)24576;

    /// <summary>
    /// Private protected limits construction to derived classes in the same assembly.
    /// </summary>
    private protected CPlugCharVisModelBuilderMembers1(NodeBuilderState<CPlugCharVisModel> state) : base(state)
    {
    }

    public TSelf WithGrapnelModel(CPlugBeamEmitterModel value)
    {
        return Set(CPlugCharVisModelBuilderAssignments.GetGrapnelModelAssignment(), value, MemberVersion);
    }

    /// <summary>
    /// Reference variants take a NodeRef instead of a node instance and go through SetReference
    /// rather than Set.
    /// </summary>
    public TSelf WithGrapnelModelReference(NodeRef<CPlugBeamEmitterModel> value)
    {
        return SetReference(CPlugCharVisModelBuilderAssignments.GetGrapnelModelReferenceAssignment(), value, MemberVersion);
    }

    public TSelf WithGrapnelReturnSpeed(float value)
    {
        return Set(CPlugCharVisModelBuilderAssignments.GetGrapnelReturnSpeedAssignment(), value, MemberVersion);
    }

    public TSelf WithNullMesh(CPlugSolid2Model value)
    {
        return Set(CPlugCharVisModelBuilderAssignments.GetNullMeshAssignment(), value, MemberVersion);
    }

    public TSelf WithNullMeshReference(NodeRef<CPlugSolid2Model> value)
    {
        return SetReference(CPlugCharVisModelBuilderAssignments.GetNullMeshReferenceAssignment(), value, MemberVersion);
    }

    public TSelf WithParagliderMesh(CPlugSolid2Model value)
    {
        return Set(CPlugCharVisModelBuilderAssignments.GetParagliderMeshAssignment(), value, MemberVersion);
    }

    public TSelf WithParagliderMeshReference(NodeRef<CPlugSolid2Model> value)
    {
        return SetReference(CPlugCharVisModelBuilderAssignments.GetParagliderMeshReferenceAssignment(), value, MemberVersion);
    }
}
