/*
 * Adds fluent setters for the solid's physics values: fluid friction, center of mass, inverse
 * inertia, mass and maximum distance per step. Each setter hands a field assignment, the value and
 * the SupportedGames3 game set to the inherited Set, and returns TSelf so calls can be chained.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Represents a builder for <see cref="CPlugSolid"/>.
/// </summary>
public abstract class CPlugSolidBuilderMembers2<TSelf> : CPlugSolidBuilderBase<TSelf> where TSelf : CPlugSolidBuilderMembers2<TSelf>
{
    /// <summary>
    /// The self-referencing TSelf constraint lets each chained setter return the concrete builder
    /// type rather than this abstract base.
    /// </summary>
    private protected CPlugSolidBuilderMembers2(NodeBuilderState<CPlugSolid> state) : base(state)
    {
    }

    public TSelf WithAngularFluidFriction(float value) => Set(CPlugSolidBuilderAssignments.GetAngularFluidFrictionAssignment(), value, SupportedGames3);

    public TSelf WithCenterOfMass(Vec3 value) => Set(CPlugSolidBuilderAssignments.GetCenterOfMassAssignment(), value, SupportedGames3);

    public TSelf WithInverseInertiaMatrix(Mat3 value) => Set(CPlugSolidBuilderAssignments.GetInverseInertiaMatrixAssignment(), value, SupportedGames3);

    public TSelf WithLinearFluidFriction(float value) => Set(CPlugSolidBuilderAssignments.GetLinearFluidFrictionAssignment(), value, SupportedGames3);

    public TSelf WithMass(float value) => Set(CPlugSolidBuilderAssignments.GetMassAssignment(), value, SupportedGames3);

    public TSelf WithMaxDistPerStep(float value) => Set(CPlugSolidBuilderAssignments.GetMaxDistPerStepAssignment(), value, SupportedGames3);
}
