/*
 * Checks that a ShootMania builder's name reaches TM10 and TMT nodes, whose chunk lists differ. It
 * also checks that an MP4 arena resource gets three chunks and its set distance.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.ShootMania;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.ShootMania;

namespace Builders.Tests;

/// <summary>ShootMania builders: edition recipes and values (references and interfaces are in JobTests).</summary>
public class ShootManiaTests
{
    [Fact]
    public void ShootManiaNodesGetTheirEditionRecipeAndValues()
    {
        var builder = new CShootManiaBuilder().WithName("arena");
        // TM10 yields only the CGameNod chunk while TMT yields five, yet both keep the name set on
        // the base.
        var tm10 = builder.ForTM10().Build();
        // The doubled With comes from the property name WithLocalMultiplayer.
        var tmt = builder.ForTMT().WithModeScriptFolderName("Modes").WithWithLocalMultiplayer(true).Build();
        var resource = new CSmArenaResourceBuilder().ForMP4().WithAdditionalListenerDistanceNbSquares(2.5f).Build();

        Assert.Equal([typeof(CGameNod.Chunk03008000)], tm10.Chunks.Select(c => c.GetType()));
        Assert.Equal(
            [typeof(CShootMania.Chunk2D000000), typeof(CGameManiaTitleCore.Chunk03012000), typeof(CGameManiaTitleCore.Chunk03012001), typeof(CGameManiaTitleCore.Chunk03012002), typeof(CGameNod.Chunk03008000)],
            tmt.Chunks.Select(c => c.GetType()));
        // The first TMT chunk records TMT as its game.
        Assert.Equal(GameVersion.TMT, Assert.IsType<CShootMania.Chunk2D000000>(tmt.Chunks[0]).Game);
        Assert.Equal(("arena", "arena", "Modes", true), (tm10.Name, tmt.Name, tmt.ModeScriptFolderName, tmt.WithLocalMultiplayer));

        Assert.Equal([typeof(CSmArenaResource.Chunk2D020000), typeof(CSmArenaResource.Chunk2D020001), typeof(CSmArenaResource.Chunk2D020002)], resource.Chunks.Select(c => c.GetType()));
        Assert.Equal(2.5f, resource.AdditionalListenerDistanceNbSquares);
    }
}
