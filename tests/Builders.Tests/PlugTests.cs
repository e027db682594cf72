/*
 * Checks Plug builders through their public API. Each test picks an edition, sets values, builds,
 * and compares the chunk types, the Game recorded in chunks and the set properties. Car physics
 * tuning is also checked for editions that share a chunk list. List setters are checked for
 * copying or wrapping their params, and interface setters for null and foreign implementations.
 */
using GBX.NET;
using GBX.NET.Builders.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace Builders.Tests;

/// <summary>The Plug folder, through its public builders.</summary>
public class PlugTests
{
    [Fact]
    public void GameSkinEditionsGetTheirRecipeAndTheSetValues()
    {
        var path = new CPlugGameSkin.HeaderFid();

        var tmu = new CPlugGameSkinBuilder().ForTMU().WithDirNameAlt("alt").Build();
        var tm2020 = new CPlugGameSkinBuilder().ForTM2020().WithPackSubFolder("sub").WithCustomizableFilePaths(path).Build();

        Assert.Equal([typeof(CPlugGameSkin.Chunk090F4003), typeof(CPlugGameSkin.Chunk090F4004)], tmu.Chunks.Select(c => c.GetType()));
        // The chunk that carries a version records the edition it was built for.
        Assert.Equal(GameVersion.TMU, ((CPlugGameSkin.Chunk090F4004)tmu.Chunks[1]).Game);
        Assert.Equal("alt", tmu.DirNameAlt);
        // TM2020 opens with a header chunk and has 090F4005 where TMU has 090F4004, and both of
        // these chunks record TM2020.
        Assert.Equal([typeof(CPlugGameSkin.HeaderChunk090F4000), typeof(CPlugGameSkin.Chunk090F4003), typeof(CPlugGameSkin.Chunk090F4005)], tm2020.Chunks.Select(c => c.GetType()));
        Assert.Equal(GameVersion.TM2020, ((CPlugGameSkin.HeaderChunk090F4000)tm2020.Chunks[0]).Game);
        Assert.Equal(GameVersion.TM2020, ((CPlugGameSkin.Chunk090F4005)tm2020.Chunks[2]).Game);
        Assert.Equal("sub", tm2020.PackSubFolder);
        // One path given to WithCustomizableFilePaths becomes a one-item collection holding that
        // same object.
        Assert.Same(path, Assert.Single(tm2020.CustomizableFilePaths!));
    }

    [Fact]
    public void CarPhyTuningEditionsReuseTheRecipesTheyShare()
    {
        var builder = new CPlugVehicleCarPhyTuningBuilder();
        // Local helper that turns a node's chunk list into its types, so editions can be compared.
        Type[] Types(CPlugVehicleCarPhyTuning node) => node.Chunks.Select(c => c.GetType()).ToArray();

        // One base builder serves every edition, and IsFakeEngine is set for TM10 only.
        var tm10 = builder.ForTM10().WithIsFakeEngine(true).Build();
        var tmsx = Types(builder.ForTMSX().Build());
        var tmf = Types(builder.ForTMF().Build());

        Assert.Equal(41, tm10.Chunks.Count);
        Assert.True(tm10.IsFakeEngine);
        // TMSX and TMNESWC share one list. TMF, MP3, TMT, MP4 and TM2020 share another list ending
        // with the CPlugVehiclePhyTuning chunk, and the two lists differ.
        Assert.Equal(tmsx, Types(builder.ForTMNESWC().Build()));
        Assert.Equal(typeof(CPlugVehiclePhyTuning.Chunk090EB000), tmf[^1]);
        Assert.Equal(tmf, Types(builder.ForMP3().Build()));
        Assert.Equal(tmf, Types(builder.ForTMT().Build()));
        Assert.Equal(tmf, Types(builder.ForMP4().Build()));
        Assert.Equal(tmf, Types(builder.ForTM2020().Build()));
        Assert.NotEqual(tmsx, tmf);
    }

