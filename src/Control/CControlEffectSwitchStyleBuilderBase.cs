/*
 * Base for builders of CControlEffectSwitchStyle nodes, setting the focused style either as a
 * CControlStyle node or as a NodeRef. Both setters pass the same mask of eight games, TM10 through
 * TMT, which leaves out MP4.
 */
using GBX.NET;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlEffectSwitchStyleBuilderBase<TSelf> : NodeBuilder<CControlEffectSwitchStyle, TSelf> where TSelf : CControlEffectSwitchStyleBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT;

    private protected CControlEffectSwitchStyleBuilderBase()
    {
    }

    private protected CControlEffectSwitchStyleBuilderBase(NodeBuilderState<CControlEffectSwitchStyle> state) : base(state)
    {
    }

    public TSelf WithFocusedStyle(CControlStyle value)
    {
        return Set(
            CControlEffectSwitchStyleBuilderAssignments.GetFocusedStyleAssignment(),
            value,
            SupportedGames1);
    }

    /// <summary>
    /// Reference form of WithFocusedStyle, routed through SetReference with a separate assignment
    /// but the same game mask.
    /// </summary>
    public TSelf WithFocusedStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(
            CControlEffectSwitchStyleBuilderAssignments.GetFocusedStyleReferenceAssignment(),
            value,
            SupportedGames1);
    }
}
