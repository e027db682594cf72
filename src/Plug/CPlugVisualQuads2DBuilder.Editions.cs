/*
 * Turns the settings gathered by a fluent CPlugVisualQuads2D builder into one of several per-game
 * edition builders. Each edition adds only the setters listed for that game and builds the node
 * from its own chunk list. Every For method passes the result of state.Snapshot() to an edition's
 * internal constructor, so editions are only created from here. An edition's setters pass a value
 * and a GameVersion mask to Set or SetReference and return the edition itself for chaining. Build
 * picks one of the private CreateRecipe methods and passes the new node, with the edition's
 * GameVersion, to BuildNode.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Passes itself as the type argument of its base, the same self-typed pattern each nested edition
/// uses with its own base.
/// </summary>
public class CPlugVisualQuads2DBuilder : CPlugVisualQuads2DBuilderBase<CPlugVisualQuads2DBuilder>
{
    /// <summary>
    /// Each For method makes its own state.Snapshot() call, so two For calls on one builder give
    /// two separate edition objects.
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

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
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
    /// Returns the MP4 edition, so a TM2 build is exactly an MP4 build: recipe 6 with
    /// GameVersion.MP4 given both to the recipe and to BuildNode.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Same as ForTM2: the result is the MP4 edition, and nothing in the built node marks it as an
    /// SM build.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Adds no setters beyond its Members3 base and builds from recipe 0, the seven-chunk list that
    /// ends with Chunk09006008.
    /// </summary>
    public class TM10 : CPlugVisualQuads2DBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node Build makes, typed as the TM10 interface; this compiles only because
        /// CPlugVisualQuads2D converts implicitly to that interface, so each call builds one new
        /// node.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTM10 BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugVisualQuads2DBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        /// <summary>
        /// The mask names every edition from TMPU through TM2020 but leaves out TM10, yet TMPU is
        /// the only edition here that offers this setter.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value)
        {
            return Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value,
                GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMPU BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 1 is recipe 0 with Chunk09006009 added last, so a TMPU node gets eight
            // chunks.
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Moves to the Members4 base and, alone among the editions, offers IsInverse and vertex stream
    /// setters alongside FuncVisual.
    /// </summary>
    public class TMSX : CPlugVisualQuads2DBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        /// <summary>
        /// The FuncVisual mask runs from TM10 through MP4 and leaves out TM2020. Every edition that
        /// has this setter uses the same mask.
        /// </summary>
        public TMSX WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of WithFuncVisual: it takes a NodeRef and goes through SetReference, with
        /// its own assignment and the same mask.
        /// </summary>
        public TMSX WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// The mask names TM10, TMPU and TMSX, but of these only TMSX offers this setter in this
        /// file.
        /// </summary>
        public TMSX WithIsInverse(bool value)
        {
            return Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
        }

        /// <summary>
        /// All four convenience overloads below end here; the mask names TMSX only.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value)
        {
            return Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>
        /// Wraps the array in a new NodeRefList and forwards it to the NodeRefList overload.
        /// Passing a single CPlugVertexStream binds here through params.
        /// </summary>
        public TMSX WithVertexStreams(params CPlugVertexStream[] values)
        {
            return WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        }

        /// <summary>
        /// Reads the sequence once with ToArray, which yields a CPlugVertexStream array and so
        /// calls the params overload above. A null sequence makes ToArray throw
        /// ArgumentNullException before anything is set.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values)
        {
            return WithVertexStreams(values.ToArray());
        }

        /// <summary>
        /// Converts the interface instances with NodeInterfaceReferences.ToNodes and passes the
        /// converted result to whichever WithVertexStreams overload matches its type.
        /// </summary>
        public TMSX WithVertexStreams(params GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX[] values)
        {
            return WithVertexStreams(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<CPlugVertexStream, GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX>(values, false));
        }

        /// <summary>
        /// ToArray here yields an IPlugVertexStreamTMSX array, so overload resolution picks the
        /// interface params overload rather than the node one.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<GBX.NET.Interfaces.Plug.IPlugVertexStreamTMSX> values)
        {
            return WithVertexStreams(values.ToArray());
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMSX BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 2 drops Chunk09006008 from the base list and adds Chunk0900600A and
            // Chunk0900600B after Chunk09006009, nine chunks in all.
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Like TMSX it sits on the Members4 base, but it has only the FuncVisual pair of its own.
    /// </summary>
    public class TMNESWC : CPlugVisualQuads2DBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public TMNESWC WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMNESWC WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMNESWC BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 3 is used by this edition alone.
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugVisualQuads2DBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public TMU WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMU WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMU BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // TMU and VSK5 share recipe 4. Their builds differ only in the GameVersion handed to
            // the recipe and to BuildNode, so a change to recipe 4 affects both.
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugVisualQuads2DBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public VSK5 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public VSK5 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Same recipe as TMU; only the GameVersion argument differs.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// The only edition with BitmapElemToPacks, whose mask names TMF alone.
    /// </summary>
    public class TMF : CPlugVisualQuads2DBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        /// <summary>
        /// The array, including the one a params call builds, goes straight to Set without being
        /// wrapped.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value)
        {
            return Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value,
                GameVersion.TMF);
        }

        /// <summary>
        /// Reads the sequence once with ToArray and forwards the result to the params overload; a
        /// null sequence throws before Set runs.
        /// </summary>
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values)
        {
            return WithBitmapElemToPacks(values.ToArray());
        }

        public TMF WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMF WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMF BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 5 is recipe 4 with Chunk0900600E in place of Chunk0900600D.
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3, TMT and MP4 all use the Members5 base, the same FuncVisual pair and recipe 6.
    /// </summary>
    public class MP3 : CPlugVisualQuads2DBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public MP3 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP3 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 6 passes the game into Chunk0900600F's constructor. So MP3, TMT and MP4
            // builds share one chunk list but construct that chunk with different GameVersion
            // values.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugVisualQuads2DBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public TMT WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMT WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTMT BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugVisualQuads2DBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public MP4 WithFuncVisual(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value,
                GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP4 WithFuncVisualReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(),
                value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Adds no setters beyond its Members5 base, so FuncVisual, whose mask leaves out TM2020,
    /// cannot be set here.
    /// </summary>
    public class TM2020 : CPlugVisualQuads2DBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisualQuads2D> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Plug.IPlugVisualQuads2DTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugVisualQuads2D Build()
        {
            // Recipe 7 is the only list without Chunk09006004.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Starts every list with CPlugVisual2D.Chunk0904A000, then adds six CPlugVisual chunks in
    /// ascending id order. All recipes keep this ascending order.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006008());
        return node;
    }

    private static CPlugVisualQuads2D CreateRecipe1(GameVersion game)
    {
        // Builds on recipe 0 instead of repeating it, so any edit to recipe 0 also changes every
        // TMPU build.
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        return node;
    }

    /// <summary>
    /// Written out in full rather than built on recipe 1, because Chunk09006008 must be absent
    /// while Chunk09006009 stays.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600A());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        return node;
    }

    /// <summary>
    /// Drops Chunk09006007 relative to recipe 2, keeps Chunk0900600B and ends with Chunk0900600C:
    /// eight chunks.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe3(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600C());
        return node;
    }

    /// <summary>
    /// Also drops Chunk09006006 and ends with Chunk0900600D: seven chunks.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe4(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600D());
        return node;
    }

    /// <summary>
    /// Identical to recipe 4 except for the last chunk, Chunk0900600E; keep the two in step when
    /// changing their shared prefix.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe5(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600E());
        return node;
    }

    /// <summary>
    /// Shares recipe 5's first six chunks and then adds two more: eight chunks in all.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe6(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        // The only chunk constructed with the game argument; for MP3, TMT and MP4 it receives that
        // edition's own GameVersion.
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // Version is set to 0 explicitly here and again in recipe 7.
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Recipe 6 without Chunk09006004, seven chunks, still ending with the game-dependent
    /// Chunk0900600F and Chunk09006010 at Version 0.
    /// </summary>
    private static CPlugVisualQuads2D CreateRecipe7(GameVersion game)
    {
        var node = new CPlugVisualQuads2D();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }
}
