/*
 * Starts CGameCtnMediaBlockCameraGame builds: the time helpers set start and end on this shared
 * builder, and each ForXxx method wraps a state.Snapshot() result in a nested per-version builder.
 * Three recipes hold one chunk each: recipe 0 serves TMSX, TMNESWC, TMU and VSK5; recipe 1 serves
 * TMF; and recipe 2 serves TMT, MP4 and TM2020.
 */
using System;
using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Inputs;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder for CGameCtnMediaBlockCameraGame.
/// </summary>
public partial class CGameCtnMediaBlockCameraGameBuilder : CGameCtnMediaBlockCameraGameBuilderBase<CGameCtnMediaBlockCameraGameBuilder>
{
    /// <summary>
    /// Returns exactly ForTMF's result; because of the Obsolete attribute, callers are warned at
    /// build time and pointed to ForTMF.
    /// </summary>
    [Obsolete("Use ForTMF() instead.")]
    public CGameCtnMediaBlockCameraGameBuilder.TMF ForTMUF()
        => ForTMF();

    /// <summary>
    /// Wraps WithStart and returns the same builder type, so calls can keep chaining.
    /// </summary>
    public CGameCtnMediaBlockCameraGameBuilder StartingAt(TimeSingle value)
        => WithStart(value);

    /// <summary>
    /// Wraps WithEnd in the same way that StartingAt wraps WithStart.
    /// </summary>
    public CGameCtnMediaBlockCameraGameBuilder EndingAt(TimeSingle value)
        => WithEnd(value);

    /// <summary>
    /// Sets start first, then sets end on the builder that WithStart returns; both values pass
    /// through unchanged.
    /// </summary>
    public CGameCtnMediaBlockCameraGameBuilder WithTimeRange(TimeSingle start, TimeSingle end)
        => WithStart(start).WithEnd(end);

    /// <summary>
    /// One-chunk recipe, Chunk03084001, for TMSX, TMNESWC, TMU and VSK5.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame CreateRecipe0(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame();

        recipe.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame.Chunk03084001());

        return recipe;
    }

    /// <summary>
    /// One-chunk recipe, Chunk03084003, used only by the TMF builder.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame CreateRecipe1(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame();

        recipe.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame.Chunk03084003());

        return recipe;
    }

    /// <summary>
    /// The only recipe that passes the game version to its chunk's constructor, so TMT, MP4 and
    /// TM2020 each get a Chunk03084007 built with their own version.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame CreateRecipe2(GameVersion game)
    {
        var recipe = new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame();

        recipe.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnMediaBlockCameraGame.Chunk03084007(game));

        return recipe;
    }

    /// <summary>
    /// Like every ForXxx method here, creates a new nested builder from a fresh state.Snapshot()
    /// call.
    /// </summary>
    public CGameCtnMediaBlockCameraGameBuilder.TMSX ForTMSX()
        => new CGameCtnMediaBlockCameraGameBuilder.TMSX(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.TMNESWC ForTMNESWC()
        => new CGameCtnMediaBlockCameraGameBuilder.TMNESWC(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.TMU ForTMU()
        => new CGameCtnMediaBlockCameraGameBuilder.TMU(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.VSK5 ForVSK5()
        => new CGameCtnMediaBlockCameraGameBuilder.VSK5(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.TMF ForTMF()
        => new CGameCtnMediaBlockCameraGameBuilder.TMF(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.TMT ForTMT()
        => new CGameCtnMediaBlockCameraGameBuilder.TMT(state.Snapshot());

    public CGameCtnMediaBlockCameraGameBuilder.MP4 ForMP4()
        => new CGameCtnMediaBlockCameraGameBuilder.MP4(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM both return ForMP4's result, so they build with recipe 2 and MP4.
    /// </summary>
    public CGameCtnMediaBlockCameraGameBuilder.MP4 ForTM2()
        => ForMP4();

    public CGameCtnMediaBlockCameraGameBuilder.MP4 ForSM()
        => ForMP4();

    public CGameCtnMediaBlockCameraGameBuilder.TM2020 ForTM2020()
        => new CGameCtnMediaBlockCameraGameBuilder.TM2020(state.Snapshot());
}
