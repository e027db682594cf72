/*
 * Builds CPlugBitmapRenderCubeMap nodes for one chosen game edition. A ForXxx call passes
 * state.Snapshot() of the shared builder state into a nested edition builder, whose With methods
 * record values. That builder's Build then hands BuildNode a new node from one of seven recipe
 * methods, prefilled with a fixed chunk list, together with the edition's GameVersion. The recipes
 * differ only in which chunks they add and in what order, and CreateRecipe3 extends CreateRecipe2.
 * Interface-typed setters accept only GBX.NET node instances, and ForTM2 and ForSM reuse the MP4
 * builder.
 */
#nullable enable

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The class passes itself as the generic argument of its base, so inherited fluent setters return
/// CPlugBitmapRenderCubeMapBuilder and calls can be chained before choosing an edition.
/// </summary>
public class CPlugBitmapRenderCubeMapBuilder : CPlugBitmapRenderCubeMapBuilderBase<CPlugBitmapRenderCubeMapBuilder>
{
    /// <summary>
    /// Recipe for TM10 builds: the cube-map chunk 09088000 followed by render chunks 09086003 and
    /// 09086006, three chunks in total. Chunks are added in list order, and every recipe starts
    /// from a new node, so Build never shares a node between calls.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());
        return node;
    }

    /// <summary>
    /// Recipe for TMPU: keeps 09088000 and 09086003 from recipe 0 but replaces 09086006 with
    /// 09086008 and 09086009, four chunks in total.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe1(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX: 09088000, 09086003 and 09086008 as in recipe 1, then 0908600A and 0908600B
    /// instead of 09086009. CreateRecipe3 builds on this method, so a change here also changes
    /// TMNESWC, TMU and VSK5 output.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe2(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088000());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        return node;
    }

    /// <summary>
    /// Shared by TMNESWC, TMU and VSK5, whose Build calls differ only in the GameVersion they pass.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe3(GameVersion game)
    {
        // Starting from recipe 2 and appending 0908600C and 0908600D gives the seven-chunk order
        // 09088000, 03, 08, 0A, 0B, 0C, 0D.
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());
        return node;
    }

    /// <summary>
    /// Recipe for TMF: replaces the single cube-map chunk 09088000 with 09088001, 09088002 and
    /// 09088004, placed before the render chunks. The render chunks follow recipe 3's order but end
    /// with 0908600E instead of 0908600D, nine chunks in total.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe4(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088001());
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088002());
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088004());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());
        return node;
    }

    /// <summary>
    /// Recipe for MP3, the shortest of the later recipes: cube-map chunks 09088001 and 09088002,
    /// then render chunks 09086003, 0908600A and 0908600C. It has no 09088004, 09086008 or
    /// 0908600B, five chunks in total.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe5(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088001());
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088002());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        return node;
    }

    /// <summary>
    /// Shared by TMT, MP4 and TM2020: the three cube-map chunks as in recipe 4, then 09086003, 08,
    /// 0A and 0C. It ends with 0908600F and 09086010 in place of recipe 4's 0B and 0E, nine chunks
    /// in total.
    /// </summary>
    private static CPlugBitmapRenderCubeMap CreateRecipe6(GameVersion game)
    {
        var node = new CPlugBitmapRenderCubeMap();
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088001());
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088002());
        node.Chunks.Add(new CPlugBitmapRenderCubeMap.Chunk09088004());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());
        return node;
    }

    /// <summary>
    /// Each For method constructs its edition builder from state.Snapshot() taken at the moment of
    /// the call. Values set on this builder before the call are therefore what the edition builder
    /// starts with.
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
    /// ForTM2 and ForSM return the MP4 builder, so their Build uses recipe 6 and records
    /// GameVersion.MP4 rather than a distinct version.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Edition builder for TM10; shared setters come from CPlugBitmapRenderCubeMapBuilderMembers1,
    /// and the members here add TM10-typed overloads and Build.
    /// </summary>
    public class TM10 : CPlugBitmapRenderCubeMapBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        /// <summary>
        /// Because ?: binds looser than ??, a null value is forwarded as null, while a non-null
        /// value is cast with as CPlugBitmap. If that cast yields null, meaning the interface is
        /// implemented by a non-GBX.NET type, ArgumentException is thrown instead of the value
        /// being dropped. The same pattern recurs in every interface-typed setter below.
        /// </summary>
        public TM10 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM10? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The assignment is tagged with the version set TM10 | TMPU, and only the TM10 and TMPU
        /// builders declare this setter.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value) =>
            Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. This relies on
        /// CPlugBitmapRenderCubeMap converting implicitly to that interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTM10 BuildInterface() => Build();

        /// <summary>
        /// Pairs recipe 0 with GameVersion.TM10; BuildNode receives the prefilled node and the
        /// version together.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Edition builder for TMPU, based on CPlugBitmapRenderCubeMapBuilderMembers2; its setters
    /// mirror TM10's but take TMPU interfaces.
    /// </summary>
    public class TMPU : CPlugBitmapRenderCubeMapBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMPU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMPU? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyRenderFlags(uint value) =>
            Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMPU BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 1, the only recipe with chunk 09086009.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Edition builder for TMSX, based on Members3; unlike TM10 and TMPU it declares no
    /// WithLegacyRenderFlags.
    /// </summary>
    public class TMSX : CPlugBitmapRenderCubeMapBuilderMembers3<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMSX WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMSX? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMSX BuildInterface() => Build();

        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC, TMU and VSK5 share Members4 and the same recipe; they differ only in interface
    /// types and the version passed to BuildNode.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderCubeMapBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMNESWC WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMNESWC? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// First edition here with a render-sub setter; it uses the same null-or-cast-or-throw
        /// rule, casting to CPlugBitmapRenderSub.
        /// </summary>
        public TMNESWC WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMNESWC? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMNESWC BuildInterface() => Build();

        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CPlugBitmapRenderCubeMapBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMU WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMU? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMU WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMU? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMU BuildInterface() => Build();

        /// <summary>
        /// Same recipe as TMNESWC; only GameVersion.TMU differs.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe3(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugBitmapRenderCubeMapBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public VSK5 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapVSK5? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubVSK5? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapVSK5 BuildInterface() => Build();

        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Edition builder for TMF, based on Members5, which TMT, MP4 and TM2020 also use; it adds an
    /// image-space bitmap setter.
    /// </summary>
    public class TMF : CPlugBitmapRenderCubeMapBuilderMembers5<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMF WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The same CPlugBitmap cast rule as WithBitmapClear applies, so a foreign IPlugBitmapTMF
        /// implementation throws ArgumentException.
        /// </summary>
        public TMF WithBitmapImageSpace(GBX.NET.Interfaces.Plug.IPlugBitmapTMF? value) =>
            base.WithBitmapImageSpace(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMF? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMF BuildInterface() => Build();

        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Unlike the other editions, MP3 derives straight from CPlugBitmapRenderCubeMapBuilderBase and
    /// declares its setters itself. It has no bitmap-clear or image-space setter.
    /// </summary>
    public class MP3 : CPlugBitmapRenderCubeMapBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        /// <summary>
        /// Each Set call passes the assignment, the value and the set of versions the assignment is
        /// tagged with; for Flags this is TMF through TM2020.
        /// </summary>
        public MP3 WithFlags(uint value) =>
            Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetFlagsAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The fog far-Z assignment is tagged with a wider set, starting at TMSX.
        /// </summary>
        public MP3 WithFogCustomFarZ(float value) =>
            Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public MP3 WithMinDistToUpdate(float value) =>
            Set(CPlugBitmapRenderCubeMapBuilderAssignments.GetMinDistToUpdateAssignment(), value, GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Concrete-type overload; the interface overload below forwards to it.
        /// </summary>
        public MP3 WithRenderSub(GBX.NET.Engines.Plug.CPlugBitmapRenderSub? value) =>
            Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Reference variant using SetReference with a NodeRef, under the same version set as
        /// WithRenderSub.
        /// </summary>
        public MP3 WithRenderSubReference(NodeRef<CPlugBitmapRenderSub>? value) =>
            SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The argument expression has type CPlugBitmapRenderSub?, so overload resolution picks the
        /// concrete overload above rather than calling this method again.
        /// </summary>
        public MP3 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP3? value) =>
            WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapMP3 BuildInterface() => Build();

        /// <summary>
        /// Uses recipe 5, the only one without 09088004 among the 09088001-based recipes.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe5(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Edition builder for TMT; its members match TMF's except for the interface types.
    /// </summary>
    public class TMT : CPlugBitmapRenderCubeMapBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TMT WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithBitmapImageSpace(GBX.NET.Interfaces.Plug.IPlugBitmapTMT? value) =>
            base.WithBitmapImageSpace(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTMT? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTMT BuildInterface() => Build();

        /// <summary>
        /// TMT, MP4 and TM2020 all use recipe 6, so their chunk lists are identical and only the
        /// GameVersion given to BuildNode differs.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugBitmapRenderCubeMapBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public MP4 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithBitmapImageSpace(GBX.NET.Interfaces.Plug.IPlugBitmapMP4? value) =>
            base.WithBitmapImageSpace(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubMP4? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapMP4 BuildInterface() => Build();

        /// <summary>
        /// Also reached through ForTM2 and ForSM.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugBitmapRenderCubeMapBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderCubeMap> state) : base(state)
        {
        }

        public TM2020 WithBitmapClear(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value) =>
            base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithBitmapImageSpace(GBX.NET.Interfaces.Plug.IPlugBitmapTM2020? value) =>
            base.WithBitmapImageSpace(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithRenderSub(GBX.NET.Interfaces.Plug.IPlugBitmapRenderSubTM2020? value) =>
            base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public GBX.NET.Interfaces.Plug.IPlugBitmapRenderCubeMapTM2020 BuildInterface() => Build();

        /// <summary>
        /// Same recipe 6 as TMT and MP4, with GameVersion.TM2020.
        /// </summary>
        public CPlugBitmapRenderCubeMap Build() => BuildNode(CPlugBitmapRenderCubeMapBuilder.CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
    }
}
