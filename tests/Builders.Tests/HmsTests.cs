/*
 * Checks that an MP3 light map builder gives the node its 22-chunk list, checking chunks at both
 * ends and in the middle, and keeps the mood and cloud flag it was given.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Hms;
using GBX.NET.Engines.Hms;

namespace Builders.Tests;

/// <summary>The Hms folder, through its public builders.</summary>
public class HmsTests
{
    [Fact]
    public void LightMapForMP3GetsItsRecipeAndTheSetValues()
    {
        var mood = new CHmsLightMapMood();

        var node = new CHmsLightMapBuilder().ForMP3().WithMood(mood).WithBackgroundUseClouds(true).Build();

        Assert.Equal(22, node.Chunks.Count);
        Assert.IsType<CHmsLightMap.Chunk06021001>(node.Chunks[0]);
        Assert.IsType<CHmsLightMap.Chunk06021010>(node.Chunks[5]);
        // The last chunk records MP3 as its game.
        Assert.Equal(GameVersion.MP3, Assert.IsType<CHmsLightMap.Chunk0602102B>(node.Chunks[21]).Game);
        Assert.Same(mood, node.Mood);
        Assert.True(node.BackgroundUseClouds);
    }
}
