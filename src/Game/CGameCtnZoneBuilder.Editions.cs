/*
 * Builds CGameCtnZone nodes for eleven game editions, grouped into three families that differ both
 * in the setters they expose and in the chunks their recipe node starts with. TM10 and TMPU derive
 * from the base builder and use CreateRecipe0. TMSX, TMNESWC, TMU, VSK5 and TMF derive from
 * CGameCtnZoneBuilderMembers2 and use CreateRecipe1. MP3, TMT, MP4 and TM2020 derive from
 * CGameCtnZoneBuilderMembers3 and use CreateRecipe2. Each For method hands state.Snapshot() to the
 * chosen edition, whose Build passes its recipe node and its own GameVersion to BuildNode.
 */
using GBX.NET.Builders.Engines;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// As a plain CGameCtnZoneBuilderBase, this builder offers only WithHeight, WithSurfaceId and
/// WithZoneId; the edition-specific setters become reachable after a For call.
/// </summary>
public class CGameCtnZoneBuilder : CGameCtnZoneBuilderBase<CGameCtnZoneBuilder>
{
    /// <summary>
    /// Base recipe: a new node holding chunk 0305C003 alone, which the other two recipes start
    /// from.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnZone CreateRecipe0(GameVersion game)
    {
        var result = new GBX.NET.Engines.Game.CGameCtnZone();
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C003());
        return result;
    }

    /// <summary>
    /// Appends chunks 0305C004 and 0305C005 after the base chunk, giving three chunks in total.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnZone CreateRecipe1(GameVersion game)
    {
        var result = CreateRecipe0(game);
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C004());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C005());
        return result;
    }

    /// <summary>
    /// Shares the base chunk and 0305C004 with CreateRecipe1, but then appends 0305C006, 0305C007,
    /// 0305C00B and 0305C00C instead of 0305C005, giving six chunks.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnZone CreateRecipe2(GameVersion game)
    {
        var result = CreateRecipe0(game);
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C004());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C006());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C007());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C00B());
        result.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnZone.Chunk0305C00C());
        return result;
    }

    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM map onto the MP4 edition, so their nodes carry GameVersion.MP4 and use the
    /// six-chunk recipe.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Derives from the base builder directly, so a TM10 builder has no WithDepth, WithOldZone or
    /// WithHasWater at compile time.
    /// </summary>
    public class TM10 : CGameCtnZoneBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call creates a new recipe node for BuildNode, so no recipe node is shared between
        /// calls.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CGameCtnZoneBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMPU BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Through CGameCtnZoneBuilderMembers2, this family gains WithDepth, WithOldZone and
    /// WithHasWater on top of the common setters.
    /// </summary>
    public class TMSX : CGameCtnZoneBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMSX BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameCtnZoneBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMNESWC BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameCtnZoneBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMU BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameCtnZoneBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneVSK5 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameCtnZoneBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMF BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Through CGameCtnZoneBuilderMembers3, this family gains WithDepth and WithOldZone plus the
    /// frontier, large-zone, ground-height and water setters, but not WithHasWater.
    /// </summary>
    public class MP3 : CGameCtnZoneBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneMP3 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameCtnZoneBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTMT BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameCtnZoneBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneMP4 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameCtnZoneBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnZone> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameCtnZoneTM2020 BuildInterface() => Build();
        public new GBX.NET.Engines.Game.CGameCtnZone Build()
            => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
