/*
 * Builds CGameCtnMediaBlockFxColors nodes with a fluent builder that covers eight games. The root
 * builder's For methods pass state.Snapshot() to one of eight per-game builders, which share the
 * keys setter from the generic base. Each Build creates its starting node through CreateRecipe0
 * and hands it, with its own GameVersion, to BuildNode. The three WithKeys overloads funnel into
 * the List overload, which is the only one that calls Set, and it passes the full eight-game mask.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameCtnMediaBlockFxColorsBuilder : CGameCtnMediaBlockFxColorsBuilderBase<CGameCtnMediaBlockFxColorsBuilder>
{
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder, so the node is built
    /// for GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());
}

partial class CGameCtnMediaBlockFxColorsBuilder
{
    /// <summary>
    /// All eight Build methods share this: the node starts with chunk 03080003 as its only chunk.
    /// </summary>
    private static CGameCtnMediaBlockFxColors CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxColors();
        node.Chunks.Add(new CGameCtnMediaBlockFxColors.Chunk03080003());
        return node;
    }

    public class TMSX : CGameCtnMediaBlockFxColorsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMSX interface; each per-game builder
        /// repeats this pattern with its own interface.
        /// </summary>
        public IGameCtnMediaBlockFxColorsTMSX BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnMediaBlockFxColorsBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsTMNESWC BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnMediaBlockFxColorsBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsTMU BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnMediaBlockFxColorsBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsVSK5 BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameCtnMediaBlockFxColorsBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsTMF BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockFxColorsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsTMT BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockFxColorsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsMP4 BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    
    public class TM2020 : CGameCtnMediaBlockFxColorsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
        {
        }

        public IGameCtnMediaBlockFxColorsTM2020 BuildInterface() => Build();

        public CGameCtnMediaBlockFxColors Build() =>
            BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}

public abstract partial class CGameCtnMediaBlockFxColorsBuilderBase<TSelf>
{
    /// <summary>
    /// The mask lists every game that has a per-game builder in this file, so keys can be set
    /// whichever For method was chosen. The list passed here goes straight to Set.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockFxColors.Key> value) =>
        Set(CGameCtnMediaBlockFxColorsBuilderAssignments.GetKeysAssignment(), value,
            GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Wraps the arguments in a new List, so calling WithKeys(k1, k2) builds a two-item list. An
    /// existing List&lt;Key&gt; argument binds to the overload above instead, so it is passed as is
    /// rather than wrapped.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockFxColors.Key[] values) => WithKeys(new List<CGameCtnMediaBlockFxColors.Key>(values));
    /// <summary>
    /// Materialises the sequence with ToArray and then goes through the params overload, so the
    /// sequence is enumerated once and its items end up in a fresh List.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockFxColors.Key> values) => WithKeys(values.ToArray());
}

public abstract partial class CGameCtnMediaBlockFxColorsBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockFxColors, TSelf>
    where TSelf : CGameCtnMediaBlockFxColorsBuilderBase<TSelf>
{
    private protected CGameCtnMediaBlockFxColorsBuilderBase()
    {
    }

    /// <summary>
    /// Lets each per-game builder start from the snapshot passed by a For method.
    /// </summary>
    private protected CGameCtnMediaBlockFxColorsBuilderBase(NodeBuilderState<CGameCtnMediaBlockFxColors> state) : base(state)
    {
    }
}
