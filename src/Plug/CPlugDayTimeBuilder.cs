/*
 * Builds CPlugDayTime nodes for a chosen game. The outer builder gathers settings, and a For… call
 * passes a snapshot of that state into a nested builder for one game. That builder's Build makes a
 * fresh node from CreateRecipe0 with its own GameVersion and hands it to BuildNode. TM2 and SM
 * have no builder of their own; they reuse the MP4 one.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugDayTimeBuilder : CPlugDayTimeBuilderBase<CPlugDayTimeBuilder>
{
    /// <summary>
    /// Makes a new node on every call with the same eight chunks in a fixed order. Chunks 05 and 08
    /// are set to Version 0, and only chunk 07 receives the game, so the recipe differs between
    /// games only through that chunk.
    /// </summary>
    private static CPlugDayTime CreateRecipe0(GameVersion game)
    {
        var node = new CPlugDayTime();

        node.Chunks.Add(new CPlugDayTime.Chunk09181000());
        node.Chunks.Add(new CPlugDayTime.Chunk09181001());
        node.Chunks.Add(new CPlugDayTime.Chunk09181002());
        node.Chunks.Add(new CPlugDayTime.Chunk09181004());
        node.Chunks.Add(new CPlugDayTime.Chunk09181005 { Version = 0 });
        node.Chunks.Add(new CPlugDayTime.Chunk09181006());
        node.Chunks.Add(new CPlugDayTime.Chunk09181007(game));
        node.Chunks.Add(new CPlugDayTime.Chunk09181008 { Version = 0 });

        return node;
    }

    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM route through ForMP4, so they build with GameVersion.MP4 and return the MP4 type.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CPlugDayTimeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugDayTime> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed through the TMT interface.
        /// </summary>
        public IPlugDayTimeTMT BuildInterface() => Build();

        public CPlugDayTime Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugDayTimeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugDayTime> state) : base(state)
        {
        }

        public IPlugDayTimeMP4 BuildInterface() => Build();

        public CPlugDayTime Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugDayTimeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugDayTime> state) : base(state)
        {
        }

        public IPlugDayTimeTM2020 BuildInterface() => Build();

        public CPlugDayTime Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
