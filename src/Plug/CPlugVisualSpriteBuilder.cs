/*
 * Builds CPlugVisualSprite nodes for one chosen game. The outer builder holds shared builder
 * state, and each For method passes a snapshot of that state to a new nested builder for one game.
 * The nested builder can add game-specific assignments, each tagged with the games that support
 * it. Its Build method takes a fresh node from that game's chunk recipe and passes the node and
 * the game to BuildNode from the base class. Recipes differ only in which chunks they add and in
 * what order.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The nested game builders below can only be created through the For methods, because their
/// constructors are internal.
/// </summary>
public class CPlugVisualSpriteBuilder : CPlugVisualSpriteBuilderBase<CPlugVisualSpriteBuilder>
{
    #region Recipes

    /// <summary>
    /// Recipe 0 is used by TM10 and is the base of recipe 1. It starts with sprite chunk 09010002,
    /// then adds two CPlugVisual3D chunks and six CPlugVisual chunks. Every call returns a new
    /// node, so separate builds never share a chunk list.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006006());
        node.Chunks.Add(new CPlugVisual.Chunk09006007());
        node.Chunks.Add(new CPlugVisual.Chunk09006008());

        return node;
    }

    /// <summary>
    /// Recipe 1 (TMPU) extends recipe 0 instead of repeating its list, so any change to recipe 0
    /// also applies to TMPU.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);

        // Appended after 09006008, so it is the last chunk of the TMPU node.
        node.Chunks.Add(new CPlugVisual.Chunk09006009());

        return node;
    }

    /// <summary>
    /// Recipe 2 (TMSX) replaces the single sprite chunk with the pair 09010005 and 09010006. It
    /// drops 09006008 and adds 09006009, 0900600A and 0900600B at the end.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe2(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010005());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010006());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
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
    /// Recipe 3 (TMNESWC) is recipe 2 without 09006007 and 0900600A, and it ends with 0900600C. Its
    /// result is 11 chunks against 12 for recipe 2.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe3(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010005());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010006());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C003());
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
    /// Recipe 4 serves both TMU and VSK5. It is the first recipe to use 0902C004 in place of
    /// 0902C003, it drops 09006006, and it ends with 0900600D.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe4(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010005());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010006());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600D());

        return node;
    }

    /// <summary>
    /// Recipe 5 (TMF) matches recipe 4 chunk for chunk, except that the last chunk is 0900600E
    /// instead of 0900600D.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe5(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010005());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010006());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600E());

        return node;
    }

    /// <summary>
    /// Recipe 6 is shared by MP3, TMT and MP4. It switches to sprite chunks 09010008 and 09010009
    /// and ends with 0900600F and 09006010.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe6(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010008());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010009());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006004());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        // The only chunk here built from the game argument, so the same recipe yields a chunk tied
        // to MP3, TMT or MP4, depending on the caller.
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        // The version is set explicitly to 0 for every game that uses this recipe.
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

        return node;
    }

    /// <summary>
    /// Recipe 7 (TM2020) is recipe 6 without 09006004, giving 10 chunks instead of 11.
    /// </summary>
    private static CPlugVisualSprite CreateRecipe7(GameVersion game)
    {
        var node = new CPlugVisualSprite();

        node.Chunks.Add(new CPlugVisualSprite.Chunk09010008());
        node.Chunks.Add(new CPlugVisualSprite.Chunk09010009());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C002());
        node.Chunks.Add(new CPlugVisual3D.Chunk0902C004());
        node.Chunks.Add(new CPlugVisual.Chunk09006001());
        node.Chunks.Add(new CPlugVisual.Chunk09006005());
        node.Chunks.Add(new CPlugVisual.Chunk09006009());
        node.Chunks.Add(new CPlugVisual.Chunk0900600B());
        node.Chunks.Add(new CPlugVisual.Chunk0900600F(game));
        node.Chunks.Add(new CPlugVisual.Chunk09006010 { Version = 0 });

        return node;
    }

    #endregion
    
    /// <summary>
    /// Each For method creates a new nested builder from state.Snapshot(), so calling several For
    /// methods on one builder gives independent game builders.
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
    /// TM2 is an alias and returns the MP4 builder, so the node is built with GameVersion.MP4 and
    /// recipe 6.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM is also an alias for MP4 and behaves exactly like ForMP4 and ForTM2.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 adds no setters of its own beyond its base. BuildInterface returns the same node as
    /// Build, typed as the TM10 interface through an implicit conversion.
    /// </summary>
    public class TM10 : CPlugVisualSpriteBuilderMembers7<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <inheritdoc cref="IPlugVisualSpriteTM10"/>
        public IPlugVisualSpriteTM10 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTM10"/>
        public CPlugVisualSprite Build()
        {
            // Recipe and BuildNode get the same game value; passing a different game to either
            // would pair the chunk set with another version.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CPlugVisualSpriteBuilderMembers7<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <summary>
        /// Assignable for every game except TM10, so a TM10 builder does not offer this setter.
        /// </summary>
        public TMPU WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, supportedGames: GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="IPlugVisualSpriteTMPU"/>
        public IPlugVisualSpriteTMPU BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMPU"/>
        public CPlugVisualSprite Build()
        {
            // TMPU is the only game that uses recipe 1.
            return BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CPlugVisualSpriteBuilderMembers8<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <summary>
        /// Allowed only for the four earliest games, TM10 to TMNESWC; only TMSX and TMNESWC
        /// builders expose it.
        /// </summary>
        public TMSX WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);
        /// <summary>
        /// Converts the sequence to an array and forwards it to the params overload, so both routes
        /// record the same assignment.
        /// </summary>
        public TMSX WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());
        /// <summary>
        /// Supported by TM10, TMPU and TMSX, but only the TMSX builder offers it.
        /// </summary>
        public TMSX WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX);
        /// <summary>
        /// TMSX is the only game listed as supporting vertex streams, so every overload below ends
        /// in this TMSX-only assignment.
        /// </summary>
        public TMSX WithVertexStreams(NodeRefList<CPlugVertexStream> value) => Set(CPlugVisualBuilderAssignments.GetVertexStreamsAssignment(), value, supportedGames: GameVersion.TMSX);
        public TMSX WithVertexStreams(params CPlugVertexStream[] values) => WithVertexStreams(new NodeRefList<CPlugVertexStream>(values));
        public TMSX WithVertexStreams(IEnumerable<CPlugVertexStream> values) => WithVertexStreams(values.ToArray());
        /// <summary>
        /// Interface values are turned into CPlugVertexStream nodes with allowNull false before the
        /// NodeRefList is built. The IEnumerable overload goes through this path via ToArray.
        /// </summary>
        public TMSX WithVertexStreams(params IPlugVertexStreamTMSX[] values) => WithVertexStreams(values.ToNodes<CPlugVertexStream, IPlugVertexStreamTMSX>(allowNull: false));
        public TMSX WithVertexStreams(IEnumerable<IPlugVertexStreamTMSX> values) => WithVertexStreams(values.ToArray());

        /// <inheritdoc cref="IPlugVisualSpriteTMSX"/>
        public IPlugVisualSpriteTMSX BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMSX"/>
        public CPlugVisualSprite Build()
        {
            // The vertex streams and bitangents assigned above are applied to the recipe 2 node
            // through BuildNode.
            return BuildNode(CreateRecipe2(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugVisualSpriteBuilderMembers8<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <summary>
        /// Same assignment and supported games as the TMSX version; only the return type differs so
        /// chaining stays on the TMNESWC builder.
        /// </summary>
        public TMNESWC WithBiTangents(params Vec3[] value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC);
        public TMNESWC WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents(values.ToArray());

        /// <inheritdoc cref="IPlugVisualSpriteTMNESWC"/>
        public IPlugVisualSpriteTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMNESWC"/>
        public CPlugVisualSprite Build()
        {
            // Recipe 3 differs from the TMSX recipe 2 by its tail chunks, as listed in
            // CreateRecipe3.
            return BuildNode(CreateRecipe3(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugVisualSpriteBuilderMembers8<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <inheritdoc cref="IPlugVisualSpriteTMU"/>
        public IPlugVisualSpriteTMU BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMU"/>
        public CPlugVisualSprite Build()
        {
            // Uses recipe 4 with GameVersion.TMU.
            return BuildNode(CreateRecipe4(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugVisualSpriteBuilderMembers8<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <inheritdoc cref="IPlugVisualSpriteVSK5"/>
        public IPlugVisualSpriteVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteVSK5"/>
        public CPlugVisualSprite Build()
        {
            // Uses the same recipe 4 as TMU; only the game passed to BuildNode differs.
            return BuildNode(CreateRecipe4(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugVisualSpriteBuilderMembers8<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <summary>
        /// Bitmap element packs are assignable only for TMF, the only builder that offers them.
        /// </summary>
        public TMF WithBitmapElemToPacks(params CPlugVisual.BitmapElemToPack[] value) => Set(CPlugVisualBuilderAssignments.GetBitmapElemToPacksAssignment(), value, supportedGames: GameVersion.TMF);
        public TMF WithBitmapElemToPacks(IEnumerable<CPlugVisual.BitmapElemToPack> values) => WithBitmapElemToPacks(values.ToArray());

        /// <inheritdoc cref="IPlugVisualSpriteTMF"/>
        public IPlugVisualSpriteTMF BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMF"/>
        public CPlugVisualSprite Build()
        {
            // Recipe 5 is used only here.
            return BuildNode(CreateRecipe5(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CPlugVisualSpriteBuilderMembers4<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <summary>
        /// Supported from TM10 through MP4, but not TM2020, which is why the TM2020 builder has no
        /// FuncVisual setters.
        /// </summary>
        public MP3 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        /// <summary>
        /// The reference variant goes through SetReference and a separate assignment, so it records
        /// a NodeRef rather than a node value.
        /// </summary>
        public MP3 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="IPlugVisualSpriteMP3"/>
        public IPlugVisualSpriteMP3 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteMP3"/>
        public CPlugVisualSprite Build()
        {
            // MP3, TMT and MP4 share recipe 6; the game argument reaches both the 0900600F chunk
            // and BuildNode.
            return BuildNode(CreateRecipe6(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugVisualSpriteBuilderMembers4<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        public TMT WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public TMT WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="IPlugVisualSpriteTMT"/>
        public IPlugVisualSpriteTMT BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTMT"/>
        public CPlugVisualSprite Build()
        {
            // Same recipe as MP3, built with GameVersion.TMT.
            return BuildNode(CreateRecipe6(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugVisualSpriteBuilderMembers4<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        public MP4 WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, supportedGames: GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="IPlugVisualSpriteMP4"/>
        public IPlugVisualSpriteMP4 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteMP4"/>
        public CPlugVisualSprite Build()
        {
            // Also reached through ForTM2 and ForSM, so all three entry points produce a node from
            // recipe 6 with GameVersion.MP4.
            return BuildNode(CreateRecipe6(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugVisualSpriteBuilderMembers4<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVisualSprite> state) : base(state) { }

        /// <inheritdoc cref="IPlugVisualSpriteTM2020"/>
        public IPlugVisualSpriteTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="IPlugVisualSpriteTM2020"/>
        public CPlugVisualSprite Build()
        {
            // Recipe 7 and GameVersion.TM2020 are used only by this builder.
            return BuildNode(CreateRecipe7(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
