/*
 * Root builder for CMotionEmitterFlock nodes. Through the self-referencing TSelf, each setter
 * returns the derived builder type, so calls can be chained.
 */
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion;

public abstract class CMotionEmitterFlockBuilderBase<TSelf> : NodeBuilder<CMotionEmitterFlock, TSelf> where TSelf : CMotionEmitterFlockBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask used by the flock-specific setters in CMotionEmitterFlockBuilderMembers1.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT;

    private protected CMotionEmitterFlockBuilderBase() : base()
    {
    }

    private protected CMotionEmitterFlockBuilderBase(NodeBuilderState<CMotionEmitterFlock> state) : base(state)
    {
    }

    /// <summary>
    /// Name has a wider game mask than SupportedGames1: it spans TMSX through MP4.
    /// </summary>
    public TSelf WithName(string value) => Set(CMotionBuilderAssignments.GetNameAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
}
