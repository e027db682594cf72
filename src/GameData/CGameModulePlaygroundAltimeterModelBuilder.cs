/*
 * Builds CGameModulePlaygroundAltimeterModel nodes whose chunk layout depends on the target game.
 * ForMP4 (also reached through ForTM2 and ForSM) and ForTM2020 hand state.Snapshot() to a nested
 * builder. MP4 builds start from a three-chunk recipe and TM2020 builds from a one-chunk recipe,
 * and each recipe is passed to BuildNode with its GameVersion. Only the MP4 builder has icon,
 * manialink code and size setters. These take their assignments from
 * CGameModulePlaygroundModelBuilderAssignments and pass the MP4-only SupportedGames1 mask.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.GameData;

namespace GBX.NET.Builders.Engines.GameData;

public class CGameModulePlaygroundAltimeterModelBuilder : CGameModulePlaygroundAltimeterModelBuilderBase<CGameModulePlaygroundAltimeterModelBuilder>
{
    /// <summary>
    /// Stacks the altimeter chunk 2E003000, the playground model chunk 2E012000 and the common
    /// module chunk 2E015000 in that order, each constructed with the game passed in.
    /// </summary>
    private static CGameModulePlaygroundAltimeterModel CreateRecipe0(GameVersion game)
    {
        CGameModulePlaygroundAltimeterModel node = new CGameModulePlaygroundAltimeterModel();
        
        // Chunk2E003000
        node.Chunks.Add(new CGameModulePlaygroundAltimeterModel.Chunk2E003000(game));
        
        // Chunk2E012000
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        
        // Chunk2E015000
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        return node;
    }
    
    /// <summary>
    /// Holds only the common module chunk 2E015000, so a TM2020 build carries neither the altimeter
    /// chunk nor the playground model chunk.
    /// </summary>
    private static CGameModulePlaygroundAltimeterModel CreateRecipe1(GameVersion game)
    {
        CGameModulePlaygroundAltimeterModel node = new CGameModulePlaygroundAltimeterModel();
        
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

    public class MP4 : CGameModulePlaygroundAltimeterModelBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameModulePlaygroundAltimeterModel> state) : base(state)
        {
        }

        /// <summary>
        /// Uses CGameModulePlaygroundModelBuilderAssignments, the same assignments the chrono
        /// builder's MP4 setters use, together with the MP4-only mask.
        /// </summary>
        public MP4 WithIcon(CPlugFileImg value)
        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, SupportedGames1);
        }

        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
        {
            // The NodeRef overload goes through SetReference instead of Set.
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

        public IGameModulePlaygroundAltimeterModelMP4 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for MP4.
        /// </summary>
        /// <returns></returns>
        public CGameModulePlaygroundAltimeterModel Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Adds no setters beyond what it inherits.
    /// </summary>
    public class TM2020 : CGameModulePlaygroundAltimeterModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameModulePlaygroundAltimeterModel> state) : base(state)
        {
        }

        public IGameModulePlaygroundAltimeterModelTM2020 BuildInterface()
        {
            return Build();
        }
        
        /// <summary>
        /// Build the node for TM2020.
        /// </summary>
        /// <returns></returns>
        public CGameModulePlaygroundAltimeterModel Build()
        {
            // Builds from the single-chunk CreateRecipe1 tagged with GameVersion.TM2020.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
