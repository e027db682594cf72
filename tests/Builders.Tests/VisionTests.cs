/*
 * Checks that a TMF motion blur builder yields its two chunks plus the base CSceneFx one, and that
 * it keeps the three set values.
 */
using GBX.NET.Builders.Engines.Vision;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Vision;

namespace Builders.Tests;

/// <summary>The Vision folder: a motion blur effect built for an edition.</summary>
public class VisionTests
{
    [Fact]
    public void MotionBlurGetsTheEditionsRecipeAndTheSetValues()
    {
        var node = new CVisPostFx_MotionBlurBuilder().ForTMF().WithT2_MotionScale(2f).WithTechnique(1).WithWantPreLoad(true).Build();

        // The base CSceneFx chunk comes last, after both motion blur chunks.
        Assert.Equal(
            [typeof(CVisPostFx_MotionBlur.Chunk0C031005), typeof(CVisPostFx_MotionBlur.Chunk0C031006), typeof(CSceneFx.Chunk0A072002)],
            node.Chunks.Select(c => c.GetType()));
        Assert.Equal((2f, 1, true), (node.T2_MotionScale, node.Technique, node.WantPreLoad));
    }
}
