/*
 * Builds CGameGeneralScores nodes for TMF or MP3. A For method passes state.Snapshot() to a nested
 * builder, whose Build runs CreateRecipe0 and BuildNode with that builder's own GameVersion value.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

public class CGameGeneralScoresBuilder : CGameGeneralScoresBuilderBase<CGameGeneralScoresBuilder>
{
    /// <summary>
    /// The chunk here is constructed with the game argument. As a result, the TMF and MP3 builds
    /// each start with a Chunk03065001 made for their own version value.
    /// </summary>
    private static CGameGeneralScores CreateRecipe0(GameVersion game)
    {
        var obj = new CGameGeneralScores();
        obj.Chunks.Add(new CGameGeneralScores.Chunk03065001(game));
        return obj;
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public class TMF : CGameGeneralScoresBuilderBase<CGameGeneralScoresBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CGameGeneralScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGeneralScoresTMF BuildInterface() => Build();

        public CGameGeneralScores Build()
        {
            // Passes 256 to both the recipe and BuildNode; MP3 passes 2048 the same way.
            return BuildNode(CreateRecipe0((GameVersion)256), (GameVersion)256);
        }
    }
    public class MP3 : CGameGeneralScoresBuilderBase<CGameGeneralScoresBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CGameGeneralScores> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGeneralScoresMP3 BuildInterface() => Build();

        public CGameGeneralScores Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }
}
