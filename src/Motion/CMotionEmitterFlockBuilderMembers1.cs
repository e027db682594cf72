/*
 * Adds the flock-emitter settings on top of the name setter. Each setter passes Set or
 * SetReference an assignment from CMotionEmitterFlockBuilderAssignments, the value and the
 * SupportedGames1 mask (MP3 and TMT). The only constructor takes existing builder state, so this
 * class has no parameterless construction path.
 */
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionEmitterFlockBuilderMembers1<TSelf> : CMotionEmitterFlockBuilderBase<TSelf> where TSelf : CMotionEmitterFlockBuilderMembers1<TSelf>
{
    private protected CMotionEmitterFlockBuilderMembers1(NodeBuilderState<CMotionEmitterFlock> state) : base(state)
    {
    }

    /// <summary>
    /// Takes the model node directly, while WithFlockModelReference below goes through SetReference
    /// with its own assignment.
    /// </summary>
    public TSelf WithFlockModel(GBX.NET.Engines.Plug.CPlugFlockModel value) => Set(CMotionEmitterFlockBuilderAssignments.GetFlockModelAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the model in a NodeRef. This lets the model be supplied as a reference rather than an
    /// inline node.
    /// </summary>
    public TSelf WithFlockModelReference(NodeRef<GBX.NET.Engines.Plug.CPlugFlockModel> value) => SetReference(CMotionEmitterFlockBuilderAssignments.GetFlockModelReferenceAssignment(), value, SupportedGames1);
    public TSelf WithIsLandingArea(bool value) => Set(CMotionEmitterFlockBuilderAssignments.GetIsLandingAreaAssignment(), value, SupportedGames1);
    public TSelf WithIsRepulsor(bool value) => Set(CMotionEmitterFlockBuilderAssignments.GetIsRepulsorAssignment(), value, SupportedGames1);
    public TSelf WithPower(float value) => Set(CMotionEmitterFlockBuilderAssignments.GetPowerAssignment(), value, SupportedGames1);
    public TSelf WithRadius(float value) => Set(CMotionEmitterFlockBuilderAssignments.GetRadiusAssignment(), value, SupportedGames1);
    /// <summary>
    /// Spawn count is a plain int, passed to Set without any range check here.
    /// </summary>
    public TSelf WithSpawnCount(int value) => Set(CMotionEmitterFlockBuilderAssignments.GetSpawnCountAssignment(), value, SupportedGames1);
}
