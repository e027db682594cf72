/*
 * Checks TrackMania builders. A match settings grid is built per edition with a motion set on the
 * base, its setters are reached through its several levels, and an unsupported value is refused at
 * Build. Nodes are built for TMSX and TMNESWC through combined edition constants, and an interface
 * setter is checked on a camera.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.TrackMania;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace Builders.Tests;

/// <summary>The TrackMania folder: a node per edition, the grid levels and the combined edition constants.</summary>
public class TrackManiaTests
{
    [Fact]
    public void GridGetsTheEditionRecipeAndTheSetValues()
    {
        var motion = new CMotion();
        var builder = new CTrackManiaMatchSettingsControlGridBuilder().WithMotion(motion);

        // The motion set on the base reaches both editions, whose lists differ in length and in
        // their second chunk.
        var tm10 = builder.ForTM10().Build();
        var tmsx = builder.ForTMSX().Build();

        Assert.Equal((12, 14), (tm10.Chunks.Count, tmsx.Chunks.Count));
        Assert.IsType<CControlGrid.Chunk07015002>(tm10.Chunks[1]);
        Assert.IsType<CControlGrid.Chunk07015003>(tmsx.Chunks[1]);
        Assert.Equal((motion, motion), (tm10.Motion, tmsx.Motion));
    }

    [Fact]
    public void GridMembersLevelsLandTheirSettersAndMp4RefusesCreateScript()
    {
        var (script, layout, handler, style) = (new CMwCmdBlockMain(), new CControlLayout(), new CSceneMessageHandler(), new CControlStyle());

        // Each edition takes its own mix of setters, and TMSX uses WithLayout where TM10 and MP4
        // use WithMainLayout.
        var tm10 = new CTrackManiaMatchSettingsControlGridBuilder().ForTM10().WithCreateScript(script).WithMainLayout(layout).WithMessageHandler(handler).Build();
        var tmsx = new CTrackManiaMatchSettingsControlGridBuilder().ForTMSX().WithCreateScript(script).WithLayout(layout).WithStyle(style).Build();
        var mp4 = new CTrackManiaMatchSettingsControlGridBuilder().ForMP4().WithMainLayout(layout).WithStyle(style).Build();

        Assert.Equal((script, layout, handler), (tm10.CreateScript, tm10.MainLayout, tm10.MessageHandler));
        Assert.Equal((script, layout, style), (tmsx.CreateScript, tmsx.Layout, tmsx.Style));
        Assert.Equal((layout, style), (mp4.MainLayout, mp4.Style));
        // MP4 accepts WithCreateScript, but Build throws, naming the property and the edition.
        var e = Assert.Throws<AssignmentNotSupportedException>(new CTrackManiaMatchSettingsControlGridBuilder().ForMP4().WithCreateScript(script).Build);
        Assert.Equal(("CreateScript", GameVersion.MP4), (e.PropertyName, e.Game));
    }

    [Fact]
    public void CombinedEditionConstantsLetTmsxAndTmneswcBuilds()
    {
        // One start time is shared by three media blocks built for both editions.
        var start = new TimeSingle(1);

        var cameraBuilder = new CGameControlCameraTrackManiaRaceBuilder().WithName("cam");
        // Values set on the TMSX builder land alongside the base name, and TMNESWC built from the
        // same base gets the name too.
        var camera = cameraBuilder.ForTMSX().WithCarCameraAlign(0.5f).WithCanUseRelativeTargetLocation(true).Build();
        var display = new CCtnMediaBlockUiTMSimpleEvtsDisplayBuilder().WithStart(start).ForTMNESWC().WithCheckpoints(true).Build();
        var stunts = new CCtnMediaBlockEventTrackManiaBuilder().WithStart(start).ForTMSX().WithStunts(new CCtnMediaBlockEventTrackMania.Stunt()).Build();
        var events = new CCtnMediaBlockEventTrackManiaBuilder().WithStart(start).ForTMNESWC().WithEvents(new CCtnMediaBlockEventTrackMania.Event()).Build();

        Assert.Equal(("cam", 0.5f, true), (camera.Name, camera.CarCameraAlign, camera.CanUseRelativeTargetLocation));
        Assert.Equal("cam", cameraBuilder.ForTMNESWC().Build().Name);
        // The TMNESWC display has four chunks and keeps its start and checkpoints.
        Assert.Equal((4, start, true), (display.Chunks.Count, display.Start, display.Checkpoints));
        // Stunts for TMSX and events for TMNESWC each yield one different chunk and a one-item
        // array.
        Assert.IsType<CCtnMediaBlockEventTrackMania.Chunk2407F000>(Assert.Single(stunts.Chunks));
        Assert.Equal((start, 1), (stunts.Start, stunts.Stunts!.Length));
        Assert.IsType<CCtnMediaBlockEventTrackMania.Chunk2407F003>(Assert.Single(events.Chunks));
        Assert.Equal((start, 1), (events.Start, events.Events!.Length));
    }

    [Fact]
    public void Race3InterfaceSettersHandTheNodeToTheInheritedSetter()
    {
        var keys = new GBX.NET.Engines.Function.CFuncKeysReal();

        // The cast selects the TMSX interface overload, and the same keys object must reach the
        // property.
        var tmsx = new CGameControlCameraTrackManiaRace3Builder().ForTMSX().WithFlyingLookDownFactorFromSpeedRatio((GBX.NET.Interfaces.Function.IFuncKeysRealTMSX)keys).Build();

        Assert.Same(keys, tmsx.FlyingLookDownFactorFromSpeedRatio);
    }
}
