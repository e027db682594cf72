/*
 * Builds a CGamePlayerProfileChunk_VehiclesSettings node for one of four editions, following the
 * same flow as the script traits builder: set values, pick an edition through a For method, then
 * build. This builder has two recipes. CreateRecipe0 adds chunks 03130000 to 03130003.
 * CreateRecipe1 appends 03130004 to those four. MP3 and TMT build from CreateRecipe0, while MP4
 * (with its aliases ForTM2 and ForSM) and TM2020 build from CreateRecipe1.
 */
namespace GBX.NET.Builders.Engines.Game
{
public class CGamePlayerProfileChunk_VehiclesSettingsBuilder :
    CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<CGamePlayerProfileChunk_VehiclesSettingsBuilder>
{
    #region Private methods

    /// <summary>
    /// Adds the four shared chunks in ascending id order, each constructed with the requested
    /// edition and left at its constructor defaults. Each call returns a new node.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings();
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.Chunk03130000(game)
        {
        });
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.Chunk03130001(game)
        {
        });
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.Chunk03130002(game)
        {
        });
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.Chunk03130003(game)
        {
        });
        return node;
    }

    /// <summary>
    /// Starts from CreateRecipe0 so the shared four chunks come first and in the same order. For
    /// example, CreateRecipe1(GameVersion.MP4) yields five chunks, 03130000 to 03130004, all
    /// constructed with MP4.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings.Chunk03130004(game)
        {
        });
        return node;
    }
    #endregion

    #region Game-specific subclasses

public CGamePlayerProfileChunk_VehiclesSettingsBuilder.MP3 ForMP3()
{
    // Passes state.Snapshot() to the edition builder, which then picks the recipe and edition at
    // Build time.
    return new CGamePlayerProfileChunk_VehiclesSettingsBuilder.MP3(state.Snapshot()); 
}

public CGamePlayerProfileChunk_VehiclesSettingsBuilder.TMT ForTMT()
{
    return new CGamePlayerProfileChunk_VehiclesSettingsBuilder.TMT(state.Snapshot()); 
}

public CGamePlayerProfileChunk_VehiclesSettingsBuilder.MP4 ForMP4()
{
    return new CGamePlayerProfileChunk_VehiclesSettingsBuilder.MP4(state.Snapshot()); 
}

/// <summary>
/// These aliases return the MP4 builder, so ForTM2 and ForSM also get the five-chunk recipe.
/// </summary>
public MP4 ForTM2() => ForMP4();
public MP4 ForSM() => ForMP4();

public CGamePlayerProfileChunk_VehiclesSettingsBuilder.TM2020 ForTM2020()
{
    return new CGamePlayerProfileChunk_VehiclesSettingsBuilder.TM2020(state.Snapshot()); 
}

public class MP3 : CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<MP3>
{
    internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP3"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP3 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings Build()
    {
        // MP3 builds from CreateRecipe0, so its node has four chunks and no Chunk03130004.
        return base.BuildNode(CreateRecipe0(GameVersion.MP3), game: GameVersion.MP3);
    }

}
public class TMT : CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<TMT>
{
    internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTMT"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTMT BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings Build()
    {
        // TMT also builds from CreateRecipe0, giving the same four chunks as MP3.
        return base.BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

}
public class MP4 : CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<MP4>
{
    internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP4"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsMP4 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings Build()
    {
        // MP4 builds from CreateRecipe1. Switching this call to CreateRecipe0 would drop
        // Chunk03130004 from every node built for MP4, TM2 or SM.
        return base.BuildNode(CreateRecipe1(GameVersion.MP4), game: GameVersion.MP4);
    }

}
public class TM2020 : CGamePlayerProfileChunk_VehiclesSettingsBuilderBase<TM2020>
{
    internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTM2020"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_VehiclesSettingsTM2020 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_VehiclesSettings Build()
    {
        // TM2020 shares the five-chunk recipe with MP4; only the edition passed to the chunks and
        // BuildNode differs.
        return base.BuildNode(CreateRecipe1(GameVersion.TM2020), game: GameVersion.TM2020);
    }

}
    #endregion
}
}
