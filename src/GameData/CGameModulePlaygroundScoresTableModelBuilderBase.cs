/*
 * Abstract base for the CGameModulePlaygroundScoresTableModel builders. It fixes the node type and
 * the fluent self type for NodeBuilder, names MP4 as the supported game, and offers constructors
 * with and without existing builder state.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>CGameModulePlaygroundScoresTableModel builder.</summary>
public abstract class CGameModulePlaygroundScoresTableModelBuilderBase<TSelf> : NodeBuilder<CGameModulePlaygroundScoresTableModel, TSelf> where TSelf : CGameModulePlaygroundScoresTableModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundScoresTableModelBuilderBase()
    {

    }

    private protected CGameModulePlaygroundScoresTableModelBuilderBase(NodeBuilderState<CGameModulePlaygroundScoresTableModel> state) : base(state)
    {

    }
}