    [Fact]
    public void CarPhyTuningWrittenAssignmentsLandFromEachSetterLevel()
    {
        // Setters from different levels of the TM2020 builder all land, and MP3 and TMF each take
        // one of them.
        var tm2020 = new CPlugVehicleCarPhyTuningBuilder().ForTM2020()
            .WithLandingAccelDurationMax(7).WithJumpCooldown(3).WithKeepContactDuration(5).WithM4LateralFrictionForce(1.5f).Build();
        var mp3 = new CPlugVehicleCarPhyTuningBuilder().ForMP3().WithKeepContactDuration(4).Build();
        var tmf = new CPlugVehicleCarPhyTuningBuilder().ForTMF().WithIsFakeEngine(true).Build();

        Assert.Equal((7, 3, 5, 1.5f), (tm2020.LandingAccelDurationMax, tm2020.JumpCooldown, tm2020.KeepContactDuration, tm2020.M4LateralFrictionForce));
        Assert.Equal(4, mp3.KeepContactDuration);
        Assert.True(tmf.IsFakeEngine);
    }

    [Fact]
    public void BitmapRenderEditionsBuildOnTheWrittenBase()
    {
        var tm10 = new CPlugBitmapRenderBuilder().ForTM10().WithClearColor(7).WithLegacyRenderFlags(3).Build();
        var mp3 = new CPlugBitmapRenderBuilder().ForMP3().WithFogCustomFarZ(9).Build();

        // TM10 gets 09086003 and 09086006, while MP3 keeps 09086003 followed by 0908600A and
        // 0908600C, and each node records its edition.
        Assert.Equal([typeof(CPlugBitmapRender.Chunk09086003), typeof(CPlugBitmapRender.Chunk09086006)], tm10.Chunks.Select(c => c.GetType()));
        Assert.Equal((GameVersion.TM10, 7u, 3u), (tm10.Game, tm10.ClearColor, tm10.LegacyRenderFlags));
        Assert.Equal([typeof(CPlugBitmapRender.Chunk09086003), typeof(CPlugBitmapRender.Chunk0908600A), typeof(CPlugBitmapRender.Chunk0908600C)], mp3.Chunks.Select(c => c.GetType()));
        Assert.Equal((GameVersion.MP3, 9f), (mp3.Game, mp3.FogCustomFarZ));
    }

    [Fact]
    public void SoundEngineMembers8SettersAreTakenByTMTAndTM2020()
    {
        var curve = new CFuncKeysReal();

        var tmt = new CPlugSoundEngineBuilder().ForTMT().WithMaxRpm(6000).WithRadius(2).WithPanAngleDeg(30).Build();
        // The same curve object lands in both TM2020 properties.
        var tm2020 = new CPlugSoundEngineBuilder().ForTM2020().WithAlpha_Accel(curve).WithVolumeFormSpeedKmh(curve).Build();

        // The fourth chunk of the TMT node is a CPlugSound chunk recording TMT.
        Assert.Equal(GameVersion.TMT, Assert.IsType<CPlugSound.Chunk0901A00E>(tmt.Chunks[3]).Game);
        Assert.Equal((6000f, 2f, 30f), (tmt.MaxRpm, tmt.Radius, tmt.PanAngleDeg));
        Assert.IsType<CPlugSoundEngine.Chunk0908E003>(tm2020.Chunks[2]);
        Assert.Same(curve, tm2020.Alpha_Accel);
        Assert.Same(curve, tm2020.VolumeFormSpeedKmh);
    }

