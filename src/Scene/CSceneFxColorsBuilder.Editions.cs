/*
 * Builds CSceneFxColors nodes per game edition. The root builder collects settings, and a ForX
 * method hands state.Snapshot() to a nested edition builder. That builder's Build passes a
 * pre-filled recipe node and its own GameVersion to BuildNode. The recipes differ only in which
 * chunk objects they add, and several chain by calling another recipe first and appending to its
 * result. The nested builders also narrow Plug parameters from edition interfaces to concrete
 * GBX.NET nodes before forwarding them to the shared setters in their base classes.
 */
using System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// Entry point for choosing an edition: the ForX methods return nested builders, and each of those
/// builders decides through its Build which chunk recipe the node starts from.
/// </summary>
public class CSceneFxColorsBuilder : CSceneFxColorsBuilderBase<CSceneFxColorsBuilder>
{
    /// <summary>
    /// Smallest recipe, holding only the CSceneFx chunk 0A072000 and no CSceneFxColors chunks; TM10
    /// and TMPU build from it.
    /// </summary>
    private static CSceneFxColors CreateRecipe0(GameVersion game)
    {
        var node = new CSceneFxColors();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Starts from Recipe2 and appends 0A072000, so chunks are added in the order 0A034002,
    /// 0A034005, 0A034008, 0A034009, 0A072000, with the CSceneFx chunk last; only TMSX uses it.
    /// </summary>
    private static CSceneFxColors CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Adds four CSceneFxColors chunks in ascending id order; TMNESWC and TMU use it as is, and
    /// Recipe1 and Recipe3 extend it.
    /// </summary>
    private static CSceneFxColors CreateRecipe2(GameVersion game)
    {
        var node = new CSceneFxColors();
        node.Chunks.Add(new CSceneFxColors.Chunk0A034002());
        node.Chunks.Add(new CSceneFxColors.Chunk0A034005());
        node.Chunks.Add(new CSceneFxColors.Chunk0A034008());
        node.Chunks.Add(new CSceneFxColors.Chunk0A034009());
        return node;
    }

    /// <summary>
    /// Recipe2 plus 0A03400A, five chunks in all; VSK5 uses it and Recipe4 extends it.
    /// </summary>
    private static CSceneFxColors CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400A());
        return node;
    }

    /// <summary>
    /// Recipe3 followed by the CSceneFx chunk 0A072002, six chunks in all; used by TMF.
    /// </summary>
    private static CSceneFxColors CreateRecipe4(GameVersion game)
    {
        var node = CreateRecipe3(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// Extends Recipe6 rather than the Recipe2 chain, so it lacks 0A034005 and 0A034008; the result
    /// is 0A034002, 0A034009, 0A03400A, 0A03400B, 0A03400C, 0A03400D, 0A03400E, then 0A072002,
    /// eight chunks, shared by TMT and MP4.
    /// </summary>
    private static CSceneFxColors CreateRecipe5(GameVersion game)
    {
        var node = CreateRecipe6(game);
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400D());
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400E());
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// Separate chain from Recipe2: it keeps 0A034002 and 0A034009, skips 0A034005 and 0A034008,
    /// and adds 0A03400A to 0A03400C; TM2020 uses it directly and Recipe5 builds on it.
    /// </summary>
    private static CSceneFxColors CreateRecipe6(GameVersion game)
    {
        var node = new CSceneFxColors();
        node.Chunks.Add(new CSceneFxColors.Chunk0A034002());
        node.Chunks.Add(new CSceneFxColors.Chunk0A034009());
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400A());
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400B());
        node.Chunks.Add(new CSceneFxColors.Chunk0A03400C());
        return node;
    }

    /// <summary>
    /// Each ForX method passes state.Snapshot() to the nested builder's internal constructor, which
    /// code outside the assembly cannot call, so these methods are the way in to an edition
    /// builder.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder, so they build with
    /// Recipe5 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    /// <summary>
    /// Derives straight from the base builder rather than a Members layer.
    /// </summary>
    public class TM10 : CSceneFxColorsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, seen through the edition interface that CSceneFxColors
        /// converts to.
        /// </summary>
        public ISceneFxColorsTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the base Build with new so that this edition's recipe and GameVersion reach
        /// BuildNode.
        /// </summary>
        public new CSceneFxColors Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CSceneFxColorsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public ISceneFxColorsTMPU BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Members2 layer, shared with TMNESWC and TMU.
    /// </summary>
    public class TMSX : CSceneFxColorsBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through as null; a non-null value that is not a CPlugBitmap throws
        /// ArgumentException, because the base setter takes only the concrete node type.
        /// </summary>
        public new TMSX WithBitmapSbch(IPlugBitmapTMSX value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public ISceneFxColorsTMSX BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Recipe1 is the only recipe that appends 0A072000 after the colors chunks.
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CSceneFxColorsBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public new TMNESWC WithBitmapSbch(IPlugBitmapTMNESWC value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public ISceneFxColorsTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // TMNESWC and TMU share Recipe2 and differ only in the GameVersion handed to
            // BuildNode.
            return BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CSceneFxColorsBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public new TMU WithBitmapSbch(IPlugBitmapTMU value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public ISceneFxColorsTMU BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CSceneFxColorsBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public new VSK5 WithBitmapSbch(IPlugBitmapVSK5 value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public VSK5 WithMaterialColors(CMwNod value)
        {
            // The game mask covers TMSX through MP4 and leaves out TM10, TMPU and TM2020; the
            // assignment object comes from CSceneFxColorsBuilderAssignments.
            return Set(CSceneFxColorsBuilderAssignments.GetMaterialColorsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }

        public VSK5 WithMaterialColorsReference(NodeRef<CMwNod> value)
        {
            // NodeRef form of WithMaterialColors, using the same assignment source and the same
            // mask.
            return SetReference(CSceneFxColorsBuilderAssignments.GetMaterialColorsReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }
        public ISceneFxColorsVSK5 BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Recipe3: the four Recipe2 chunks plus 0A03400A.
            return BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CSceneFxColorsBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public new TMF WithBitmapSbch(IPlugBitmapTMF value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public ISceneFxColorsTMF BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Recipe4, so TMF gets the Recipe3 chunks followed by 0A072002.
            return BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class TMT : CSceneFxColorsBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        /// <summary>
        /// Same narrowing as WithBitmapSbch, applied to the depth bitmap; a non-node value throws
        /// before the base setter runs.
        /// </summary>
        public new TMT WithBitmapDepth(IPlugBitmapTMT value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDepth(node);
        }
        public new TMT WithBitmapSbch(IPlugBitmapTMT value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        /// <summary>
        /// Narrows to CPlugShaderApply rather than CPlugBitmap, with the same null and exception
        /// handling.
        /// </summary>
        public new TMT WithShaderAutoSaturateWithLight(IPlugShaderApplyTMT value)
        {
            CPlugShaderApply? node = value is null ? null : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithShaderAutoSaturateWithLight(node);
        }
        public ISceneFxColorsTMT BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Recipe5, the same chunk list MP4 uses; only the GameVersion differs.
            return BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CSceneFxColorsBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public new MP4 WithBitmapDepth(IPlugBitmapMP4 value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDepth(node);
        }
        public new MP4 WithBitmapSbch(IPlugBitmapMP4 value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public new MP4 WithShaderAutoSaturateWithLight(IPlugShaderApplyMP4 value)
        {
            CPlugShaderApply? node = value is null ? null : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithShaderAutoSaturateWithLight(node);
        }
        public ISceneFxColorsMP4 BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Same Recipe5 as TMT, so ForTM2 and ForSM also end up here.
            return BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Shares the Members3 layer with VSK5 but declares its own depth bitmap and auto-saturate
    /// shader setters, each with the mask TMT, MP4, TM2020.
    /// </summary>
    public class TM2020 : CSceneFxColorsBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxColors> state) : base(state)
        {
        }

        public TM2020 WithBitmapDepth(CPlugBitmap value)
        {
            return Set(CSceneFxColorsBuilderAssignments.GetBitmapDepthAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM2020 WithBitmapDepthReference(NodeRef<CPlugBitmap> value)
        {
            return SetReference(CSceneFxColorsBuilderAssignments.GetBitmapDepthReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Narrows to CPlugBitmap, then calls this class's own WithBitmapDepth overload above
        /// rather than a base one.
        /// </summary>
        public TM2020 WithBitmapDepth(IPlugBitmapTM2020 value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithBitmapDepth(node);
        }
        public new TM2020 WithBitmapSbch(IPlugBitmapTM2020 value)
        {
            CPlugBitmap? node = value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapSbch(node);
        }
        public TM2020 WithShaderAutoSaturateWithLight(CPlugShaderApply value)
        {
            return Set(CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public TM2020 WithShaderAutoSaturateWithLightReference(NodeRef<CPlugShaderApply> value)
        {
            return SetReference(CSceneFxColorsBuilderAssignments.GetShaderAutoSaturateWithLightReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Narrows to CPlugShaderApply and calls the local overload, so the mask TMT, MP4, TM2020
        /// applies.
        /// </summary>
        public TM2020 WithShaderAutoSaturateWithLight(IPlugShaderApplyTM2020 value)
        {
            CPlugShaderApply? node = value is null ? null : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return WithShaderAutoSaturateWithLight(node);
        }
        public ISceneFxColorsTM2020 BuildInterface()
        {
            return Build();
        }

        public new CSceneFxColors Build()
        {
            // Recipe6, which has none of 0A034005, 0A034008 or any CSceneFx chunk.
            return BuildNode(CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
