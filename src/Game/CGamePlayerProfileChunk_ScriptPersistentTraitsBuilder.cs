/*
 * Builds a CGamePlayerProfileChunk_ScriptPersistentTraits node for one of four game editions.
 * Values set through the inherited WithScriptPersistentTraits are held in the builder's state.
 * ForMP3, ForTMT, ForMP4 (also reached through ForTM2 and ForSM) or ForTM2020 passes the result of
 * state.Snapshot() to a nested edition builder. That builder's Build makes a fresh node from
 * CreateRecipe0 for its edition and hands it, with the same edition, to BuildNode. The order of
 * calls is: set values, pick an edition, then build.
 */
namespace GBX.NET.Builders.Engines.Game
{
public class CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder :
    CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder>
{
    #region Private methods

    /// <summary>
    /// Every edition uses this one recipe. Each call returns a new node holding a single chunk,
    /// Chunk03170000. The object initializer is empty, so the chunk keeps whatever its constructor
    /// sets.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits();
        // The chunk gets the same edition that Build later passes to BuildNode. Both come from the
        // one GameVersion literal in each nested Build.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits.Chunk03170000(game)
        {
        });
        return node;
    }
    #endregion

    #region Game-specific subclasses

public CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.MP3 ForMP3()
{
    // The nested builder is created from state.Snapshot() rather than from this builder. Its type
    // therefore carries the edition and exposes that edition's Build and BuildInterface.
    return new CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.MP3(state.Snapshot()); 
}

public CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.TMT ForTMT()
{
    return new CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.TMT(state.Snapshot()); 
}

public CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.MP4 ForMP4()
{
    return new CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.MP4(state.Snapshot()); 
}

/// <summary>
/// ForTM2 and ForSM are aliases of ForMP4. Nodes built through them use CreateRecipe0 and
/// GameVersion.MP4.
/// </summary>
public MP4 ForTM2() => ForMP4();
public MP4 ForSM() => ForMP4();

public CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.TM2020 ForTM2020()
{
    return new CGamePlayerProfileChunk_ScriptPersistentTraitsBuilder.TM2020(state.Snapshot()); 
}

/// <summary>
/// The internal constructor means only code in this assembly, such as ForMP3, can create this
/// builder.
/// </summary>
public class MP3 : CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<MP3>
{
    internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP3"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP3 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits Build()
    {
        // The recipe and game must name the same edition. If they differ, the node's chunks
        // would not match the edition the values are checked against.
        return base.BuildNode(CreateRecipe0(GameVersion.MP3), game: GameVersion.MP3);
    }

}
public class TMT : CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<TMT>
{
    internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTMT"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTMT BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits Build()
    {
        // TMT uses the same single-chunk recipe as MP3, differing only in the edition passed to
        // the chunk and to BuildNode.
        return base.BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

}
public class MP4 : CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<MP4>
{
    internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP4"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsMP4 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits Build()
    {
        return base.BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
    }

}
public class TM2020 : CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<TM2020>
{
    internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits> state) : base(state) { }
    /// <returns><see cref="GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTM2020"/></returns>
    public GBX.NET.Interfaces.Game.IGamePlayerProfileChunk_ScriptPersistentTraitsTM2020 BuildInterface() => Build();
    /// <returns><see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits"/></returns>
    public GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits Build()
    {
        // TM2020 also uses CreateRecipe0. Unlike the vehicle settings builder, no edition here
        // gets extra chunks.
        return base.BuildNode(CreateRecipe0(GameVersion.TM2020), game: GameVersion.TM2020);
    }

}
    #endregion
}
}
