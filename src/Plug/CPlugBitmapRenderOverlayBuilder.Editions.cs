/*
 * Builds CPlugBitmapRenderOverlay nodes per game edition. Setters on the shared builder state
 * record values, and a For* call hands state.Snapshot() to an edition class that exposes only the
 * setters that edition accepts. Each edition's Build picks a CreateRecipe method that returns a
 * new node whose Chunks list is pre-filled with a fixed sequence of chunk objects. It then passes
 * that node and the edition's GameVersion to BuildNode. Interface-typed setter overloads turn
 * their arguments into concrete GBX.NET nodes before delegating to the base setters.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using CPlugBitmapRender_000 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086003;
using CPlugBitmapRender_001 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086006;
using CPlugBitmapRender_003 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086008;
using CPlugBitmapRender_004 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086009;
using CPlugBitmapRender_005 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600A;
using CPlugBitmapRender_006 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600B;
using CPlugBitmapRender_007 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600C;
using CPlugBitmapRender_008 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600D;
using CPlugBitmapRender_009 = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600E;
using CPlugBitmapRender_00A = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk0908600F;
using CPlugBitmapRender_00B = GBX.NET.Engines.Plug.CPlugBitmapRender.Chunk09086010;
using CPlugBitmapRenderOverlay_000 = GBX.NET.Engines.Plug.CPlugBitmapRenderOverlay.Chunk0909E000;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point for choosing an edition; setters inherited from the base can be called here before
/// any For* call.
/// </summary>
public class CPlugBitmapRenderOverlayBuilder
    : CPlugBitmapRenderOverlayBuilderBase<CPlugBitmapRenderOverlayBuilder>
{
    /// <summary>
    /// Each For* call creates a fresh edition object from state.Snapshot(), so calling ForTM10
    /// twice yields two separate edition builders.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM both return the MP4 edition, so they build with CreateRecipe6 and
    /// GameVersion.MP4 rather than a version of their own.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// TM10 edition: Members1 setters plus the two methods below, and it builds with the two-chunk
    /// CreateRecipe0.
    /// </summary>
    public class TM10
        : CPlugBitmapRenderOverlayBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        /// <summary>
        /// Null passes through as null; any other value must actually be a CPlugBitmap, because
        /// another IPlugBitmapTM10 implementation makes the as-cast yield null and the ?? throws
        /// ArgumentException naming the parameter.
        /// </summary>
        public TM10 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The version mask is TM10 | TMPU, the same mask TMPU's copy of this setter uses, so the
        /// value is tagged as valid for both editions.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Returns the node from Build typed as the edition interface, so each call constructs a
        /// new node.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTM10 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe0 supplies chunks 09086003 and 09086006, and BuildNode receives
        /// GameVersion.TM10 with that node.
        /// </summary>
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU edition: Members2 setters, and its recipe swaps 09086006 for 09086008 and 09086009.
    /// </summary>
    public class TMPU
        : CPlugBitmapRenderOverlayBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMPU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyRenderFlags(uint value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMPU BuildInterface() => Build();
        /// <summary>
        /// Built from CreateRecipe1, which holds three chunks in the order 09086003, 09086008,
        /// 09086009.
        /// </summary>
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX edition adds only the bitmap overload, with no render-sub overload here, and builds
    /// from CreateRecipe2.
    /// </summary>
    public class TMSX
        : CPlugBitmapRenderOverlayBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMSX WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMSX BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC, TMU and VSK5 share Members4 and CreateRecipe3, and differ only in the interface
    /// types they accept and the GameVersion they pass.
    /// </summary>
    public class TMNESWC
        : CPlugBitmapRenderOverlayBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMNESWC WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same null-or-concrete conversion as WithBitmapClear, here requiring a
        /// CPlugBitmapRenderSub.
        /// </summary>
        public TMNESWC WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMNESWC? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMNESWC BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU
        : CPlugBitmapRenderOverlayBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMU? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMU BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5
        : CPlugBitmapRenderOverlayBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public VSK5 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubVSK5? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayVSK5 BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF uses the same Members4 setters as TMNESWC but builds from CreateRecipe4, whose last
    /// chunk is 0908600E instead of 0908600D.
    /// </summary>
    public class TMF
        : CPlugBitmapRenderOverlayBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMF WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMF? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMF BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// MP3 derives straight from the builder base, so its render-sub and fog setters are written
    /// out here with explicit version masks instead of being inherited.
    /// </summary>
    public class MP3
        : CPlugBitmapRenderOverlayBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        /// <summary>
        /// The mask lists every edition except TM10 and TMPU, tagging this value as valid for TMSX
        /// onward.
        /// </summary>
        public MP3 WithFogCustomFarZ(float value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// This mask also leaves out TMSX, matching the TMSX edition, which offers no render-sub
        /// setter.
        /// </summary>
        public MP3 WithRenderSub(CPlugBitmapRenderSub? value)
            => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Takes a NodeRef and goes through SetReference with its own assignment, not the
        /// direct-value assignment used by WithRenderSub.
        /// </summary>
        public MP3 WithRenderSubReference(GBX.NET.NodeRef<CPlugBitmapRenderSub> value)
            => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The converted value has static type CPlugBitmapRenderSub?, so this call resolves to the
        /// concrete overload above; a foreign implementation throws ArgumentException.
        /// </summary>
        public MP3 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP3? value)
            => WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayMP3 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe5 yields 09086003, 0908600A, 0908600C, skipping the 09086008 and 0908600B
        /// chunks that the TMSX-based recipes carry.
        /// </summary>
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// TMT, MP4 and TM2020 share Members5 and CreateRecipe6, passing their own GameVersion to both
    /// the recipe and BuildNode.
    /// </summary>
    public class TMT
        : CPlugBitmapRenderOverlayBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TMT WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMT? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTMT BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe6 is the only recipe that starts with the overlay's own 0909E000 chunk.
        /// </summary>
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4
        : CPlugBitmapRenderOverlayBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public MP4 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP4? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayMP4 BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020
        : CPlugBitmapRenderOverlayBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderOverlay> state)
            : base(state)
        {
        }

        public TM2020 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value)
            => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTM2020? value)
            => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderOverlayTM2020 BuildInterface() => Build();
        public CPlugBitmapRenderOverlay Build()
            => BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Each recipe returns a new node with chunks appended in ascending id order, so the order of
    /// Add calls is the order in node.Chunks.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe0(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = new CPlugBitmapRenderOverlay();

        node.Chunks.Add(new CPlugBitmapRender_000());
        node.Chunks.Add(new CPlugBitmapRender_001());

        return node;
    }

    /// <summary>
    /// Same first chunk as CreateRecipe0, followed by 09086008 and 09086009 instead of 09086006.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe1(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = new CPlugBitmapRenderOverlay();

        node.Chunks.Add(new CPlugBitmapRender_000());
        node.Chunks.Add(new CPlugBitmapRender_003());
        node.Chunks.Add(new CPlugBitmapRender_004());

        return node;
    }

    /// <summary>
    /// Base for CreateRecipe3 and CreateRecipe4: 09086003, 09086008, 0908600A, 0908600B.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe2(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = new CPlugBitmapRenderOverlay();

        node.Chunks.Add(new CPlugBitmapRender_000());
        node.Chunks.Add(new CPlugBitmapRender_003());
        node.Chunks.Add(new CPlugBitmapRender_005());
        node.Chunks.Add(new CPlugBitmapRender_006());

        return node;
    }

    /// <summary>
    /// Extends CreateRecipe2's node in place, so the result is 09086003, 09086008, 0908600A,
    /// 0908600B, 0908600C, 0908600D, six chunks in all.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe3(GameVersion game)
    {
        // Reusing CreateRecipe2 keeps the shared prefix in one place, so a change to it also
        // changes TMNESWC, TMU, VSK5 and TMF output.
        CPlugBitmapRenderOverlay node = CreateRecipe2(game);

        node.Chunks.Add(new CPlugBitmapRender_007());
        node.Chunks.Add(new CPlugBitmapRender_008());

        return node;
    }

    /// <summary>
    /// Same prefix as CreateRecipe3 but ends with 0908600C then 0908600E, giving TMF six chunks
    /// with 0908600E in place of 0908600D.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe4(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = CreateRecipe2(game);

        node.Chunks.Add(new CPlugBitmapRender_007());
        node.Chunks.Add(new CPlugBitmapRender_009());

        return node;
    }

    /// <summary>
    /// Built from scratch instead of from CreateRecipe2, so MP3's node carries none of the 09086008
    /// or 0908600B chunks.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe5(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = new CPlugBitmapRenderOverlay();

        node.Chunks.Add(new CPlugBitmapRender_000());
        node.Chunks.Add(new CPlugBitmapRender_005());
        node.Chunks.Add(new CPlugBitmapRender_007());

        return node;
    }

    /// <summary>
    /// Seven chunks: the overlay chunk 0909E000 first, then the render chunks 09086003, 09086008,
    /// 0908600A, 0908600C, 0908600F, 09086010.
    /// </summary>
    private static CPlugBitmapRenderOverlay CreateRecipe6(GameVersion game)
    {
        CPlugBitmapRenderOverlay node = new CPlugBitmapRenderOverlay();

        // Added before every CPlugBitmapRender chunk, so the overlay's own chunk leads the Chunks
        // list.
        node.Chunks.Add(new CPlugBitmapRenderOverlay_000());
        node.Chunks.Add(new CPlugBitmapRender_000());
        node.Chunks.Add(new CPlugBitmapRender_003());
        node.Chunks.Add(new CPlugBitmapRender_005());
        node.Chunks.Add(new CPlugBitmapRender_007());
        node.Chunks.Add(new CPlugBitmapRender_00A());
        node.Chunks.Add(new CPlugBitmapRender_00B());

        return node;
    }
}
