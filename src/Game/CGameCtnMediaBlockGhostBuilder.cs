/*
 * Builds CGameCtnMediaBlockGhost nodes through a fluent builder that branches into one nested
 * builder per game version. The root builder holds shared settings in state, and each For* method
 * passes state.Snapshot() to a version-specific builder. Each of those builders adds setters for
 * its game, and its Build creates a node from a chunk recipe and passes it, with the version, to
 * BuildNode. TMF uses a recipe with Chunk030E5001, while TMT, MP4 and TM2020 use Chunk030E5002
 * built with the game version.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

public class CGameCtnMediaBlockGhostBuilder :
    CGameCtnMediaBlockGhostBuilderBase<CGameCtnMediaBlockGhostBuilder>
{
    [Obsolete("Use ForTMF() instead.")]
    public TMF ForTMUF()
    {
        return ForTMF();
    }

    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM share the MP4 builder, so both build with GameVersion.MP4 and the same recipe.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// The game argument is unused here; only TMF builds with this recipe.
    /// </summary>
    private static CGameCtnMediaBlockGhost CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockGhost();
        node.Chunks.Add(new CGameCtnMediaBlockGhost.Chunk030E5001());
        return node;
    }

    /// <summary>
    /// Unlike recipe 0, the chunk receives the game version at construction.
    /// </summary>
    private static CGameCtnMediaBlockGhost CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnMediaBlockGhost();
        node.Chunks.Add(new CGameCtnMediaBlockGhost.Chunk030E5002(game));
        return node;
    }

    public class TMF : CGameCtnMediaBlockGhostBuilderBase<TMF>
    {
        public TMF StartingAt(TimeSingle value) => WithStart(value);
        public TMF EndingAt(TimeSingle value) => WithEnd(value);
        /// <summary>
        /// Applies start, then end, through the same setters as StartingAt and EndingAt.
        /// </summary>
        public TMF WithTimeRange(TimeSingle start, TimeSingle end) => WithStart(start).WithEnd(end);

        internal TMF(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
        {
        }

        /// <summary>
        /// Set is given GameVersion.TMF along with the end assignment.
        /// </summary>
        public TMF WithEnd(TimeSingle value) => Set(CGameCtnMediaBlockGhostBuilderAssignments.GetEndAssignment(), value, GameVersion.TMF);
        /// <summary>
        /// A null value passes through as null; any other implementation of the interface that is
        /// not a CGameCtnGhost throws ArgumentException, because the base setter takes the concrete
        /// node type.
        /// </summary>
        public TMF WithGhostModel(IGameCtnGhostTMF? value) => base.WithGhostModel(value is null ? null : value as CGameCtnGhost ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMF WithStart(TimeSingle value) => Set(CGameCtnMediaBlockGhostBuilderAssignments.GetStartAssignment(), value, GameVersion.TMF);
        /// <summary>
        /// Returns the same node as Build, typed as the TMF interface.
        /// </summary>
        public IGameCtnMediaBlockGhostTMF BuildInterface() => this.Build();
        public CGameCtnMediaBlockGhost Build() => BuildNode(CGameCtnMediaBlockGhostBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CGameCtnMediaBlockGhostBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
        {
        }

        public TMT WithGhostModel(IGameCtnGhostTMT? value) => base.WithGhostModel(value is null ? null : value as CGameCtnGhost ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnMediaBlockGhostTMT BuildInterface() => this.Build();
        public CGameCtnMediaBlockGhost Build() => BuildNode(CGameCtnMediaBlockGhostBuilder.CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnMediaBlockGhostBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
        {
        }

        public MP4 WithGhostModel(IGameCtnGhostMP4? value) => base.WithGhostModel(value is null ? null : value as CGameCtnGhost ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public IGameCtnMediaBlockGhostMP4 BuildInterface() => this.Build();
        public CGameCtnMediaBlockGhost Build() => BuildNode(CGameCtnMediaBlockGhostBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnMediaBlockGhostBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockGhost> state) : base(state)
        {
        }

        public TM2020 WithGhostModel(IGameCtnGhostTM2020? value) => base.WithGhostModel(value is null ? null : value as CGameCtnGhost ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Only the TM2020 builder exposes trail intensity.
        /// </summary>
        public TM2020 WithTrailIntensity(float value) => Set(CGameCtnMediaBlockGhostBuilderAssignments.GetTrailIntensityAssignment(), value, GameVersion.TM2020);
        public IGameCtnMediaBlockGhostTM2020 BuildInterface() => this.Build();
        public CGameCtnMediaBlockGhost Build() => BuildNode(CGameCtnMediaBlockGhostBuilder.CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
