/*
 * Builds CGameCtnMediaBlockTransitionFade nodes for the eight games from TMSX to TM2020, with MP4
 * also offered as TM2 and SM. A Vec4 colour and a list of fade keys are recorded in the shared
 * builder state through Set, both under the same game mask. A For* call then passes
 * state.Snapshot() to the nested builder for one game. Each nested Build creates a fresh recipe
 * node holding Chunk030AB000 and passes it with its GameVersion to BuildNode, and BuildInterface
 * exposes the result through that game's interface.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockTransitionFadeBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTransitionFade, TSelf>
    where TSelf : CGameCtnMediaBlockTransitionFadeBuilderBase<TSelf>
{
    /// <summary>
    /// This covers all eight games this builder offers. Colour and keys are given to Set with the
    /// same mask, so neither is limited to a subset of the versions.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockTransitionFadeBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockTransitionFadeBuilderBase(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
    {
    }

    /// <summary>
    /// The Vec4 is passed to Set as is; this method does not check or clamp its components.
    /// </summary>
    public TSelf WithColor(Vec4 value)
    {
        return Set(CGameCtnMediaBlockTransitionFadeBuilderAssignments.GetColorAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Both other WithKeys overloads end here. The list given here goes straight to Set without a
    /// copy at this level, so Set receives the caller's own list object.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockTransitionFade.Key> value)
    {
        return Set(CGameCtnMediaBlockTransitionFadeBuilderAssignments.GetKeysAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// This overload matches loose keys or an existing array. The keys are copied into a new List,
    /// so changing the array afterwards does not change that list. Calling it with no arguments
    /// passes an empty list.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockTransitionFade.Key[] values)
    {
        return WithKeys(new List<CGameCtnMediaBlockTransitionFade.Key>(values));
    }

    /// <summary>
    /// ToArray enumerates the sequence once and throws on a null sequence. The resulting array
    /// binds to the params overload, so the call does not loop back here.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockTransitionFade.Key> values)
    {
        return WithKeys(values.ToArray());
    }
}

public class CGameCtnMediaBlockTransitionFadeBuilder : CGameCtnMediaBlockTransitionFadeBuilderBase<CGameCtnMediaBlockTransitionFadeBuilder>
{
    /// <summary>
    /// Every version shares this recipe. Each call returns a new node whose only chunk is
    /// Chunk030AB000.
    /// </summary>
    private static CGameCtnMediaBlockTransitionFade CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockTransitionFade();

        node.Chunks.Add(new CGameCtnMediaBlockTransitionFade.Chunk030AB000());

        return node;
    }

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM both return the MP4 builder, so the node is built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMSX : CGameCtnMediaBlockTransitionFadeBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTMSX BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnMediaBlockTransitionFadeBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTMNESWC BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnMediaBlockTransitionFadeBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTMU BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnMediaBlockTransitionFadeBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeVSK5 BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameCtnMediaBlockTransitionFadeBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTMF BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockTransitionFadeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockTransitionFadeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockTransitionFadeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockTransitionFade> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTransitionFadeTM2020 BuildInterface() => Build();

        /// <summary>
        /// TM2020 uses the same single-chunk recipe as the older games; only the GameVersion passed
        /// to BuildNode differs.
        /// </summary>
        public new CGameCtnMediaBlockTransitionFade Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
