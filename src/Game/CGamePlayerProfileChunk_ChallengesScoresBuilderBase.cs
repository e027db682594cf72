/*
 * Abstract base for challenge-scores chunk builders; TSelf lets inherited setters return the
 * derived builder, and private protected restricts both constructors to subclasses in this
 * assembly.
 */
using GBX.NET.Interfaces.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGamePlayerProfileChunk_ChallengesScoresBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_ChallengesScores, TSelf> where TSelf : CGamePlayerProfileChunk_ChallengesScoresBuilderBase<TSelf>
{
    private protected CGamePlayerProfileChunk_ChallengesScoresBuilderBase() : base()
    {
    }

    /// <summary>
    /// Lets a subclass start from an existing NodeBuilderState instead of an empty one.
    /// </summary>
    private protected CGamePlayerProfileChunk_ChallengesScoresBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_ChallengesScores> state) : base(state)
    {
    }
}
