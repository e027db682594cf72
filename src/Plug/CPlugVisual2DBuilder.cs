/*
 * Builds CPlugVisual2D nodes whose chunk layout matches one chosen game version. The outer builder
 * collects settings in its shared `state`. A `ForXxx` call hands `state.Snapshot()` to a nested
 * per-game builder. That builder adds setters tagged with the game versions each member applies
 * to. Its `Build` then passes `BuildNode` a freshly made node from one of the `CreateRecipeN`
 * methods together with the game version. Each recipe fixes which chunk objects the node starts
 * with, so the game version picked decides both the chunk list and the version tag.
 */
#nullable enable

using GBX.NET;
using GBX.NET.Serialization;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Engines.MwFoundations;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point: configure shared settings here, then pick a game with one of the `ForXxx` methods
/// before building. Two or more games can reuse one recipe: TMU and VSK5 use recipe 4, and MP3, TMT
/// and MP4 use recipe 6.
/// </summary>
public class CPlugVisual2DBuilder : CPlugVisual2DBuilderBase<CPlugVisual2DBuilder>
{
    /// <summary>
    /// Baseline chunk set used by TM10: the CPlugVisual2D chunk 0904A000 first, then CPlugVisual
    /// chunks 01 and 04 through 08, seven chunks in all. Each call returns a new node with new
    /// chunk instances, so recipes never share chunk objects between builds.
    /// </summary>
    private static CPlugVisual2D CreateRecipe0(GameVersion game)
    {
        CPlugVisual2D node = new();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006008());
        return node;
    }

    /// <summary>
    /// Reuses recipe 0 and extends it, so any change to recipe 0 also changes what TMPU nodes
    /// contain.
    /// </summary>
    private static CPlugVisual2D CreateRecipe1(GameVersion game)
    {
        CPlugVisual2D node = CreateRecipe0(game);
        // Appended last, after 09006008, giving eight chunks: 0904A000, 01, 04, 05, 06, 07, 08,
        // 09.
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        return node;
    }

    /// <summary>
    /// TMSX layout: drops 09006008 from the baseline and adds 09, 0A and 0B after 07, nine chunks
    /// in all.
    /// </summary>
    private static CPlugVisual2D CreateRecipe2(GameVersion game)
    {
        CPlugVisual2D node = new();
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
    /// TMNESWC layout: compared with recipe 2 it drops 07 and 0A and ends with 0C, eight chunks.
    /// </summary>
    private static CPlugVisual2D CreateRecipe3(GameVersion game)
    {
        CPlugVisual2D node = new();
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
    /// Shared by TMU and VSK5: drops 06 relative to recipe 3 and ends with 0D instead of 0C, seven
    /// chunks.
    /// </summary>
    private static CPlugVisual2D CreateRecipe4(GameVersion game)
    {
        CPlugVisual2D node = new();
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
    /// TMF layout: identical to recipe 4 except the last chunk is 0900600E instead of 0900600D.
    /// </summary>
    private static CPlugVisual2D CreateRecipe5(GameVersion game)
    {
        CPlugVisual2D node = new();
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
    /// Shared by MP3, TMT and MP4, so the `game` argument here changes between those three
    /// builders.
    /// </summary>
    private static CPlugVisual2D CreateRecipe6(GameVersion game)
    {
        CPlugVisual2D node = new();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        // This chunk takes the game version in its constructor, so recipes 6 and 7 produce a
        // differently set up chunk per game.
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // The version of chunk 09006010 is set explicitly to 0 when the node is created rather
        // than left to the chunk's own initial value.
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }

    /// <summary>
    /// TM2020 layout: recipe 6 without 09006004, seven chunks: 0904A000, 01, 05, 09, 0B, 0F, 10.
    /// </summary>
    private static CPlugVisual2D CreateRecipe7(GameVersion game)
    {
        CPlugVisual2D node = new();
        node.Chunks.Add(new CPlugVisual2D.Chunk0904A000());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });
        return node;
    }

    /// <summary>
    /// Each `ForXxx` method passes `state.Snapshot()` rather than `state` itself into the per-game
    /// builder, and returns a new builder on every call.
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
    /// Alias: TM2 gets the MP4 builder, so its node is built from recipe 6 and tagged
    /// `GameVersion.MP4`, not a TM2-specific value.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Alias for SM, same as `ForTM2`: the result is an MP4 builder and an MP4-tagged node.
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
    /// TM10 builder. It adds no setters of its own beyond those of `CPlugVisual2DBuilderMembers3`.
    /// </summary>
    public class TM10 : CPlugVisual2DBuilderMembers3<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public IPlugVisual2DTM10 BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Builds with recipe 0, seven chunks, and the TM10 version tag. The same `GameVersion`
            // value is passed both to the recipe and to `BuildNode`.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugVisual2DBuilderMembers3<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        /// <summary>
        /// The flags passed cover TMPU through TM2020 but exclude TM10. Those are the versions this
        /// member is tagged with. The call returns this TMPU builder so calls can be chained.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value)
        {
            return Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
        }

        /// <summary>
        /// Returns the same node as `Build`, only typed as the TMPU interface.
        /// </summary>
        public IPlugVisual2DTMPU BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CPlugVisual2DBuilderMembers4<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        /// <summary>
        /// The flag mask covers TM10 through MP4 and excludes TM2020. This matches the TM2020
        /// builder offering no FuncVisual setter.
        /// </summary>
        public TMSX WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        /// <summary>
        /// Reference form of the FuncVisual setter. It goes through `SetReference` with its own
        /// assignment, but uses the same version mask as `WithFuncVisual`.
        /// </summary>
        public TMSX WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMSX WithIsInverse(bool value)
        {
            // Tagged only for TM10, TMPU and TMSX, so among the per-game builders only TMSX
            // exposes it.
            return Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
        }

        /// <summary>
        /// The core overload: every other `WithVertexStreams` overload ends up here. The member is
        /// tagged for TMSX alone.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream>? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, GameVersion.TMSX);
        }

        /// <summary>
        /// Wraps the array, which may be null or hold null entries, in a `NodeRefList` and forwards
        /// it to the core overload.
        /// </summary>
        public TMSX WithVertexStreams(params CPlugVertexStream?[]? values)
        {
            return WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        }

        /// <summary>
        /// `ToArray` copies the sequence first. LINQ throws `ArgumentNullException` if `values` is
        /// null, before anything is set.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream?> values)
        {
            return WithVertexStreams(values.ToArray());
        }

        /// <summary>
        /// Interface-typed streams are turned into `CPlugVertexStream` nodes with `ToNodes`. The
        /// result goes back through the overload set, so it still lands in the core overload.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX?[] values)
        {
            return WithVertexStreams(values.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>());
        }

        /// <summary>
        /// Materialises the interface sequence with `ToArray` and hands it to the params interface
        /// overload above. A null sequence throws there.
        /// </summary>
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX?> values)
        {
            return WithVertexStreams(values.ToArray());
        }

        public IPlugVisual2DTMSX BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Builds with recipe 2, nine chunks, tagged TMSX.
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// TMNESWC builder. Like TMSX it derives from `CPlugVisual2DBuilderMembers4`, but it has only
    /// the FuncVisual setters.
    /// </summary>
    public class TMNESWC : CPlugVisual2DBuilderMembers4<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public TMNESWC WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMNESWC WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DTMNESWC BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 3 gives eight chunks ending in 0900600C.
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// TMU builder. Its setters match TMNESWC, but it builds from recipe 4.
    /// </summary>
    public class TMU : CPlugVisual2DBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public TMU WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMU WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DTMU BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Uses recipe 4 with the TMU tag. VSK5 uses the same recipe with a different tag.
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 builder, identical in setters to TMU.
    /// </summary>
    public class VSK5 : CPlugVisual2DBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public VSK5 WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public VSK5 WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 4 is called with `GameVersion.VSK5`. Only the version tag passed to
            // `BuildNode` differs from TMU's build.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// TMF builder. It adds BitmapElemToPacks, which is tagged for TMF only, on top of the
    /// FuncVisual setters.
    /// </summary>
    public class TMF : CPlugVisual2DBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        /// <summary>
        /// Stores the params array as given, without wrapping it, under the TMF-only tag. A null
        /// array is accepted by the signature.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack?[]? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, GameVersion.TMF);
        }

        /// <summary>
        /// The sequence is copied into an array and passed to the params overload. A null `values`
        /// throws `ArgumentNullException` from `ToArray`.
        /// </summary>
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack?> values)
        {
            return WithBitmapElemToPacks(values.ToArray());
        }

        public TMF WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMF WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DTMF BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 5: seven chunks ending in 0900600E.
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 builder, based on `CPlugVisual2DBuilderMembers5`. It builds from recipe 6.
    /// </summary>
    public class MP3 : CPlugVisual2DBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public MP3 WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP3 WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 6 with `GameVersion.MP3`. That value also reaches chunk 0900600F through the
            // recipe.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// TMT builder. Its setters and recipe are the same as MP3's.
    /// </summary>
    public class TMT : CPlugVisual2DBuilderMembers5<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public TMT WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public TMT WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DTMT BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Only the version tag passed to the recipe and to `BuildNode` differs from the MP3
            // build.
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 builder, also returned by `ForTM2` and `ForSM`.
    /// </summary>
    public class MP4 : CPlugVisual2DBuilderMembers5<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public MP4 WithFuncVisual(CMwNod? value)
        {
            return Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public MP4 WithFuncVisualReference(NodeRef<CMwNod> value)
        {
            return SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        }

        public IPlugVisual2DMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 6 tagged MP4. This tag is used for TM2 and SM as well.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// TM2020 builder. It adds no FuncVisual setter, since those setters' version masks exclude
    /// TM2020.
    /// </summary>
    public class TM2020 : CPlugVisual2DBuilderMembers5<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisual2D> state) : base(state)
        {
        }

        public IPlugVisual2DTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugVisual2D Build()
        {
            // Recipe 7: like recipe 6 but without 09006004. The chunk 0900600F in it receives
            // `GameVersion.TM2020`.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
