/*
 * Builds scores-table model nodes: each For method gives a version-specific nested builder a
 * snapshot of the current builder state. ForTM2 and ForSM return the same MP4 builder as ForMP4.
 * When a nested builder's Build is called, it makes a blank node from one of the two recipes below
 * and passes it, with its game version, to BuildNode.
 */
namespace GBX.NET.Builders.Engines.GameData;

public partial class CGameModulePlaygroundScoresTableModelBuilder : CGameModulePlaygroundScoresTableModelBuilderBase<CGameModulePlaygroundScoresTableModelBuilder>
{
    public CGameModulePlaygroundScoresTableModelBuilder()
    {
    }

    /// <summary>
    /// Recipe used by MP4.Build. It adds three chunks in order, each constructed with the game
    /// version: the scores-table chunk, then the playground-model chunk, then the common module
    /// chunk.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel();
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Chunk2E017000(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameModulePlaygroundModel.Chunk2E012000(game));
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }
    
    /// <summary>
    /// Recipe used by TM2020.Build. It adds only the common module chunk, so TM2020 nodes get none
    /// of the MP4 scores-table or playground chunks.
    /// </summary>
    private static GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel CreateRecipe1(GameVersion game)
    {
        var node = new GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel();
        node.Chunks.Add(new GBX.NET.Engines.GameData.CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }
    

    /// <summary>
    /// Builds a <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4"/> instance for MP4.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Builds a <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4"/> instance for TM2.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Builds a <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4"/> instance for SM.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Builds a <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelTM2020"/> instance for TM2020.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    
}
