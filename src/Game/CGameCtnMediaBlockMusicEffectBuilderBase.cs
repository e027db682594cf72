/*
 * Supplies the keys setter shared by builders of CGameCtnMediaBlockMusicEffect nodes. The three
 * WithKeys overloads all end in the List overload, which passes the list to Set together with all
 * eight game version flags listed there.
 */
using GBX.NET.Engines.Game;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockMusicEffectBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockMusicEffect, TSelf>
    where TSelf : CGameCtnMediaBlockMusicEffectBuilderBase<TSelf>
{
    private protected CGameCtnMediaBlockMusicEffectBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockMusicEffectBuilderBase(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
    {
    }

    // Properties
    public TSelf WithKeys(List<CGameCtnMediaBlockMusicEffect.Key> value) =>
        this.Set(CGameCtnMediaBlockMusicEffectBuilderAssignments.GetKeysAssignment(), value,
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF
            | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Copies the array into a new List. Calling with no arguments gives an empty list, and a null
    /// array makes the List constructor throw.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockMusicEffect.Key[] values) => WithKeys(new List<CGameCtnMediaBlockMusicEffect.Key>(values));
    /// <summary>
    /// ToArray materializes the sequence. The resulting array binds to the params overload, which
    /// then copies it into a List.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockMusicEffect.Key> values) => WithKeys(values.ToArray());
}
