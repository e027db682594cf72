/*
 * Root of the builder hierarchy. It binds NodeBuilder to CGameCtnBlockInfoVariant with TSelf as
 * the fluent return type, and holds the GameVersion constants that the setters pass to Set.
 */
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Game;

public abstract partial class CGameCtnBlockInfoVariantBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant, TSelf>
    where TSelf : CGameCtnBlockInfoVariantBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)2048;
    private protected const GameVersion SupportedGames2 = (GameVersion)30720;
    private protected const GameVersion SupportedGames3 = (GameVersion)24576;
    private protected const GameVersion SupportedGames4 = (GameVersion)28672;
    private protected const GameVersion SupportedGames5 = (GameVersion)12288;
    private protected const GameVersion SupportedGames6 = (GameVersion)16384;

    private protected CGameCtnBlockInfoVariantBuilderBase()
    {
    }

    /// <summary>
    /// Passes an existing NodeBuilderState on to NodeBuilder; the derived member builders expose
    /// only this form.
    /// </summary>
    private protected CGameCtnBlockInfoVariantBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoVariant> state) : base(state)
    {
    }
}
