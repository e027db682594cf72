/*
 * Builds Game nodes per edition and checks chunk recipes, values set on the base builder before
 * the fork and on the edition builder after it, and setters that take node references or interface
 * views. Several tests reuse one builder across editions or across steps, so each Build reflects
 * the builder's state at that moment.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;

namespace Builders.Tests;

/// <summary>The Game folder: a node per edition, and the levels, setters and masks written into it.</summary>
public class GameTests
{
    [Fact]
    public void GhostGetsTheEditionRecipeAndTheSetValues()
    {
        // The TM10 ghost has two chunks, 03092003 then 0303F003.
        var tm10 = new CGameCtnGhostBuilder().ForTM10().WithSkinFile("skin").Build();
        var tm2020 = new CGameCtnGhostBuilder().ForTM2020().WithGhostTrigram("ABC").Build();

        Assert.Equal([typeof(CGameCtnGhost.Chunk03092003), typeof(CGameCtnGhost.Chunk0303F003)], tm10.Chunks.Select(c => c.GetType()));
        // TM2020's first chunk is 03092000, stamped with GameVersion.TM2020, out of 30 chunks in
        // all.
        Assert.Equal(GameVersion.TM2020, Assert.IsType<CGameCtnGhost.Chunk03092000>(tm2020.Chunks[0]).Game);
        Assert.Equal(30, tm2020.Chunks.Count);
        Assert.Equal(("skin", "ABC"), (tm10.SkinFile, tm2020.GhostTrigram));
    }

    [Fact]
    public void CardBaseAndMembersLevelsLandTheirSetters()
    {
        var (motion, handler, style) = (new CMotion(), new CSceneMessageHandler(), new CControlStyle());

        // Motion is set once and forked to TM10, TMSX and MP4, and each node gets the same
        // instance.
        var buddy = new CGameControlCardBuddyBuilder().WithMotion(motion);
        var buddyTm10 = buddy.ForTM10().WithMessageHandler(handler).Build();
        var buddyTmsx = buddy.ForTMSX().WithStyle(style).Build();
        var buddyMp4 = buddy.ForMP4().WithStyle(style).Build();

        var vehicle = new CGameControlCardCtnVehicleBuilder().WithMotion(motion);
        var vehicleTmpu = vehicle.ForTMPU().WithMessageHandler(handler).Build();
        var vehicleTm2020 = vehicle.ForTM2020().WithStyle(style).Build();

        Assert.Equal((motion, handler), (buddyTm10.Motion, buddyTm10.MessageHandler));
        Assert.Equal((motion, style), (buddyTmsx.Motion, buddyTmsx.Style));
        Assert.Same(style, buddyMp4.Style);
        // The MP4 buddy recipe starts with the CGameControlCard chunk 0309A002.
        Assert.IsType<CGameControlCard.Chunk0309A002>(buddyMp4.Chunks[0]);
        Assert.Equal((motion, handler), (vehicleTmpu.Motion, vehicleTmpu.MessageHandler));
        Assert.Equal((motion, style), (vehicleTm2020.Motion, vehicleTm2020.Style));
    }

    [Fact]
    public void ConstructorOnlyLevelsBuildTheirRecipes()
    {
        // One orbital builder with no base setters is forked four times, and each edition builds
        // its own recipe.
        var orbital = new CGameControlCameraOrbital3dBuilder();
        var tmsx = orbital.ForTMSX().WithRelativeTargetPos(new Vec3(1, 2, 3)).Build();

        Assert.Equal(new Vec3(1, 2, 3), tmsx.RelativeTargetPos);
        // TMSX gets ten chunks, and RelativeTargetPos set after the fork is kept.
        Assert.Equal(10, tmsx.Chunks.Count);
        // TMU ends with 0306B009 and TMF with 0306B00B, so these recipes differ at the tail.
        Assert.IsType<CGameControlCamera.Chunk0306B009>(orbital.ForTMU().Build().Chunks[^1]);
        Assert.IsType<CGameControlCamera.Chunk0306B00B>(orbital.ForTMF().Build().Chunks[^1]);
        // The fourth chunk (index 3) of the TM2020 recipe is 0306E00A with Version 0.
        Assert.Equal(0, Assert.IsType<CGameControlCameraOrbital3d.Chunk0306E00A>(orbital.ForTM2020().Build().Chunks[3]).Version);
        // These builders yield a one-chunk recipe for the edition shown.
        Assert.IsType<CGameNod.Chunk03008000>(Assert.Single(new CGamePlaygroundBuilder().ForTM2020().Build().Chunks));
        Assert.IsType<CGameCtnMediaBlockFxBloom.Chunk03083001>(Assert.Single(new CGameCtnMediaBlockFxBloomBuilder().ForTMF().Build().Chunks));
        Assert.IsType<CGameCtnMediaBlockCameraEffectInertialTracking.Chunk03166000>(Assert.Single(new CGameCtnMediaBlockCameraEffectInertialTrackingBuilder().ForMP4().Build().Chunks));
    }

    [Fact]
    public void InterfaceSettersHandTheNodeToTheInheritedSetter()
    {
        var layout = new CControlLayout();

        // The cast selects the interface overload, and Same confirms that the layout node itself
        // reaches Layout through the inherited setter.
        var frame = new CGameMenuFrameBuilder().ForTM10().WithLayout((IControlLayoutTM10)layout).Build();
        var card = new CGameControlCardNetOnlineEventBuilder().ForTM10().WithLayout((IControlLayoutTM10)layout).Build();

        Assert.Same(layout, frame.Layout);
        Assert.Same(layout, card.Layout);
    }

    [Fact]
    public void ControlMessagesInterfaceSettersTakeTheViewClearOnNullAndRefuseAForeignOne()
    {
        var (script, handler) = (new CMwCmdBlockMain(), new CSceneMessageHandler());
        // Each edition builder is reused for the set, clear and refuse steps, so a later null
        // value clears what an earlier call set.
        var tm10 = new CGamePlaygroundControlMessagesBuilder().ForTM10();
        var tmsx = new CGamePlaygroundControlMessagesBuilder().ForTMSX();

        Assert.Same(script, tm10.WithCreateScript((IMwCmdBlockMainTM10)script).Build().CreateScript);
        Assert.Null(tm10.WithCreateScript((IMwCmdBlockMainTM10?)null).Build().CreateScript);
        // ForeignScript implements the TM10 interface but is not a CMwCmdBlockMain, so the setter
        // throws ArgumentException.
        Assert.Throws<ArgumentException>(() => tm10.WithCreateScript(new ForeignScript()));
        Assert.Same(handler, tmsx.WithMessageHandler((ISceneMessageHandlerTMSX)handler).Build().MessageHandler);
        Assert.Null(tmsx.WithMessageHandler((ISceneMessageHandlerTMSX?)null).Build().MessageHandler);
        Assert.Throws<ArgumentException>(() => tmsx.WithStyle(new ForeignStyle()));
    }

    [Fact]
    public void GenericAssignmentFormsLandTheirValues()
    {
        var collection = new CGameCtnCollection();
        // The intensity is set before the fork, and the TM2020 mood has one chunk.
        var mood = new CGameManialink3dMoodBuilder().WithLDir0_Intens(2f).ForTM2020().Build();
        // The mood is passed inside a NodeRef, and style.Mood returns that same node.
        var style = new CGameManialink3dStyleBuilder().WithMoodReference(new NodeRef<CGameManialink3dMood>(mood)).ForTMT().Build();
        // Name is set before ForTMT and the other values after it, and all of them land.
        var core = new CGameManiaTitleCoreBuilder().WithName("title").ForTMT()
            .WithCollectionCommon(collection).WithModeScriptFolderName("modes").WithWithLocalMultiplayer(true).Build();

        Assert.IsType<CGameManialink3dMood.Chunk0317E000>(Assert.Single(mood.Chunks));
        Assert.Equal(2f, mood.LDir0_Intens);
        Assert.Same(mood, style.Mood);
        Assert.Equal(("title", "modes", true), (core.Name, core.ModeScriptFolderName, core.WithLocalMultiplayer));
        Assert.Same(collection, core.CollectionCommon);
        // The same base-builder Name also reaches a TM10 node.
        Assert.Equal("title", new CGameManiaTitleCoreBuilder().WithName("title").ForTM10().Build().Name);
    }

    [Fact]
    public void MendedMasksKeepTheValueOnTheirEditions()
    {
        // SpawnUnderground is set on three block info builders, each on an edition where the
        // member is expected.
        Assert.True(new CGameCtnBlockInfoFlatBuilder().ForMP3().WithSpawnUnderground(true).Build().SpawnUnderground);
        Assert.True(new CGameCtnBlockInfoRoadBuilder().ForTMT().WithSpawnUnderground(true).Build().SpawnUnderground);
        Assert.True(new CGameCtnBlockInfoFrontierBuilder().ForMP3().WithSpawnUnderground(true).Build().SpawnUnderground);

        // StackText is set before the fork, so both TM10 and TM2020 nodes carry "s".
        var profile = new CGameControlCardProfileBuilder().WithStackText("s");
        Assert.Equal("s", profile.ForTM10().Build().StackText);
        Assert.Equal("s", profile.ForTM2020().Build().StackText);
        Assert.True(profile.ForTMU().WithUseDelays(true).Build().UseDelays);
    }

    /// <summary>
    /// Implements the TM10 script interface without being a CMwCmdBlockMain.
    /// </summary>
    private sealed class ForeignScript : IMwCmdBlockMainTM10;

    /// <summary>
    /// Implements the TMSX style interface without being a CControlStyle.
    /// </summary>
    private sealed class ForeignStyle : IControlStyleTMSX;
}
