/*
 * Checks a bloom effect's chunks and values for TMU and TMF. It also checks that a TMF mobil's
 * object links keep a null entry but refuse a foreign one.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;

namespace Builders.Tests;

/// <summary>The Scene folder: a bloom effect per edition and the mobil's object links.</summary>
public class SceneTests
{
    [Fact]
    public void BloomGetsEachEditionsRecipeAndTheSetValues()
    {
        var builder = new CSceneFxBloomBuilder();

        var tmu = builder.ForTMU().WithIntensity(0.5f).WithBlurSize(3).Build();
        var tmf = builder.ForTMF().WithIntensity(0.5f).WithWantPreLoad(true).Build();

        Assert.Equal([typeof(CSceneFxBloom.Chunk0A03B001)], tmu.Chunks.Select(c => c.GetType()));
        // TMF adds the base CSceneFx chunk after its own bloom chunk, and it carries WantPreLoad.
        Assert.Equal([typeof(CSceneFxBloom.Chunk0A03B002), typeof(CSceneFx.Chunk0A072002)], tmf.Chunks.Select(c => c.GetType()));
        Assert.Equal((0.5f, 3), (tmu.Intensity, tmu.BlurSize));
        Assert.Equal((0.5f, true), (tmf.Intensity, tmf.WantPreLoad));
    }

    [Fact]
    public void MobilObjectLinksKeepANullEntryAndRefuseAForeignOne()
    {
        var link = new CSceneObjectLink();
        var builder = new CSceneMobilBuilder().ForTMF();

        // The null entry passes through and keeps its place in the list.
        var node = builder.WithObjectLink(link, null!).Build();

        Assert.Equal([link, null], node.ObjectLink!);
        Assert.Throws<ArgumentException>(() => builder.WithObjectLink(new ForeignLink()));
    }

    /// <summary>
    /// Implements the link interface without being a CSceneObjectLink.
    /// </summary>
    private sealed class ForeignLink : ISceneObjectLinkTMF;
}
