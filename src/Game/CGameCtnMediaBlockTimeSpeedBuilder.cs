/*
 * Builds CGameCtnMediaBlockTimeSpeed nodes for TMF, TMT or TM2020. A For* call hands
 * state.Snapshot() to a nested builder for one game, and that builder's Build passes a fresh
 * recipe node and its own GameVersion to BuildNode. TMF and TMT share the one-chunk recipe, while
 * TM2020 uses the two-chunk one.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnMediaBlockTimeSpeedBuilder : CGameCtnMediaBlockTimeSpeedBuilderBase<CGameCtnMediaBlockTimeSpeedBuilder>
{
    private static CGameCtnMediaBlockTimeSpeed CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockTimeSpeed();

        node.Chunks.Add(new CGameCtnMediaBlockTimeSpeed.Chunk03085000());

        return node;
    }

    /// <summary>
    /// Only TM2020 uses this recipe. Chunk03129000 is added before Chunk03085000, so that is their
    /// order in the node's chunk list.
    /// </summary>
    private static CGameCtnMediaBlockTimeSpeed CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnMediaBlockTimeSpeed();

        node.Chunks.Add(new CGameCtnMediaBlockTimeSpeed.Chunk03129000());
        node.Chunks.Add(new CGameCtnMediaBlockTimeSpeed.Chunk03085000());

        return node;
    }

    public TMF ForTMF() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMF : CGameCtnMediaBlockTimeSpeedBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockTimeSpeed> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTimeSpeedTMF BuildInterface() => Build();

        /// <summary>
        /// Each call creates a new recipe node, so repeated builds never start from the same recipe
        /// instance.
        /// </summary>
        public new CGameCtnMediaBlockTimeSpeed Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockTimeSpeedBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockTimeSpeed> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTimeSpeedTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockTimeSpeed Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class TM2020 : CGameCtnMediaBlockTimeSpeedBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockTimeSpeed> state) : base(state)
        {
        }

        public IGameCtnMediaBlockTimeSpeedTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockTimeSpeed Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
