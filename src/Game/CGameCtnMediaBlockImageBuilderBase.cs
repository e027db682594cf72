/*
 * Declares the fluent setters for CGameCtnMediaBlockImage builders: the effect, given either as a
 * node or as a NodeRef through SetReference, and the image PackDesc. Each setter passes the
 * eight-game SupportedGames1 mask and returns TSelf so calls chain.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract partial class CGameCtnMediaBlockImageBuilderBase<TSelf>
{
    public TSelf WithEffect(CControlEffectSimi value) =>
        Set(CGameCtnMediaBlockImageBuilderAssignments.GetEffectAssignment(), value, SupportedGames1);

    /// <summary>
    /// This is the reference variant of WithEffect; it uses its own assignment and calls
    /// SetReference rather than Set.
    /// </summary>
    public TSelf WithEffectReference(NodeRef<CControlEffectSimi> value) =>
        SetReference(CGameCtnMediaBlockImageBuilderAssignments.GetEffectReferenceAssignment(), value, SupportedGames1);
    
    public TSelf WithImage(PackDesc value) =>
        Set(CGameCtnMediaBlockImageBuilderAssignments.GetImageAssignment(), value, SupportedGames1);
}

public abstract partial class CGameCtnMediaBlockImageBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockImage, TSelf>
    where TSelf : CGameCtnMediaBlockImageBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockImageBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockImageBuilderBase(NodeBuilderState<CGameCtnMediaBlockImage> state) : base(state)
    {
    }
}
