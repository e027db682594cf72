namespace GBX.NET.Builders.Engines.Motion;

using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

/// <summary>
/// Represents the base builder implementation for <c>CMotionManagerLeaves</c> and its version wrappers.
/// </summary>
/// <typeparam name="TSelf">Concrete wrapper type.</typeparam>
public abstract class CMotionManagerLeavesBuilderBase<TSelf> : GBX.NET.Builders.NodeBuilder<GBX.NET.Engines.Motion.CMotionManagerLeaves, TSelf> where TSelf : CMotionManagerLeavesBuilderBase<TSelf>
{
    /// <summary>
    /// Every game version that has a wrapper below. MP4 is not in this set and has no wrapper.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.TMNESWC | GameVersion.TMPU | GameVersion.TM10;

    private protected CMotionManagerLeavesBuilderBase() { }

    private protected CMotionManagerLeavesBuilderBase(GBX.NET.Builders.NodeBuilderState<GBX.NET.Engines.Motion.CMotionManagerLeaves> state) : base(state) { }

    // MobilLeaves

    /// <summary>
    /// Assigns the leaves runtime targeted by the manager.
    /// </summary>
    public TSelf WithMobilLeaves(GBX.NET.Engines.Scene.CSceneMobilLeaves? value)
        => Set(CMotionManagerLeavesBuilderAssignments.GetMobilLeavesAssignment(), value, SupportedGames1);

    /// <summary>
    /// Assigns the referenced node form of the leaves runtime target.
    /// </summary>
    public TSelf WithMobilLeavesReference(GBX.NET.NodeRef<GBX.NET.Engines.Scene.CSceneMobilLeaves> value)
        => SetReference(CMotionManagerLeavesBuilderAssignments.GetMobilLeavesReferenceAssignment(), value, SupportedGames1);
}
