/*
 * Builds CPlugBitmapRenderLightFromMap nodes whose chunk lists match a chosen game edition.
 * CPlugBitmapRenderLightFromMapBuilder passes its builder state, through state.Snapshot(), to one
 * of the nested edition builders (TM10 through TM2020). Their With methods record values through
 * Set or SetReference, together with a mask of the editions that value applies to. Calling Build
 * on an edition builder gets a new node from one of the file-local recipe classes, already holding
 * that edition's chunks, and passes it with the edition's GameVersion to BuildNode. Several
 * editions share a recipe, and ForTM2 and ForSM reuse the MP4 builder.
 */
using System;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Recipe used only by the TM10 builder: a node carrying just the two CPlugBitmapRender chunks
/// 09086003 and 09086006. As a file class, this and the other recipes cannot be seen outside this
/// source file.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe0
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        // A new node is created on every call, so no recipe node is shared between two Build
        // calls.
        var node = new CPlugBitmapRenderLightFromMap();

        // Every recipe in this file adds its chunks in ascending id order, with any 09021xxx
        // chunks ahead of the 09086xxx ones.
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086006());

        return node;
    }
}

/// <summary>
/// TMPU recipe: keeps 09086003 but replaces 09086006 with the pair 09086008 and 09086009.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe1
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086009());

        return node;
    }
}

/// <summary>
/// TMSX recipe, and also the starting point of SharedRecipe3: 09086003 and 09086008, then 0908600A
/// and 0908600B, with no 09086009.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe2
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());

        return node;
    }
}

/// <summary>
/// TMNESWC recipe, built by extending the SharedRecipe2 node instead of repeating its chunks, so
/// any change to SharedRecipe2 also changes what TMNESWC builds.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe3
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        // Starts from a fresh SharedRecipe2 node holding 003, 008, 00A and 00B, then appends 00C
        // and 00D, giving six chunks in total.
        var node = CPlugBitmapRenderLightFromMapBuilder_SharedRecipe2.CreateRecipe0(game);

        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());

        return node;
    }
}

/// <summary>
/// Recipe shared by TMU and VSK5: the same six 09086 chunks as SharedRecipe3, preceded by the
/// class's own chunk 09021001. It is written out in full because extending SharedRecipe3 would
/// append 09021001 after the 09086 chunks instead of before them.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe4
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRenderLightFromMap.Chunk09021001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600D());

        return node;
    }
}

/// <summary>
/// TMF recipe: identical to SharedRecipe4 except that the last chunk is 0908600E instead of
/// 0908600D.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe5
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRenderLightFromMap.Chunk09021001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600B());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600E());

        return node;
    }
}

/// <summary>
/// MP3 recipe: only 09086003, 0908600A and 0908600C follow 09021001, with no 09086008 or 0908600B,
/// making it the shortest recipe that starts with 09021001.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe6
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRenderLightFromMap.Chunk09021001());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());

        return node;
    }
}

