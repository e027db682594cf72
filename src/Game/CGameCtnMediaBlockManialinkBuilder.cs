/*
 * Builds CGameCtnMediaBlockManialink nodes for TMT, MP4 and TM2020, following the same pattern as
 * the interface block builder. The generic base sets start, end and manialink URL through Set with
 * SupportedGames1. Each nested version builder's Build passes a node from CreateRecipe0 and its
 * own GameVersion to BuildNode.
 */
using GBX.NET.Engines.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnMediaBlockManialinkBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockManialink, TSelf>
    where TSelf : CGameCtnMediaBlockManialinkBuilderBase<TSelf>
{
    /// <summary>
    /// Combined flags for TMT, MP4 and TM2020. Each With method passes this set to Set alongside
    /// its assignment and value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockManialinkBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockManialinkBuilderBase(NodeBuilderState<CGameCtnMediaBlockManialink> state) : base(state)
    {
    }

    // Properties
    public TSelf WithEnd(TimeSingle value) =>
        this.Set(CGameCtnMediaBlockManialinkBuilderAssignments.GetEndAssignment(), value, SupportedGames1);

    /// <summary>
    /// The URL string goes to Set as given; this method neither checks nor changes it.
    /// </summary>
    public TSelf WithManialinkUrl(string value) =>
        this.Set(CGameCtnMediaBlockManialinkBuilderAssignments.GetManialinkUrlAssignment(), value, SupportedGames1);

    public TSelf WithStart(TimeSingle value) =>
        this.Set(CGameCtnMediaBlockManialinkBuilderAssignments.GetStartAssignment(), value, SupportedGames1);
}

public class CGameCtnMediaBlockManialinkBuilder : CGameCtnMediaBlockManialinkBuilderBase<CGameCtnMediaBlockManialinkBuilder>
{
    /// <summary>
    /// All three nested builders share this recipe: a new node with one chunk 0312A001 at Version
    /// 0.
    /// </summary>
    private static CGameCtnMediaBlockManialink CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockManialink();

        node.Chunks.Add(new CGameCtnMediaBlockManialink.Chunk0312A001 { Version = 0 });

        return node;
    }

    /// <summary>
    /// Each call makes a new nested builder from state.Snapshot(). ForTM2 and ForSM below both
    /// return the MP4 builder.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CGameCtnMediaBlockManialinkBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockManialink> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkTMT BuildInterface() => Build();

        public new CGameCtnMediaBlockManialink Build() => BuildNode(CGameCtnMediaBlockManialinkBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockManialinkBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockManialink> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkMP4 BuildInterface() => Build();

        public new CGameCtnMediaBlockManialink Build() => BuildNode(CGameCtnMediaBlockManialinkBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockManialinkBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockManialink> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameCtnMediaBlockManialinkTM2020 BuildInterface() => Build();

        public new CGameCtnMediaBlockManialink Build() => BuildNode(CGameCtnMediaBlockManialinkBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
