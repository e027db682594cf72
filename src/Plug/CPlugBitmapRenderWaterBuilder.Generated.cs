/*
 * Builds CPlugBitmapRenderWater nodes for a chosen game version. The outer builder holds the
 * settings collected so far in its state, and each For… method passes state.Snapshot() to a nested
 * per-game builder. That nested builder adds the setters allowed for its game. Its Build creates a
 * node preloaded with that game's chunk list from a CreateRecipe method and hands the node and the
 * game version to BuildNode. The recipes differ only in which chunks they add; some recipes reuse
 * others and some games share a recipe.
 */
using System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugBitmapRenderWaterBuilder : CPlugBitmapRenderWaterBuilderBase<CPlugBitmapRenderWaterBuilder>
{
    /// <summary>
    /// Recipe for TM10: one CPlugBitmapRenderWater chunk followed by two CPlugBitmapRender chunks.
    /// As in every recipe here, the water-class chunks come first and each group is in ascending id
    /// order. Only CreateRecipe7 passes game on, to Chunk09087008's constructor.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087004());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());
        return node;
    }
    /// <summary>
    /// Recipe for TMPU. It swaps chunk 09087004 for 09087005 and 09086006 for the pair 09086008 and
    /// 09086009, giving four chunks.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe1(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087005());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());
        return node;
    }
    /// <summary>
    /// Recipe for TMSX and the base of recipes 3 and 4. It has six chunks: water chunks 05 and 06,
    /// then render chunks 03, 08, 0A and 0B.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087005());
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087006());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        return node;
    }
    /// <summary>
    /// Recipe shared by TMNESWC, TMU and VSK5. It takes recipe 2's six chunks and appends 0C and
    /// 0D, giving eight. Changing CreateRecipe2 therefore changes all four of these games.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());
        return node;
    }
    /// <summary>
    /// Recipe for TMF, built on recipe 2 like recipe 3. It differs from recipe 3 only in its last
    /// chunk, 0E instead of 0D.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());
        return node;
    }
    /// <summary>
    /// Recipe for MP3. It holds no CPlugBitmapRenderWater chunks at all, only the three render
    /// chunks 03, 0A and 0C.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe5(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        return node;
    }
    /// <summary>
    /// Recipe shared by TMT and MP4, and through ForTM2 and ForSM by those entry points too. It has
    /// eight chunks: water 05 and 06, then render 03, 08, 0A, 0C, 0F and 10.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe6(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087005());
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087006());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }
    /// <summary>
    /// Recipe for TM2020. It is recipe 6's list with the game-dependent Chunk09087008 inserted
    /// third, after the other water chunks, which gives nine chunks.
    /// </summary>
    private static CPlugBitmapRenderWater CreateRecipe7(GameVersion game)
    {
        var node = new CPlugBitmapRenderWater();
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087005());
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087006());
        node.Chunks.Add(new CPlugBitmapRenderWater.Chunk09087008(game));
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }
    /// <summary>
    /// Each method passes state.Snapshot() into the chosen per-game builder's constructor. Settings
    /// made on the outer builder before the call are carried into that game builder.
    /// </summary>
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
    /// ForTM2 and ForSM return the MP4 builder. Nodes from these paths use recipe 6 and are built
    /// with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());
    /// <summary>
    /// TM10 builder. It exposes the legacy render flags setter and a TM10-typed bitmap-clear
    /// overload, and builds from recipe 0.
    /// </summary>
    public class TM10 : CPlugBitmapRenderWaterBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts the game's interface type but requires a concrete CPlugBitmap. Null is passed
        /// through as null, while a non-null value of another implementing type throws
        /// ArgumentException. The conditional binds more loosely than ??, so the throw applies only
        /// to the non-null case.
        /// </summary>
        public TM10 WithBitmapClear(IPlugBitmapTM10? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM10 WithLegacyRenderFlags(uint value)
        {
            // Tags the legacy render flags assignment with the TM10 | TMPU game mask, the only two
            // games whose builders offer this setter.
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }
        /// <summary>
        /// Returns the same result as Build typed as the TM10 interface. Each call runs Build
        /// again, so every call yields a new node.
        /// </summary>
        public IPlugBitmapRenderWaterTM10 BuildInterface() => Build();

        /// <summary>
        /// Creates a fresh recipe-0 node on each call, so repeated builds do not share chunk
        /// instances, and builds it as GameVersion.TM10.
        /// </summary>
        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe0(game: GameVersion.TM10), GameVersion.TM10);
    }
    /// <summary>
    /// TMPU builder. It has the same setters as TM10 but typed for TMPU, and builds from recipe 1.
    /// </summary>
    public class TMPU : CPlugBitmapRenderWaterBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMPU WithBitmapClear(IPlugBitmapTMPU? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyRenderFlags(uint value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);
        }
        public IPlugBitmapRenderWaterTMPU BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe1(game: GameVersion.TMPU), GameVersion.TMPU);
    }
    /// <summary>
    /// TMSX builder. It offers only the bitmap-clear overload here, with no legacy flags or
    /// render-sub setter, and builds from recipe 2.
    /// </summary>
    public class TMSX : CPlugBitmapRenderWaterBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMSX WithBitmapClear(IPlugBitmapTMSX? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTMSX BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe2(game: GameVersion.TMSX), GameVersion.TMSX);
    }
    /// <summary>
    /// TMNESWC builder. It adds a render-sub overload that requires a concrete CPlugBitmapRenderSub
    /// and builds from recipe 3.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderWaterBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// A non-null value that is not a CPlugBitmapRenderSub throws ArgumentException; null
        /// clears the value.
        /// </summary>
        public TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTMNESWC BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe3(game: GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    /// <summary>
    /// TMU builder. Apart from its interface types it matches TMNESWC, including recipe 3.
    /// </summary>
    public class TMU : CPlugBitmapRenderWaterBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMU WithBitmapClear(IPlugBitmapTMU? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithRenderSub(IPlugBitmapRenderSubTMU? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTMU BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe3(game: GameVersion.TMU), GameVersion.TMU);
    }
    /// <summary>
    /// VSK5 builder. Apart from its interface types it matches TMNESWC, including recipe 3.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderWaterBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public VSK5 WithBitmapClear(IPlugBitmapVSK5? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterVSK5 BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe3(game: GameVersion.VSK5), GameVersion.VSK5);
    }
    /// <summary>
    /// TMF builder. It has the same setters as TMNESWC but builds from recipe 4.
    /// </summary>
    public class TMF : CPlugBitmapRenderWaterBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMF WithBitmapClear(IPlugBitmapTMF? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithRenderSub(IPlugBitmapRenderSubTMF? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTMF BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe4(game: GameVersion.TMF), GameVersion.TMF);
    }
    /// <summary>
    /// MP3 builder. It derives from the base builder rather than a Members class, so it declares
    /// its own fog and render-sub setters.
    /// </summary>
    public class MP3 : CPlugBitmapRenderWaterBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public MP3 WithFogCustomFarZ(float value)
        {
            // The fog far Z assignment is tagged with every game from TMSX onward. TM10 and TMPU
            // are not in the mask.
            return Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the render sub from a concrete node. Its game mask starts at TMNESWC, so it covers
        /// one game fewer than the fog mask.
        /// </summary>
        public MP3 WithRenderSub(CPlugBitmapRenderSub? value)
        {
            return Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Stores a NodeRef through SetReference rather than Set, using the same game mask as the
        /// concrete overload.
        /// </summary>
        public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value)
        {
            return SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }
        /// <summary>
        /// Converts the MP3 interface value to a concrete CPlugBitmapRenderSub, throwing
        /// ArgumentException for a non-null foreign type. It then forwards to the concrete
        /// overload, so both paths go through the same assignment.
        /// </summary>
        public MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value)
        {
            return WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }
        public IPlugBitmapRenderWaterMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds from recipe 5, which carries no water-class chunks, under GameVersion.MP3.
        /// </summary>
        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe5(game: GameVersion.MP3), GameVersion.MP3);
    }
    /// <summary>
    /// TMT builder. Its setters match TMNESWC, but it builds from recipe 6.
    /// </summary>
    public class TMT : CPlugBitmapRenderWaterBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TMT WithBitmapClear(IPlugBitmapTMT? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithRenderSub(IPlugBitmapRenderSubTMT? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTMT BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe6(game: GameVersion.TMT), GameVersion.TMT);
    }
    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. It builds from recipe 6 like TMT, differing
    /// only in its interface types and the game version passed to BuildNode.
    /// </summary>
    public class MP4 : CPlugBitmapRenderWaterBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public MP4 WithBitmapClear(IPlugBitmapMP4? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterMP4 BuildInterface() => Build();

        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe6(game: GameVersion.MP4), GameVersion.MP4);
    }
    /// <summary>
    /// TM2020 builder. It is the only one with the two CPlugBitmapRenderWater-specific setters
    /// below, and it builds from recipe 7.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderWaterBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderWater> state) : base(state)
        {
        }

        public TM2020 WithBitmapClear(IPlugBitmapTM2020? value) => base.WithBitmapClear(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Uses a CPlugBitmapRenderWaterBuilderAssignments entry, unlike the CPlugBitmapRender
        /// assignments above, and tags it with the TM2020 mask alone.
        /// </summary>
        public TM2020 WithInvisibleSleepPeriod(int value)
        {
            return Set(CPlugBitmapRenderWaterBuilderAssignments.GetInvisibleSleepPeriodAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Also a TM2020-only water assignment, stored as an int like the sleep period.
        /// </summary>
        public TM2020 WithMaxUpdatePeriod(int value)
        {
            return Set(CPlugBitmapRenderWaterBuilderAssignments.GetMaxUpdatePeriodAssignment(), value, GameVersion.TM2020);
        }

        public TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value) => base.WithRenderSub(value is null ? null : value as GBX.NET.Engines.Plug.CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderWaterTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds from recipe 7, passing GameVersion.TM2020 both to the recipe, where it reaches
        /// Chunk09087008, and to BuildNode.
        /// </summary>
        public CPlugBitmapRenderWater Build() => BuildNode(CreateRecipe7(game: GameVersion.TM2020), GameVersion.TM2020);
    }
}
