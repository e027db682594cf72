/*
 * Abstract base for builders that produce speed-meter model nodes. TSelf is the deriving builder
 * type, so that fluent calls can return that type.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Base class for all builders that build <see cref="CGameModulePlaygroundSpeedMeterModel"/> instances.
/// </summary>
/// <typeparam name="TSelf"></typeparam>
public abstract class CGameModulePlaygroundSpeedMeterModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.GameData.CGameModulePlaygroundSpeedMeterModel, TSelf> where TSelf : CGameModulePlaygroundSpeedMeterModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundSpeedMeterModelBuilderBase()
    {
    }

    /// <summary>
    /// Takes an existing builder state and hands it to NodeBuilder, in the same way the nested
    /// version builders receive a snapshot.
    /// </summary>
    private protected CGameModulePlaygroundSpeedMeterModelBuilderBase(NodeBuilderState<GBX.NET.Engines.GameData.CGameModulePlaygroundSpeedMeterModel> state) : base(state)
    {
    }
}
