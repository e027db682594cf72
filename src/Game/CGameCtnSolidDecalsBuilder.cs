/*
 * Builds CGameCtnSolidDecals nodes for four editions, MP3, TMT, MP4 and TM2020, from values set on
 * the outer builder. Each For method creates an edition builder from state.Snapshot(). That
 * edition's Build creates a recipe node for its own GameVersion and passes both to BuildNode. All
 * four editions share one recipe and differ only in the version they pass.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnSolidDecalsBuilder : CGameCtnSolidDecalsBuilderBase<CGameCtnSolidDecalsBuilder>
{
    /// <summary>
    /// Creates a fresh node with four chunks in a fixed order; only the first chunk's constructor
    /// receives the game version.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnSolidDecals CreateRecipe0(GameVersion game)
    {
        var result = new GBX.NET.Engines.Game.CGameCtnSolidDecals();
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnSolidDecals.Chunk03121001(game));
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnSolidDecals.Chunk03121002());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnSolidDecals.Chunk03121003());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnSolidDecals.Chunk03121004());
        return result;
    }

    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no edition of their own: both return the MP4 builder, so their nodes are
    /// built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP3 : CGameCtnSolidDecalsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnSolidDecals> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP3 BuildInterface() => Build();
        /// <summary>
        /// This Build hides the inherited one, so it runs only when called through the MP3 type, as
        /// it is after ForMP3 and any chained setters that return MP3.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnSolidDecals Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameCtnSolidDecalsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnSolidDecals> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTMT BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnSolidDecals Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnSolidDecalsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnSolidDecals> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP4 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnSolidDecals Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnSolidDecalsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnSolidDecals> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTM2020 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnSolidDecals Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
