/*
 * Builds CGameCtnMediaBlockTrails nodes for eight games from TMSX to TM2020, with MP4 also
 * reachable as TM2 and SM. The start and end times, as TimeSingle values, go into the shared
 * builder state through Set. A For* call then passes state.Snapshot() to the nested builder for
 * one game. Every nested Build passes the same one-chunk recipe, made fresh per call, together
 * with its own GameVersion to BuildNode, and BuildInterface returns that result typed as the
 * game's interface.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockTrailsBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTrails, TSelf>
    where TSelf : CGameCtnMediaBlockTrailsBuilderBase<TSelf>
{
    /// <summary>
    /// This is the union of all eight games this builder offers, and both setters give it to Set.
    /// Unlike the tone mapping keys, which are given only TMT, MP4 and TM2020, the start and end
    /// are not limited to a subset of the versions here.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockTrailsBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockTrailsBuilderBase(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
    {
    }

    /// <summary>
    /// End and start go through separate assignments, so either can be set without the other.
    /// </summary>
    public TSelf WithEnd(TimeSingle value)
    {
        return Set(CGameCtnMediaBlockTrailsBuilderAssignments.GetEndAssignment(), value, SupportedGames1);
    }

    public TSelf WithStart(TimeSingle value)
    {
        return Set(CGameCtnMediaBlockTrailsBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
    }
}

public class CGameCtnMediaBlockTrailsBuilder : CGameCtnMediaBlockTrailsBuilderBase<CGameCtnMediaBlockTrailsBuilder>
{
    /// <summary>
    /// All eight nested builders share this recipe. Each call returns a new node holding only
    /// Chunk030A9000, so builds never share a recipe instance.
    /// </summary>
    private static CGameCtnMediaBlockTrails CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockTrails();

        node.Chunks.Add(new CGameCtnMediaBlockTrails.Chunk030A9000());

        return node;
    }

    /// <summary>
    /// Each For* call constructs a new nested builder from state.Snapshot(), so repeated calls give
    /// separate builder objects.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM are aliases that return an MP4 builder, so nodes built through them carry
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMSX : CGameCtnMediaBlockTrailsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTMSX BuildInterface() => Build();

        /// <summary>
        /// This Build hides the base one with new and calls BuildNode with the recipe and TMSX.
        /// BuildInterface goes through it, so both paths yield the same node type.
        /// </summary>
        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnMediaBlockTrailsBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTMNESWC BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnMediaBlockTrailsBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTMU BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnMediaBlockTrailsBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsVSK5 BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameCtnMediaBlockTrailsBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTMF BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockTrailsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockTrailsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockTrailsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockTrails> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTrailsTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockTrails Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