/// <summary>
/// Recipe shared by TMT, MP4 and TM2020. It is the only recipe that adds chunk 09021002 and the
/// chunks 0908600F and 09086010. It keeps 00A and 00C but has no 00B, 00D or 00E.
/// </summary>
file static class CPlugBitmapRenderLightFromMapBuilder_SharedRecipe7
{
    public static CPlugBitmapRenderLightFromMap CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBitmapRenderLightFromMap();

        node.Chunks.Add(new CPlugBitmapRenderLightFromMap.Chunk09021001());
        // This is the only chunk in the file created with an initializer, and its Version is 0
        // whichever of TMT, MP4 or TM2020 calls the recipe.
        node.Chunks.Add(new CPlugBitmapRenderLightFromMap.Chunk09021002 { Version = 0 });
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086003());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086008());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600A());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600C());
        node.Chunks.Add(new CPlugBitmapRender.Chunk0908600F());
        node.Chunks.Add(new CPlugBitmapRender.Chunk09086010());

        return node;
    }
}
/// <summary>
/// Entry builder that picks the edition. The nested edition builders have internal constructors, so
/// callers reach them only through the For methods below.
/// </summary>
public class CPlugBitmapRenderLightFromMapBuilder : CPlugBitmapRenderLightFromMapBuilderBase<CPlugBitmapRenderLightFromMapBuilder>
{
    /// <summary>
    /// Each For method wraps state.Snapshot(), taken at the moment of the call, in a new edition
    /// builder, so the edition builder starts from this builder's state as Snapshot returns it.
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
    /// TM2 and SM have no builder of their own. Both aliases return the MP4 builder, so they build
    /// with SharedRecipe7 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 builder, based on Members3. Its Build produces the two-chunk SharedRecipe0 node tagged
    /// GameVersion.TM10.
    /// </summary>
    public class TM10 : CPlugBitmapRenderLightFromMapBuilderMembers3<TM10>
    {
        /// <summary>
        /// Internal, so only the outer builder's For methods create it, passing a state snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        /// <summary>
        /// Accepts the TM10 bitmap interface but needs the concrete CPlugBitmap. Null is passed on
        /// to base.WithBitmapClear as null. Any other implementation of the interface that is not a
        /// CPlugBitmap throws ArgumentException before anything is set.
        /// </summary>
        public TM10 WithBitmapClear(IPlugBitmapTM10? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// LegacyRenderFlags exists only on the TM10 and TMPU builders, and the mask passed to Set
        /// names exactly those two editions.
        /// </summary>
        public TM10 WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        /// <summary>
        /// Returns the same node as Build, typed as the edition interface. The implicit conversion
        /// compiles because the node type implements IPlugBitmapRenderLightFromMapTM10.
        /// </summary>
        public IPlugBitmapRenderLightFromMapTM10 BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // A new recipe node is made on every Build call and handed to BuildNode together with
            // the same GameVersion that chose the recipe.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe0.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// TMPU builder on Members4. It has the same bitmap and legacy-flag setters as TM10 but builds
    /// the SharedRecipe1 chunk set.
    /// </summary>
    public class TMPU : CPlugBitmapRenderLightFromMapBuilderMembers4<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TMPU WithBitmapClear(IPlugBitmapTMPU? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMPU WithLegacyRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetLegacyRenderFlagsAssignment(), value, GameVersion.TM10 | GameVersion.TMPU);

        public IPlugBitmapRenderLightFromMapTMPU BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe1.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX builder on Members5. It has no LegacyRenderFlags setter, whose mask stops at TMPU, and
    /// it builds SharedRecipe2.
    /// </summary>
    public class TMSX : CPlugBitmapRenderLightFromMapBuilderMembers5<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TMSX WithBitmapClear(IPlugBitmapTMSX? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTMSX BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe2.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC shares Members5 with TMSX but declares RenderFlags2 and RenderSub setters here, and
    /// the masks of both begin at TMNESWC.
    /// </summary>
    public class TMNESWC : CPlugBitmapRenderLightFromMapBuilderMembers5<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TMNESWC WithBitmapClear(IPlugBitmapTMNESWC? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The RenderFlags2 mask covers every edition from TMNESWC onward except MP3, unlike the
        /// RenderSub masks below, which include MP3.
        /// </summary>
        public TMNESWC WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMNESWC WithRenderSub(CPlugBitmapRenderSub? value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The reference variant records a NodeRef through SetReference, instead of a node through
        /// Set, under the same edition mask as WithRenderSub.
        /// </summary>
        public TMNESWC WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Interface overload. After the null-or-CPlugBitmapRenderSub check, it resolves to the
        /// concrete WithRenderSub just above in this class. A non-null value of any other type
        /// throws ArgumentException.
        /// </summary>
        public TMNESWC WithRenderSub(IPlugBitmapRenderSubTMNESWC? value) => WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTMNESWC BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // Uses SharedRecipe3, which is the SharedRecipe2 chunks plus 0908600C and 0908600D.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe3.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU builder on Members6. It declares its own setters for the CPlugBitmapRender fields, and
    /// each returns TMU so calls chain without casts.
    /// </summary>
    public class TMU : CPlugBitmapRenderLightFromMapBuilderMembers6<TMU>
    {
        internal TMU(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        /// <summary>
        /// Concrete-node setter whose mask covers ten editions, from TM10 to TM2020 with only MP3
        /// left out. The interface overload below forwards here.
        /// </summary>
        public TMU WithBitmapClear(CPlugBitmap? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithBitmapClearReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Unlike the TM10 to TMNESWC builders, this overload calls the class's own WithBitmapClear
        /// instead of base.WithBitmapClear. A non-null value that is not a CPlugBitmap still throws
        /// ArgumentException.
        /// </summary>
        public TMU WithBitmapClear(IPlugBitmapTMU? value) => WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// BitmapClearUV and ClearColor use the same ten-edition mask as BitmapClear.
        /// </summary>
        public TMU WithBitmapClearUV(Vec2? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithClearColor(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// This mask starts at TMSX and omits MP3. TM10 and TMPU have LegacyRenderFlags instead.
        /// </summary>
        public TMU WithRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// The RenderPath and RenderPathFails masks begin one edition earlier, at TMPU, and also
        /// omit MP3.
        /// </summary>
        public TMU WithRenderPath(CPlugBitmapRender.ERenderPath value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMU WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Only the interface overload of RenderSub is declared here. It forwards to
        /// base.WithRenderSub after the null-or-concrete check.
        /// </summary>
        public TMU WithRenderSub(IPlugBitmapRenderSubTMU? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTMU BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // TMU and VSK5 share SharedRecipe4, and their Build methods differ only in the
            // GameVersion passed to the recipe and to BuildNode.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe4.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder: the same members as TMU, except that every setter returns VSK5. It builds the
    /// same SharedRecipe4 chunk set.
    /// </summary>
    public class VSK5 : CPlugBitmapRenderLightFromMapBuilderMembers6<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public VSK5 WithBitmapClear(CPlugBitmap? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithBitmapClearReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithBitmapClear(IPlugBitmapVSK5? value) => WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public VSK5 WithBitmapClearUV(Vec2? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithClearColor(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithRenderPath(CPlugBitmapRender.ERenderPath value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public VSK5 WithRenderSub(IPlugBitmapRenderSubVSK5? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapVSK5 BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe4.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder with the same setters as TMU and VSK5. Only its recipe differs, ending in
    /// 0908600E instead of 0908600D.
    /// </summary>
    public class TMF : CPlugBitmapRenderLightFromMapBuilderMembers6<TMF>
    {
        internal TMF(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TMF WithBitmapClear(CPlugBitmap? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithBitmapClearReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithBitmapClear(IPlugBitmapTMF? value) => WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMF WithBitmapClearUV(Vec2? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithClearColor(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithRenderPath(CPlugBitmapRender.ERenderPath value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        public TMF WithRenderSub(IPlugBitmapRenderSubTMF? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTMF BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe5.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder on Members6. It lacks the CPlugBitmapRender setters that TMU, VSK5 and TMF
    /// declare, and every one of those masks omits MP3 except RenderSub's.
    /// </summary>
    public class MP3 : CPlugBitmapRenderLightFromMapBuilderMembers6<MP3>
    {
        internal MP3(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        /// <summary>
        /// RenderSub is the only setter MP3 declares, which matches the RenderSub masks above that
        /// include MP3.
        /// </summary>
        public MP3 WithRenderSub(IPlugBitmapRenderSubMP3? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapMP3 BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // SharedRecipe6 gives MP3 a four-chunk node, the fewest of any recipe that starts with
            // 09021001.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe6.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT, MP4 and TM2020 share Members7. Each declares interface overloads for BitmapClear,
    /// BitmapLightHistory and RenderSub.
    /// </summary>
    public class TMT : CPlugBitmapRenderLightFromMapBuilderMembers7<TMT>
    {
        internal TMT(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TMT WithBitmapClear(IPlugBitmapTMT? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// BitmapLightHistory takes the same IPlugBitmapTMT interface as BitmapClear and applies
        /// the same null-or-CPlugBitmap check before calling the base setter.
        /// </summary>
        public TMT WithBitmapLightHistory(IPlugBitmapTMT? value) => base.WithBitmapLightHistory(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TMT WithRenderSub(IPlugBitmapRenderSubTMT? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTMT BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // TMT, MP4 and TM2020 all use SharedRecipe7, so all three get chunk 09021002 at
            // Version 0.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe7.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by ForTM2 and ForSM. Its overloads mirror TMT's but take MP4
    /// interfaces.
    /// </summary>
    public class MP4 : CPlugBitmapRenderLightFromMapBuilderMembers7<MP4>
    {
        internal MP4(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public MP4 WithBitmapClear(IPlugBitmapMP4? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithBitmapLightHistory(IPlugBitmapMP4? value) => base.WithBitmapLightHistory(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public MP4 WithRenderSub(IPlugBitmapRenderSubMP4? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapMP4 BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // Builds with GameVersion.MP4 even when reached through ForTM2 or ForSM.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe7.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder with the same overloads as TMT and MP4, taking TM2020 interfaces.
    /// </summary>
    public class TM2020 : CPlugBitmapRenderLightFromMapBuilderMembers7<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugBitmapRenderLightFromMap> state) : base(state) { }

        public TM2020 WithBitmapClear(IPlugBitmapTM2020? value) => base.WithBitmapClear(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithBitmapLightHistory(IPlugBitmapTM2020? value) => base.WithBitmapLightHistory(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public TM2020 WithRenderSub(IPlugBitmapRenderSubTM2020? value) => base.WithRenderSub(value is null ? null : value as CPlugBitmapRenderSub ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugBitmapRenderLightFromMapTM2020 BuildInterface() => Build();

        public CPlugBitmapRenderLightFromMap Build()
        {
            // This is the third user of SharedRecipe7, so a change to that recipe alters TMT, MP4
            // and TM2020 output together.
            return BuildNode(CPlugBitmapRenderLightFromMapBuilder_SharedRecipe7.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
