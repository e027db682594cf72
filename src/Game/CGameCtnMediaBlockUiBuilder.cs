using TmEssentials;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

using with = CGameCtnMediaBlockUiBuilderAssignments;

/// <summary>
/// UI start and end are tagged for the seven games up to MP4. TM2020 is not in the set and has no
/// branch here.
/// </summary>
public abstract class CGameCtnMediaBlockUiBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockUi, TSelf>
    where TSelf : CGameCtnMediaBlockUiBuilderBase<TSelf>
{
    /// <summary>
    /// The set lists seven games, and each one has its own branch below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    private protected CGameCtnMediaBlockUiBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockUiBuilderBase(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
    {
    }

    /// <summary>
    /// End is stored exactly as given. Nothing here checks it against Start.
    /// </summary>
    public TSelf WithEnd(TimeSingle value)
        => Set(with.GetEndAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value)
        => Set(with.GetStartAssignment(), value, SupportedGames1);
}

/// <inheritdoc/>
public class CGameCtnMediaBlockUiBuilder : CGameCtnMediaBlockUiBuilderBase<CGameCtnMediaBlockUiBuilder>
{
    /// <summary>
    /// Every UI branch shares this recipe. The game argument does not change which chunk is added.
    /// </summary>
    private static CGameCtnMediaBlockUi CreateRecipe0(GameVersion game)
    {
        var newNode = new CGameCtnMediaBlockUi();

        newNode.Chunks.Add(new CGameCtnMediaBlockUi.Chunk0307D001());

        return newNode;
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CGameCtnMediaBlockUiBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Each branch gets its own snapshot, so branches built from one root do not affect each
        /// other.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMNESWC node.
        /// </summary>
        public IGameCtnMediaBlockUiTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMNESWC node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CGameCtnMediaBlockUiBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMU node.
        /// </summary>
        public IGameCtnMediaBlockUiTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMU node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CGameCtnMediaBlockUiBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a VSK5 node.
        /// </summary>
        public IGameCtnMediaBlockUiVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a VSK5 node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CGameCtnMediaBlockUiBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMF node.
        /// </summary>
        public IGameCtnMediaBlockUiTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMF node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameCtnMediaBlockUiBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a MP3 node.
        /// </summary>
        public IGameCtnMediaBlockUiMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a MP3 node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameCtnMediaBlockUiBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a TMT node.
        /// </summary>
        public IGameCtnMediaBlockUiTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TMT node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockUiBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockUi> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public IGameCtnMediaBlockUiMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public new CGameCtnMediaBlockUi Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();
}
