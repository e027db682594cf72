/*
 * Generic base for the CGameGeneralScores builders. Its private protected constructors, one
 * without state and one taking a NodeBuilderState, let only derived classes in this assembly
 * create it.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameGeneralScoresBuilderBase<TSelf> : NodeBuilder<CGameGeneralScores, TSelf> where TSelf : CGameGeneralScoresBuilderBase<TSelf>
{
    private protected CGameGeneralScoresBuilderBase()
    {
    }

    private protected CGameGeneralScoresBuilderBase(NodeBuilderState<CGameGeneralScores> state) : base(state)
    {
    }
}
