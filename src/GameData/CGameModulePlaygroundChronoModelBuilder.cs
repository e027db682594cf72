/*
 * Builds CGameModulePlaygroundChronoModel nodes whose chunk layout depends on the target game.
 * ForMP4 (also reached through ForTM2 and ForSM) and ForTM2020 hand state.Snapshot() to a nested
 * builder. MP4 builds start from a three-chunk recipe and TM2020 builds from a one-chunk recipe,
 * and each is passed to BuildNode with its GameVersion. Only the MP4 builder has icon, manialink
 * code, size and text size setters, all tagged with the MP4-only SupportedGames1 mask.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameModulePlaygroundChronoModelBuilder : CGameModulePlaygroundChronoModelBuilderBase<CGameModulePlaygroundChronoModelBuilder>
{
    /// <summary>
    /// Stacks the chrono chunk 2E01E000, the playground model chunk 2E012000 and the common module
    /// chunk 2E015000 in that order, each built with the given game.
    /// </summary>
    private static CGameModulePlaygroundChronoModel CreateRecipe0(GameVersion game)
    {
        CGameModulePlaygroundChronoModel node = new CGameModulePlaygroundChronoModel();
        
        // Chunk2E01E000
        node.Chunks.Add(new CGameModulePlaygroundChronoModel.Chunk2E01E000(game));
        
        // Chunk2E012000
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        
        // Chunk2E015000
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        return node;
    }
    
    /// <summary>
    /// Holds only the common module chunk 2E015000, so a TM2020 chrono node has a single chunk.
    /// </summary>
    private static CGameModulePlaygroundChronoModel CreateRecipe1(GameVersion game)
    {
        CGameModulePlaygroundChronoModel node = new CGameModulePlaygroundChronoModel();
        
        // Chunk2E015000
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        return node;
    }

    /// <summary>
    /// Sets the builder to build for MP4.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Sets the builder to build for TM2.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Sets the builder to build for SM.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Sets the builder to build for TM2020.
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class MP4 : CGameModulePlaygroundChronoModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameModulePlaygroundChronoModel> state) : base(state)
        {
        }

        /// <summary>
        /// These setters share CGameModulePlaygroundModelBuilderAssignments with the altimeter
        /// builder and pass the MP4-only mask.
        /// </summary>
        public MP4 WithIcon(CPlugFileImg value)
        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, SupportedGames1);
        }

        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
        {
            return SetReference(CGameModulePlaygroundModelBuilderAssignments.GetIconReferenceAssignment(), value,
                SupportedGames1);
        }

        public MP4 WithManialinkCode(CPlugFileText value)
        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetManialinkCodeAssignment(), value, SupportedGames1);
        }

        public MP4 WithSizeX(float value)
        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeXAssignment(), value, SupportedGames1);
        }

        public MP4 WithSizeY(float value)
        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeYAssignment(), value, SupportedGames1);
        }

        /// <summary>
        /// Only this setter reads from CGameModulePlaygroundChronoModelBuilderAssignments. It is
        /// the one setter this MP4 builder has beyond the altimeter builder's set.
        /// </summary>
        public MP4 WithTextSize(float value)
        {
            return Set(CGameModulePlaygroundChronoModelBuilderAssignments.GetTextSizeAssignment(), value, SupportedGames1);
        }

        public IGameModulePlaygroundChronoModelMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for MP4.
        /// </summary>
        /// <returns></returns>
        public CGameModulePlaygroundChronoModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameModulePlaygroundChronoModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameModulePlaygroundChronoModel> state) : base(state)
        {
        }

        public IGameModulePlaygroundChronoModelTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for TM2020.
        /// </summary>
        /// <returns></returns>
        public CGameModulePlaygroundChronoModel Build()
        {
            // Builds from CreateRecipe1 tagged with GameVersion.TM2020. The MP4-only setters are
            // not declared on this type.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
