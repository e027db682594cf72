/*
 * Holds the manager-model setters shared by every CMotionEmitterTrails wrapper, and tags each
 * assignment with the TM10, TMPU and TMSX version set.
 */
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

/// <summary>
/// Represents the base builder implementation for <c>CMotionEmitterTrails</c> and its version wrappers.
/// </summary>
/// <typeparam name="TSelf">Concrete wrapper type.</typeparam>
public abstract class CMotionEmitterTrailsBuilderBase<TSelf> : NodeBuilder<CMotionEmitterTrails, TSelf>
    where TSelf : CMotionEmitterTrailsBuilderBase<TSelf>
{
    /// <summary>
    /// The three flags are combined with |, and the result is passed as the version set to both
    /// setters below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX;

    private protected CMotionEmitterTrailsBuilderBase()
    {
    }

    private protected CMotionEmitterTrailsBuilderBase(NodeBuilderState<CMotionEmitterTrails> state)
        : base(state)
    {
    }

    public TSelf WithManagerModel(CMotionManagerTrails? value) => Set(CMotionEmitterTrailsBuilderAssignments.GetManagerModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// Takes a NodeRef instead of a node, and goes through SetReference with its own reference
    /// assignment.
    /// </summary>
    public TSelf WithManagerModelReference(NodeRef<CMotionManagerTrails> value) => SetReference(CMotionEmitterTrailsBuilderAssignments.GetManagerModelReferenceAssignment(), value, SupportedGames1);
}
