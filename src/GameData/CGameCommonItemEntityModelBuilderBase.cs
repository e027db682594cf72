/*
 * Holds the state constructors and the edition constants shared by the MP4 and TM2020
 * sub-builders.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary><see cref="CGameCommonItemEntityModel"/> builder for use with <see cref="GBX.NET.NodeBuilder"/>.</summary>
public abstract class CGameCommonItemEntityModelBuilderBase<TSelf> : GBX.NET.Builders.NodeBuilder<CGameCommonItemEntityModel, TSelf>
    where TSelf : CGameCommonItemEntityModelBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 is used by MP4.Build and SupportedGames2 by TM2020.Build.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

    private protected CGameCommonItemEntityModelBuilderBase()
    {
    }

    /// <summary>
    /// The sub-builders pass their snapshot through here.
    /// </summary>
    private protected CGameCommonItemEntityModelBuilderBase(GBX.NET.Builders.NodeBuilderState<CGameCommonItemEntityModel> state)
        : base(state)
    {
    }
}
