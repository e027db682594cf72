/*
 * Checks that an MP4 display config builder yields a 33-chunk node recording MP4, and that it
 * keeps the two values set after the edition is chosen.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.System;
using GBX.NET.Engines.System;

namespace Builders.Tests;

/// <summary>System builders: an edition's recipe and a value set through its Members level.</summary>
public class SystemTests
{
    [Fact]
    public void AnMp4DisplayConfigGetsItsRecipeAndValues()
    {
        var node = new CSystemConfigDisplayBuilder().ForMP4().WithAdapterDesc("gpu").WithEnableD3D9Ex(true).Build();

        Assert.Equal(GameVersion.MP4, node.Game);
        Assert.Equal(33, node.Chunks.Count);
        Assert.IsType<CSystemConfigDisplay.Chunk0B013004>(node.Chunks[0]);
        // The 28th chunk also records MP4, and the list ends with 0B01303D.
        Assert.Equal(GameVersion.MP4, Assert.IsType<CSystemConfigDisplay.Chunk0B013036>(node.Chunks[27]).Game);
        Assert.IsType<CSystemConfigDisplay.Chunk0B01303D>(node.Chunks[^1]);
        Assert.Equal(("gpu", true), (node.AdapterDesc, node.EnableD3D9Ex));
    }
}
