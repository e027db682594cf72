/*
 * Base class for CGameModulePlaygroundThrottleModel variation builders. Each one passes its own
 * type as TSelf, so NodeBuilder's methods return the concrete builder.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// Contract base shared by all variation-specific CGameModulePlaygroundThrottleModel builders.
/// </summary>
public abstract class CGameModulePlaygroundThrottleModelBuilderBase<TSelf>
    : NodeBuilder<CGameModulePlaygroundThrottleModel, TSelf>
    where TSelf : CGameModulePlaygroundThrottleModelBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    /// <summary>
    /// The constructors are private protected, so only derived builders in this assembly can call
    /// them.
    /// </summary>
    private protected CGameModulePlaygroundThrottleModelBuilderBase() { }
    private protected CGameModulePlaygroundThrottleModelBuilderBase(NodeBuilderState<CGameModulePlaygroundThrottleModel> state) : base(state) { }
}
