/*
 * Checks that a TM2020 fog gets its three chunks and keeps values set both before and after the
 * edition is chosen.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Graphic;
using GBX.NET.Engines.Graphic;

namespace Builders.Tests;

/// <summary>The Graphic folder: a fog built for an edition.</summary>
public class GraphicTests
{
    [Fact]
    public void FogGetsTheEditionsRecipeAndTheSetValues()
    {
        // DepthMax comes from the base builder, and the other two values come from the TM2020 one.
        var node = new GxFogBuilder().WithDepthMax(9f).ForTM2020().WithColor(new Vec3(1, 2, 3)).WithFogVersion(2).Build();

        Assert.Equal([typeof(GxFog.Chunk04004000), typeof(GxFog.Chunk04004001), typeof(GxFog.Chunk04004002)], node.Chunks.Select(c => c.GetType()));
        Assert.Equal((9f, new Vec3(1, 2, 3), 2), (node.DepthMax, node.Color, node.FogVersion));
    }
}
