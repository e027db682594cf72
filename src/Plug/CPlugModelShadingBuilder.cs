using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point for building a CPlugModelShading. Shared fields are set here, then a For method
/// picks the game version, which decides both the fields on offer and the chunk recipe used by
/// Build.
/// </summary>
public class CPlugModelShadingBuilder : CPlugModelShadingBuilderBase<CPlugModelShadingBuilder>
{
    /// <summary>
    /// Starts with empty state; nothing is tied to a game version until a For method is called.
    /// </summary>
    public CPlugModelShadingBuilder()
    {
    }

    /// <summary>
    /// TMT derives from the base builder rather than CPlugModelShadingBuilderMembers1, so the
    /// Members1 fields are not on offer here.
    /// </summary>
    public class TMT : CPlugModelShadingBuilderBase<TMT>
    {
        /// <summary>
        /// Internal so that callers can only reach this type through ForTMT, which supplies the
        /// state.
        /// </summary>
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugModelShading> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMT interface so callers only see that
        /// version's members.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugModelShadingTMT BuildInterface() => Build();

        /// <summary>
        /// TMT shares CreateRecipe0 with MP4, so it gets no Chunk0900E002.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugModelShading Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// MP4 also backs ForTM2 and ForSM, so fields added to Members1 show up under all three.
    /// </summary>
    public class MP4 : CPlugModelShadingBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugModelShading> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Plug.IPlugModelShadingMP4 BuildInterface() => Build();

        /// <summary>
        /// The game passed to CreateRecipe0 is passed again to BuildNode; keep them matching,
        /// because chunks 0900E003 and 0900E004 are created for that game.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugModelShading Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Adds the TM2020-only fields on top of Members1; each setter passes GameVersion.TM2020 as its
    /// only supported game.
    /// </summary>
    public class TM2020 : CPlugModelShadingBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugModelShading> state) : base(state)
        {
        }

        /// <summary>Sets field BitmapFid_CarDecalStadium_BaseColorOp</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithBitmapFid_CarDecalStadium_BaseColorOp(CMwNod value) => Set(CPlugModelShadingBuilderAssignments.GetBitmapFid_CarDecalStadium_BaseColorOpAssignment(), value, GameVersion.TM2020);

        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithBitmapFid_CarDecalStadium_BaseColorOpReference(NodeRef<CMwNod> value) => SetReference(CPlugModelShadingBuilderAssignments.GetBitmapFid_CarDecalStadium_BaseColorOpReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field BitmapFid_CarDecalStadium_RoughMetal</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithBitmapFid_CarDecalStadium_RoughMetal(CMwNod value) => Set(CPlugModelShadingBuilderAssignments.GetBitmapFid_CarDecalStadium_RoughMetalAssignment(), value, GameVersion.TM2020);

        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithBitmapFid_CarDecalStadium_RoughMetalReference(NodeRef<CMwNod> value) => SetReference(CPlugModelShadingBuilderAssignments.GetBitmapFid_CarDecalStadium_RoughMetalReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field MaterialFid_StaticScreen</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialFid_StaticScreen(CMwNod value) => Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_StaticScreenAssignment(), value, GameVersion.TM2020);

        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialFid_StaticScreenReference(NodeRef<CMwNod> value) => SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_StaticScreenReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field MaterialFid_StaticScreen_Parallax</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialFid_StaticScreen_Parallax(CMwNod value) => Set(CPlugModelShadingBuilderAssignments.GetMaterialFid_StaticScreen_ParallaxAssignment(), value, GameVersion.TM2020);

        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialFid_StaticScreen_ParallaxReference(NodeRef<CMwNod> value) => SetReference(CPlugModelShadingBuilderAssignments.GetMaterialFid_StaticScreen_ParallaxReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field MaterialRemapFid</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialRemapFid(CMwNod value) => Set(CPlugModelShadingBuilderAssignments.GetMaterialRemapFidAssignment(), value, GameVersion.TM2020);

        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialRemapFidReference(NodeRef<CMwNod> value) => SetReference(CPlugModelShadingBuilderAssignments.GetMaterialRemapFidReferenceAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field MaterialsStatic</summary>
        /// <param name="value">If passing <see langword="null"/>, reference will be removed.</param>
        public TM2020 WithMaterialsStatic(params CPlugModelShading.FidId[] value) => Set(CPlugModelShadingBuilderAssignments.GetMaterialsStaticAssignment(), value, GameVersion.TM2020);

        /// <summary>Sets field MaterialsStatic</summary>
        public TM2020 WithMaterialsStatic(IEnumerable<CPlugModelShading.FidId> values) => WithMaterialsStatic(values.ToArray());

        public GBX.NET.Interfaces.Plug.IPlugModelShadingTM2020 BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe1 is the only recipe that adds Chunk0900E002, so this is the only version
        /// that writes that chunk.
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugModelShading Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Creates a set of chunks for TMT and MP4 versions.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugModelShading CreateRecipe0(GameVersion game)
    {
        // A fresh node on every call, so a second Build gives a new, separate chunk list.
        var node = new global::GBX.NET.Engines.Plug.CPlugModelShading();

        // Chunks are added in ascending ID order; keep new chunks in that order when editing a
        // recipe.
        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E000
        {
            Version = 0,
        });

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E001
        {
            Version = 0,
        });

        // Chunks 0900E003 and 0900E004 take the game in their constructor instead of a fixed
        // Version, so their content depends on which version asked for the recipe.
        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E003(game));

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E004(game));

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E005
        {
            Version = 0,
        });

        return node;
    }

    /// <summary>
    /// Creates a set of chunks for TM2020 version.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugModelShading CreateRecipe1(GameVersion game)
    {
        // Same as CreateRecipe0 but with Chunk0900E002 between 0900E001 and 0900E003.
        var node = new global::GBX.NET.Engines.Plug.CPlugModelShading();

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E000
        {
            Version = 0,
        });

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E001
        {
            Version = 0,
        });

        // Only present in this recipe; TMT and MP4 builds leave it out.
        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E002(game));

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E003(game));

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E004(game));

        node.Chunks.Add(new global::GBX.NET.Engines.Plug.CPlugModelShading.Chunk0900E005
        {
            Version = 0,
        });

        return node;
    }

    /// <summary>
    /// Each version-specific builder starts from a snapshot of the state collected so far, so
    /// shared fields set on this builder carry into whichever version is picked. Calling more than
    /// one For method starts each result from a snapshot of the same state.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM share the MP4 builder, so any field or chunk change made for MP4 also applies to
    /// these two entry points.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Same MP4 builder as ForTM2; there is no separate builder type for SM.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Only this version gets the TM2020-only fields and the chunk set from CreateRecipe1.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
