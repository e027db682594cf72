/*
 * Builds CGameManialink3dStyle nodes whose one settable member is a mood, given either as a
 * CGameManialink3dMood node or as a NodeRef. All three game-specific builders start from the same
 * one-chunk recipe. They differ in the game version passed to BuildNode and in the mood interface
 * their WithMood overload accepts.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameManialink3dStyleBuilderBase<TSelf> : NodeBuilder<CGameManialink3dStyle, TSelf> where TSelf : CGameManialink3dStyleBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameManialink3dStyleBuilderBase() : base() { }
    private protected CGameManialink3dStyleBuilderBase(NodeBuilderState<CGameManialink3dStyle> state) : base(state) { }

    public TSelf WithMood(CGameManialink3dMood value) => Set(CGameManialink3dStyleBuilderAssignments.GetMoodAssignment<CGameManialink3dStyle, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// This is the reference form: it takes a NodeRef and goes through SetReference with its own
    /// assignment instead of Set.
    /// </summary>
    public TSelf WithMoodReference(NodeRef<CGameManialink3dMood> value) => SetReference(CGameManialink3dStyleBuilderAssignments.GetMoodReferenceAssignment<CGameManialink3dStyle, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public class CGameManialink3dStyleBuilder : CGameManialink3dStyleBuilderBase<CGameManialink3dStyleBuilder>
{
    /// <summary>
    /// Recipe shared by TMT, MP4 and TM2020: one Chunk03181000 with Version 0.
    /// </summary>
    private static CGameManialink3dStyle CreateRecipe0(GameVersion game)
    {
        var node = new CGameManialink3dStyle();

        node.Chunks.Add(new CGameManialink3dStyle.Chunk03181000() { Version = 0 });

        return node;
    }

    /// <summary>
    /// Each For method hands state.Snapshot() to a new game-specific builder, and ForTM2 and ForSM
    /// return the MP4 builder.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TMT : CGameManialink3dStyleBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameManialink3dStyle> state) : base(state) { }

        /// <summary>
        /// A null value is forwarded as null. A CGameManialink3dMood goes to the base setter. Any
        /// other implementation of the TMT mood interface throws an ArgumentException naming value.
        /// </summary>
        public TMT WithMood(GBX.NET.Interfaces.Game.IGameManialink3dMoodTMT value) => base.WithMood(value is null ? null : value as CGameManialink3dMood ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManialink3dStyleTMT BuildInterface() => Build();

        public CGameManialink3dStyle Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameManialink3dStyleBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameManialink3dStyle> state) : base(state) { }

        public MP4 WithMood(GBX.NET.Interfaces.Game.IGameManialink3dMoodMP4 value) => base.WithMood(value is null ? null : value as CGameManialink3dMood ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManialink3dStyleMP4 BuildInterface() => Build();

        public CGameManialink3dStyle Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameManialink3dStyleBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameManialink3dStyle> state) : base(state) { }

        public TM2020 WithMood(GBX.NET.Interfaces.Game.IGameManialink3dMoodTM2020 value) => base.WithMood(value is null ? null : value as CGameManialink3dMood ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManialink3dStyleTM2020 BuildInterface() => Build();

        public CGameManialink3dStyle Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
