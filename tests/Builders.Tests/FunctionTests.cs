/*
 * Checks two Function builders through their public API: each edition gets its own chunk recipe,
 * and the values set before or after the fork reach the built node.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Function;
using GBX.NET.Engines.Function;
using GBX.NET.Interfaces.Function;

namespace Builders.Tests;

/// <summary>The Function folder, through its public builders.</summary>
public class FunctionTests
{
    [Fact]
    public void TreeTranslateEditionsGetTheirRecipeAndTheSetValues()
    {
        // Period is set before ForTMF and the points after it. The TMF recipe is three chunks,
        // ending with the CFuncPlug chunk.
        var tmf = new CFuncTreeTranslateBuilder().WithPeriod(2).ForTMF()
            .WithStartPoint(new Vec3(1, 2, 3)).WithEndPoint(new Vec3(4, 5, 6)).WithInputValId("v").Build();
        var tm2020 = new CFuncTreeTranslateBuilder().WithPeriod(2).ForTM2020().WithInputValId("w").Build();

        Assert.Equal([typeof(CFuncTreeTranslate.Chunk0500D000), typeof(CFuncTreeTranslate.Chunk0500D001), typeof(CFuncPlug.Chunk0500B005)],
            tmf.Chunks.Select(c => c.GetType()));
        Assert.Equal((2f, new Vec3(1, 2, 3), new Vec3(4, 5, 6), "v"), (tmf.Period, tmf.StartPoint, tmf.EndPoint, tmf.InputValId));
        // TM2020 gets only the CFuncPlug chunk, yet Period and InputValId still land, so the
        // property values do not depend on which chunks are in the recipe.
        Assert.IsType<CFuncPlug.Chunk0500B005>(Assert.Single(tm2020.Chunks));
        Assert.Equal((2f, "w"), (tm2020.Period, tm2020.InputValId));
    }

    [Fact]
    public void KeysSkelTakesTheSkelOnTheOldEditionsAndMP3GetsTheShortRecipe()
    {
        // skel is typed as the TMF interface and other as the class, so WithSkel accepts both the
        // interface view and the node itself. Same confirms that the instance is stored as given.
        IFuncSkelTMF skel = new CFuncSkel();
        var other = new CFuncSkel();

        var tmf = new CFuncKeysSkelBuilder().ForTMF().WithSkel(skel).Build();
        var tm10 = new CFuncKeysSkelBuilder().ForTM10().WithSkel(other).Build();
        var mp3 = new CFuncKeysSkelBuilder().ForMP3().Build();

        Assert.Equal([typeof(CFuncKeysSkel.Chunk05006000), typeof(CFuncKeysSkel.Chunk05006001), typeof(CFuncKeysSkel.Chunk05002001), typeof(CFuncKeysSkel.Chunk05002003)],
            tmf.Chunks.Select(c => c.GetType()));
        Assert.Same(skel, tmf.Skel);
        Assert.Same(other, tm10.Skel);
        // MP3 lacks the two 0500600x chunks and keeps only 05002001 and 05002003.
        Assert.Equal([typeof(CFuncKeysSkel.Chunk05002001), typeof(CFuncKeysSkel.Chunk05002003)], mp3.Chunks.Select(c => c.GetType()));
    }
}
