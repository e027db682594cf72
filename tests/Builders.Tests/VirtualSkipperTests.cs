/*
 * Checks the VSK map builder against the challenge builder. For each edition, both must produce
 * the same chunk types with the same recorded game. It also checks values that only VSK5 takes,
 * including a course passed by reference, and that the TMT traffic list setter refuses foreign or
 * null items.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Builders.Engines.VirtualSkipper;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Interfaces.Game;

namespace Builders.Tests;

/// <summary>The VSK map builder: its per-edition recipes, its VSK5 values and its interface list setters.</summary>
public class VirtualSkipperTests
{
    [Fact]
    public void EachEditionGetsTheChallengeRecipeMadeForThatEdition()
    {
        var vsk = new CConstructionChallengeVskBuilder();
        var challenge = new CGameCtnChallengeBuilder();
        (CMwNod, CMwNod)[] pairs =
        [
            (vsk.ForTM10().Build(), challenge.ForTM10().Build()), (vsk.ForTMPU().Build(), challenge.ForTMPU().Build()),
            (vsk.ForTMS().Build(), challenge.ForTMS().Build()), (vsk.ForTMO().Build(), challenge.ForTMO().Build()),
            (vsk.ForTMSX().Build(), challenge.ForTMSX().Build()), (vsk.ForTMNESWC().Build(), challenge.ForTMNESWC().Build()),
            (vsk.ForTMU().Build(), challenge.ForTMU().Build()), (vsk.ForVSK5().Build(), challenge.ForVSK5().Build()),
            (vsk.ForTMF().Build(), challenge.ForTMF().Build()), (vsk.ForMP3().Build(), challenge.ForMP3().Build()),
            (vsk.ForTMT().Build(), challenge.ForTMT().Build()), (vsk.ForMP4().Build(), challenge.ForMP4().Build()),
            (vsk.ForTM2020().Build(), challenge.ForTM2020().Build()),
        ];

        foreach (var (built, expected) in pairs)
        {
            // Describe compares chunks by type and recorded game, without looking at their
            // contents.
            Assert.Equal(expected.Chunks.Select(Describe), built.Chunks.Select(Describe));
        }
    }

    [Fact]
    public void Vsk5TakesItsOwnValues()
    {
        var course = new CVskCourse();

        // The map name comes from the base, while wind strength, course and mod pack description
        // come from the VSK5 builder.
        var node = new CConstructionChallengeVskBuilder().WithMapName("bay").ForVSK5()
            .WithWindStrength(3).WithCourseReference(new NodeRef<CVskCourse>(course)).WithModPackDesc(default).Build();

        // The first chunk is a header chunk that records VSK5.
        Assert.Equal(GameVersion.VSK5, Assert.IsType<CGameCtnChallenge.HeaderChunk03043004>(node.Chunks[0]).Game);
        Assert.Equal(("bay", (byte)3), (node.MapName, node.WindStrength));
        // Course reads the node held by the reference.
        Assert.Same(course, node.Course);
    }

    [Fact]
    public void TrafficListsTakeTheTmtViewAndRefuseAForeignOrNullOne()
    {
        IGameCtnChallengeTrafficElemDescTMT desc = new CGameCtnChallengeTrafficElemDesc();
        var tmt = new CConstructionChallengeVskBuilder().ForTMT();

        Assert.Same(desc, Assert.Single(tmt.WithTrafficElemDescs(desc).Build().TrafficElemDescs!));
        Assert.Throws<ArgumentException>(() => tmt.WithTrafficElemDescs(new ForeignDesc()));
        // Unlike the interface setters in the other tests, this list setter refuses a null item
        // too.
        Assert.Throws<ArgumentException>(() => tmt.WithTrafficElemDescs((IGameCtnChallengeTrafficElemDescTMT)null!));
    }

    /// <summary>
    /// Renders a chunk as its type name and, when the chunk has a Game property, that property's
    /// value after the @.
    /// </summary>
    private static string Describe(object chunk) =>
        $"{chunk.GetType().Name}@{chunk.GetType().GetProperty("Game")?.GetValue(chunk)}";

    /// <summary>
    /// Implements the TMT interface without being a CGameCtnChallengeTrafficElemDesc.
    /// </summary>
    private sealed class ForeignDesc : IGameCtnChallengeTrafficElemDescTMT;
}
