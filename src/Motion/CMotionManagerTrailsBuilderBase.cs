/*
 * Holds the setters shared by the CMotionManagerTrails builders. The mobil-trails node is stored
 * directly through Set, or as a NodeRef through SetReference, and both calls carry
 * SupportedGames1.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionManagerTrailsBuilderBase<TSelf> : NodeBuilder<CMotionManagerTrails, TSelf>
    where TSelf : CMotionManagerTrailsBuilderBase<TSelf>
{
    /// <summary>
    /// TM10, TMPU and TMSX combined by bitwise OR. Both setters pass this value along with their
    /// assignment.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX;

    private protected CMotionManagerTrailsBuilderBase()
    {
    }

    private protected CMotionManagerTrailsBuilderBase(NodeBuilderState<CMotionManagerTrails> state) : base(state)
    {
    }

    public TSelf WithMobilTrails(CSceneMobilTrails value) => Set(CMotionManagerTrailsBuilderAssignments.GetMobilTrailsAssignment(), value, SupportedGames1);
    public TSelf WithMobilTrailsReference(NodeRef<CSceneMobilTrails> value) => SetReference(CMotionManagerTrailsBuilderAssignments.GetMobilTrailsReferenceAssignment(), value, SupportedGames1);
}
