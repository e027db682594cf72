/*
 * Checks Motion builders edition by edition. Weather gets a single chunk for TM10 or TMSX and
 * takes a model either by reference or directly. The track mobil pitchin sets its values and
 * copies its sea reference. The motions list is copied, and skel and command base params build for
 * TM10.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;

namespace Builders.Tests;

/// <summary>The Motion folder, through its public builders.</summary>
public class MotionTests
{
    [Fact]
    public void WeatherEditionsGetTheirRecipeTheLegacyModelOrTheName()
    {
        var model = new CMwNod();
        var reference = new NodeRef<CMwNod>(model);

        var tm10 = new CMotionWeatherBuilder().ForTM10().WithLegacyModelReference(reference);
        // The TM10 builder has copied the reference, so clearing it here still leaves the model in
        // every later build.
        reference.Node = null;
        var tmpu = new CMotionWeatherBuilder().ForTMPU().WithLegacyModel(model).Build();
        var tmsx = new CMotionWeatherBuilder().ForTMSX().WithName("rain").Build();

        Assert.IsType<CMotionWeather.Chunk08054000>(Assert.Single(tm10.Build().Chunks));
        Assert.Same(model, tm10.Build().LegacyModel);
        Assert.Same(model, tmpu.LegacyModel);
        // TMSX gets the CMotion chunk instead of the weather chunk, and it keeps the name.
        Assert.IsType<CMotion.Chunk08001000>(Assert.Single(tmsx.Chunks));
        Assert.Equal("rain", tmsx.Name);
    }

    [Fact]
    public void TrackMobilPitchinSetsItsMembersAndCopiesTheSeaReference()
    {
        var sea = new CMwNod();
        var reference = new NodeRef<CMwNod>(sea);
        var mode = new CMotionTrackMobilPitchin.EPitchinMode();

        var tmt = new CMotionTrackMobilPitchinBuilder().ForTMT()
            .WithFlottaison(1).WithMaxAngle(2).WithOffsetHauteur(3).WithPeriodDelta(4)
            .WithPitchinMode(mode).WithRoulis(5).WithTangage(6).WithSeaReference(reference);
        // Clearing the reference between the setter and Build still leaves the sea in the node,
        // which shows the setter copied it.
        reference.Node = null;
        var node = tmt.Build();

        Assert.IsType<CMotionTrackMobilPitchin.Chunk08041002>(Assert.Single(node.Chunks));
        Assert.Equal((1f, 2f, 3f, 4f, 5f, 6f), (node.Flottaison, node.MaxAngle, node.OffsetHauteur, node.PeriodDelta, node.Roulis, node.Tangage));
        Assert.Same(mode, node.PitchinMode);
        Assert.Same(sea, node.Sea);
        // MP3 takes the sea node directly rather than through a reference.
        Assert.Same(sea, new CMotionTrackMobilPitchinBuilder().ForMP3().WithSea(sea).Build().Sea);
    }

    [Fact]
    public void MotionsListIsCopied()
    {
        var motions = new NodeRefList<CMotion> { new CMotion() };
        var tmf = new CMotionsBuilder().WithMotions(motions).ForTMF();
        // Clearing the caller's list after WithMotions still leaves one motion in the build.
        motions.Clear();

        var one = tmf.Build();

        // The list chunk comes before the base CMotion chunk.
        Assert.Equal([typeof(CMotions.Chunk08028001), typeof(CMotion.Chunk08001000)], one.Chunks.Select(c => c.GetType()));
        Assert.Single(one.Motions!);
        // Each Build gets its own list.
        Assert.NotSame(one.Motions, tmf.Build().Motions);
    }

    [Fact]
    public void SkelAndCmdBaseParamsBuildForTM10()
    {
        var keys = new CFuncKeysSkel();
        var values = new CFuncSkelValues();

        var skel = new CMotionSkelBuilder().ForTM10().WithKeysSkel(keys).WithSkelValues(values).Build();
        var parameters = new CMotionCmdBaseParamsBuilder().ForTM10().Build();

        // The skel chunk comes before the CMotionSkelSimple chunk.
        Assert.Equal([typeof(CMotionSkel.Chunk08037000), typeof(CMotionSkelSimple.Chunk08036000)], skel.Chunks.Select(c => c.GetType()));
        Assert.Equal((keys, values), (skel.KeysSkel, skel.SkelValues));
        Assert.IsType<CMotionCmdBaseParams.Chunk0802D000>(Assert.Single(parameters.Chunks));
    }
}
