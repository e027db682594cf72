using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugVisualLines2D builder.
/// </summary>
public class CPlugVisualLines2DBuilder : CPlugVisualLines2DBuilderBase<CPlugVisualLines2DBuilder>
{
    /// <summary>
    /// Starting chunk set for TM1.0, also reused as the base of the TMPU recipe. The game argument
    /// is not read here; every recipe takes it so all of them share one signature, but only the
    /// recipes with Chunk0900600F pass it on. Each call returns a new node with new chunk
    /// instances, so two builds never share chunk objects.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        // The CPlugVisual2D chunk comes first in every recipe, ahead of the CPlugVisual chunks,
        // and the CPlugVisual chunks follow in ascending id order. New chunks should be inserted
        // in the same order.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006007());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006008());
        return node;
    }

    /// <summary>
    /// TMPU recipe: the full TM1.0 set plus Chunk09006009, which is added last. Because it extends
    /// CreateRecipe0 rather than listing its own chunks, any change to CreateRecipe0 also changes
    /// what TMPU nodes contain.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe1(GameVersion game)
    {
        // Recipe0 is built fresh on each call, so adding to its chunk list never changes the TM1.0
        // output.
        var node = CreateRecipe0(game);
        // Appended after Chunk09006008, so ascending id order still holds.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        return node;
    }

    /// <summary>
    /// TMSX recipe. It is written out in full instead of extending CreateRecipe0 because it leaves
    /// out Chunk09006008, which TMPU keeps, and adds Chunk0900600A and Chunk0900600B. Chunk09006008
    /// appears only in the TM1.0 and TMPU recipes.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe2(GameVersion game)
    {
        // A new node is created here instead of extending CreateRecipe1, because this recipe
        // removes a chunk that CreateRecipe1 carries.
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006007());
        // Chunk09006009 takes the place that Chunk09006008 holds in the older recipes, so the id
        // order stays ascending.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        // Chunk0900600A is used only in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        return node;
    }

    /// <summary>
    /// TMNESWC recipe. Compared with TMSX it drops Chunk09006007 and Chunk0900600A and ends with
    /// Chunk0900600C instead.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe3(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006006());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        // Chunk0900600C is used only in this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600C());
        return node;
    }

    /// <summary>
    /// Shared by the TMU and VSK5 builders, so a change here affects both releases. Compared with
    /// TMNESWC it drops Chunk09006006 and ends with Chunk0900600D.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe4(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600D());
        return node;
    }

    /// <summary>
    /// TMF recipe. It matches CreateRecipe4 except that the last chunk is Chunk0900600E instead of
    /// Chunk0900600D.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe5(GameVersion game)
    {
        // Written out in full rather than built from CreateRecipe4, because the last chunk differs
        // and chunks are only ever appended, never replaced.
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600E());
        return node;
    }

    /// <summary>
    /// Shared by the MP3, TMT and MP4 builders. ForTM2 and ForSM also lead here, because they
    /// return the MP4 builder. This is the first recipe whose output depends on the game argument.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe6(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006004());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        // Chunk0900600F is the only chunk built with the game version, so the same recipe can
        // produce different content for MP3, TMT and MP4.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600F(game));
        // The version is set explicitly to 0 here, and again in the TM2020 recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }

    /// <summary>
    /// TM2020 recipe. It is CreateRecipe6 without Chunk09006004, which makes it the only recipe
    /// that leaves that chunk out.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugVisualLines2D CreateRecipe7(GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugVisualLines2D();
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006005());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600B());
        // The game passed in is always GameVersion.TM2020, because only the TM2020 builder calls
        // this recipe.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Switches to TM1.0 members.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMPU members.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMSX members.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMNESWC members.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMU members.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Switches to VSK5 members.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMF members.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Switches to MP3 members.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Switches to TMT members.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Switches to MP4 members.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Switches to TM2 members.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Switches to SM members.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Switches to TM2020 members.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// CPlugVisualLines2D TM1.0 builder.
    /// </summary>
    public class TM10 : CPlugVisualLines2DBuilderMembers3<TM10>
    {
        // Constructors
        internal TM10(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTM10"/> interface.
        /// </summary>
        public IPlugVisualLines2DTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TM1.0 specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// CPlugVisualLines2D TMPU builder.
    /// </summary>
    public class TMPU : CPlugVisualLines2DBuilderMembers3<TMPU>
    {
        // Constructors
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the NPatchTessLevel.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMPU WithNPatchTessLevel(float value) =>
            Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMPU"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMPU specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// CPlugVisualLines2D TMSX builder.
    /// </summary>
    public class TMSX : CPlugVisualLines2DBuilderMembers4<TMSX>
    {
        // Constructors
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMSX WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMSX WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the IsInverse.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMSX WithIsInverse(bool value) =>
            Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);

        /// <summary>
        /// Sets the VertexStreams.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMSX WithVertexStreams(NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream> value) =>
            Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);

        /// <summary>
        /// Sets the VertexStreams.
        /// </summary>
        /// <param name="values">Value to set.</param>
        public TMSX WithVertexStreams(params GBX.NET.Engines.Plug.CPlugVertexStream[] values) =>
            WithVertexStreams(new NodeRefList<GBX.NET.Engines.Plug.CPlugVertexStream>(values));

        /// <summary>
        /// Sets the VertexStreams.
        /// </summary>
        /// <param name="values">Value to set.</param>
        public TMSX WithVertexStreams(IEnumerable<GBX.NET.Engines.Plug.CPlugVertexStream> values) =>
            WithVertexStreams(values.ToArray());

        /// <summary>
        /// Sets the VertexStreams.
        /// </summary>
        /// <param name="values">Value to set.</param>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) =>
            WithVertexStreams(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugVertexStream, IPlugVertexStreamTMSX>(values, false));

        /// <summary>
        /// Sets the VertexStreams.
        /// </summary>
        /// <param name="values">Value to set.</param>
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) =>
            WithVertexStreams(values.ToArray());

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMSX"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMSX specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// CPlugVisualLines2D TMNESWC builder.
    /// </summary>
    public class TMNESWC : CPlugVisualLines2DBuilderMembers4<TMNESWC>
    {
        // Constructors
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMNESWC WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMNESWC WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMNESWC"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMNESWC specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// CPlugVisualLines2D TMU builder.
    /// </summary>
    public class TMU : CPlugVisualLines2DBuilderMembers4<TMU>
    {
        // Constructors
        internal TMU(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMU WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMU WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMU"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMU specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// CPlugVisualLines2D VSK5 builder.
    /// </summary>
    public class VSK5 : CPlugVisualLines2DBuilderMembers4<VSK5>
    {
        // Constructors
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public VSK5 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public VSK5 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DVSK5"/> interface.
        /// </summary>
        public IPlugVisualLines2DVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its VSK5 specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// CPlugVisualLines2D TMF builder.
    /// </summary>
    public class TMF : CPlugVisualLines2DBuilderMembers4<TMF>
    {
        // Constructors
        internal TMF(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the BitmapElemToPacks.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMF WithBitmapElemToPacks(params GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack[] value) =>
            Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);

        /// <summary>
        /// Sets the BitmapElemToPacks.
        /// </summary>
        /// <param name="values">Value to set.</param>
        public TMF WithBitmapElemToPacks(IEnumerable<GBX.NET.Engines.Plug.CPlugVisual.BitmapElemToPack> values) =>
            WithBitmapElemToPacks(values.ToArray());

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMF WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMF WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMF"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMF specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// CPlugVisualLines2D MP3 builder.
    /// </summary>
    public class MP3 : CPlugVisualLines2DBuilderMembers5<MP3>
    {
        // Constructors
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public MP3 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public MP3 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DMP3"/> interface.
        /// </summary>
        public IPlugVisualLines2DMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its MP3 specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// CPlugVisualLines2D TMT builder.
    /// </summary>
    public class TMT : CPlugVisualLines2DBuilderMembers5<TMT>
    {
        // Constructors
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMT WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public TMT WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTMT"/> interface.
        /// </summary>
        public IPlugVisualLines2DTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TMT specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// CPlugVisualLines2D MP4 builder.
    /// </summary>
    public class MP4 : CPlugVisualLines2DBuilderMembers5<MP4>
    {
        // Constructors
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public MP4 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value) =>
            Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Sets the FuncVisual.
        /// </summary>
        /// <param name="value">Value to set.</param>
        public MP4 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
            SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DMP4"/> interface.
        /// </summary>
        public IPlugVisualLines2DMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its MP4 specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// CPlugVisualLines2D TM2020 builder.
    /// </summary>
    public class TM2020 : CPlugVisualLines2DBuilderMembers5<TM2020>
    {
        // Constructors
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugVisualLines2D> state) : base(state)
        {
        }

        /// <summary>
        /// Exposes the node as <see cref="IPlugVisualLines2DTM2020"/> interface.
        /// </summary>
        public IPlugVisualLines2DTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the CPlugVisualLines2D node with its TM2020 specific members.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugVisualLines2D Build()
            => BuildNode(CPlugVisualLines2DBuilder.CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
    }
}