    [Fact]
    public void SoundMultiRecipeAndItsInterfaceSoundSetters()
    {
        IPlugSoundMP3 sound = new CPlugSound();
        var mp3 = new CPlugSoundMultiBuilder().ForMP3().WithName("m");

        // Both interface setters receive the MP3 view of one sound.
        var node = mp3.WithBackingSound(sound).WithFocusedSound(sound).Build();

        // MP3 gives 11 chunks, opening with two CPlugSoundMulti chunks and ending with a
        // CPlugAudio one.
        Assert.Equal(11, node.Chunks.Count);
        Assert.IsType<CPlugSoundMulti.Chunk09064001>(node.Chunks[0]);
        Assert.Equal(GameVersion.MP3, Assert.IsType<CPlugSoundMulti.Chunk09064002>(node.Chunks[1]).Game);
        Assert.IsType<CPlugAudio.Chunk09001001>(node.Chunks[10]);
        Assert.Equal("m", node.Name);
        Assert.Same(sound, node.BackingSound);
        Assert.Same(sound, node.FocusedSound);
        // A null view clears the backing sound, and a type that implements only the TM2020
        // interface is refused with ArgumentException.
        Assert.Null(mp3.WithBackingSound((IPlugSoundMP3?)null).Build().BackingSound);
        Assert.Throws<ArgumentException>(() => new CPlugSoundMultiBuilder().ForTM2020().WithFocusedSound(new ForeignSound()));
    }

    [Fact]
    public void AdnRandomGenListDatasAreCopied()
    {
        var datas = new NodeRefList<CPlugAdnRandomGen> { new() };
        var tm2020 = new CPlugAdnRandomGenListBuilder().WithDatas(datas).ForTM2020();
        // Clearing the caller's list after WithDatas still leaves one item, and each Build gets
        // its own list.
        datas.Clear();

        var one = tm2020.Build();

        Assert.Single(one.Datas!);
        Assert.NotSame(one.Datas, tm2020.Build().Datas);
    }

    [Fact]
    public void AnimFileParamsListSettersWrapTheValues()
    {
        CPlugAnimClip a = new(), b = new();
        var pose = new CPlugAnimSkelEditionPose();

        // The params setters take items one by one and wrap them, in order, in the node's list.
        var mp4 = new CPlugAnimFileBuilder().ForMP4().WithClips(a, b).Build();
        var tmt = new CPlugAnimFileBuilder().ForTMT().WithEditionPoses(pose).Build();

        Assert.Equal(GameVersion.MP4, Assert.IsType<CPlugAnimFile.Chunk090B0003>(Assert.Single(mp4.Chunks)).Game);
        Assert.Equal([a, b], mp4.Clips!);
        Assert.Same(pose, Assert.Single(tmt.EditionPoses!));
    }

    [Fact]
    public void ShaderMendedMasksAcceptTheirEditions()
    {
        var shader = new CPlugShader();

        var tmsx = new CPlugShaderBuilder().ForTMSX().WithLegacyCustomShaders(shader).Build();
        var mp3 = new CPlugShaderBuilder().ForMP3().WithRequirementFlags(5).WithLightMapQuality(2).Build();

        // One shader passed to WithLegacyCustomShaders becomes a single-item list.
        Assert.Same(shader, Assert.Single(tmsx.LegacyCustomShaders!));
        Assert.Equal((5ul, 2f), (mp3.RequirementFlags, mp3.LightMapQuality));
    }

    [Fact]
    public void VisualGridMendedMasksAcceptTMFAndMP4()
    {
        var func = new GBX.NET.Engines.MwFoundations.CMwNod();
        var morph = new CPlugVisual.Morph();

        // TMF and MP4 both take WithNbPointX, each alongside a setter of its own.
        var tmf = new CPlugVisualGridBuilder().ForTMF().WithNbPointX(4).WithFuncVisual(func).Build();
        var mp4 = new CPlugVisualGridBuilder().ForMP4().WithNbPointX(5).WithMorphs(morph).Build();

        Assert.Equal((4, func), (tmf.NbPointX, tmf.FuncVisual));
        Assert.Equal(5, mp4.NbPointX);
        Assert.Same(morph, Assert.Single(mp4.Morphs!));
    }

    /// <summary>
    /// Implements the TM2020 sound interface without being a CPlugSound, so the setters refuse it.
    /// </summary>
    private sealed class ForeignSound : IPlugSoundTM2020;
}
