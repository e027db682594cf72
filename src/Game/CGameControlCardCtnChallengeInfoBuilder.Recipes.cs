/*
 * Supplies the entry points that switch from the general builder to an edition builder, and the
 * chunk recipes those editions build from. Each For method wraps state.Snapshot() in a new edition
 * builder. Each recipe returns a new CGameControlCardCtnChallengeInfo whose Chunks are added in a
 * fixed order, grouped by class from CGameControlCardCtnChallengeInfo down to CSceneObject. The
 * recipes differ only in which chunks they include.
 */
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Builders.Engines.Motion;
using GBX.NET.Serialization;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces;
using System;
using System.Collections.Immutable;
using GBX.NET.Interfaces.Control;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Interfaces.Motion;
using System.Numerics;

namespace GBX.NET.Builders.Engines.Game;

public partial class CGameControlCardCtnChallengeInfoBuilder : CGameControlCardCtnChallengeInfoBuilderBase<CGameControlCardCtnChallengeInfoBuilder>
{
    #region For methods

    /// <summary>
    /// Each For call constructs a new edition object from its own Snapshot call, so calling ForTM10
    /// twice yields two distinct builders.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    public MP3 ForMP3() => new(state.Snapshot());

    public TMT ForTMT() => new(state.Snapshot());

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// ForTM2 and ForSM are aliases that return the MP4 builder through ForMP4. They therefore get
    /// MP4's members, CreateRecipe6 and GameVersion 8192.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    #endregion

    /// <summary>
    /// Ten-chunk layout used by TM10 and TMPU: CControlContainer 07002005; CControlBase 0700100C
    /// and 0700100E; CSceneMobil 0A011003 through 0A011006; and CSceneObject 0A005001, 0A005003 and
    /// 0A005004.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe0(GameVersion game)
    {
        // Each call creates a new node and new chunk objects, so no chunk instance is shared
        // between built nodes.
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011004());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneMobil.Chunk0A011006());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());
        result.Chunks.Add(new CSceneObject.Chunk0A005004());

        return result;
    }

    /// <summary>
    /// Used by TMSX and TMNESWC. It is CreateRecipe0 plus CControlBase 0700100F and 07001010,
    /// placed after 0700100E next to the other CControlBase chunks, for twelve chunks.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe1(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011004());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneMobil.Chunk0A011006());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());
        result.Chunks.Add(new CSceneObject.Chunk0A005004());

        return result;
    }

    /// <summary>
    /// TMU's layout starts with 030BC000 and 0309A002 and keeps the CControl chunks of
    /// CreateRecipe1. It leaves out CSceneMobil 0A011004 and CSceneObject 0A005004.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe2(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CGameControlCardCtnChallengeInfo.Chunk030BC000());
        result.Chunks.Add(new CGameControlCard.Chunk0309A002());
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneMobil.Chunk0A011006());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());

        return result;
    }

    /// <summary>
    /// Shared by VSK5 and TMF: CreateRecipe2 without its two leading chunks, ten chunks in total.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe3(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneMobil.Chunk0A011006());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());

        return result;
    }

    /// <summary>
    /// MP3's layout is CreateRecipe3 without CSceneMobil 0A011006; at nine chunks it is the
    /// smallest recipe.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe4(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());

        return result;
    }

    /// <summary>
    /// TMT's layout is CreateRecipe4 with CControlContainer 07002006 inserted right after 07002005.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe5(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        // This is the only chunk any recipe configures, with Version set to 0 through an object
        // initializer; every other chunk is created with its parameterless constructor alone.
        result.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());

        return result;
    }

    /// <summary>
    /// Used by MP4 and TM2020, and so by ForTM2 and ForSM. It is the CreateRecipe5 layout preceded
    /// by 030BC000 and 0309A002 as in CreateRecipe2, twelve chunks in total.
    /// </summary>
    private static CGameControlCardCtnChallengeInfo CreateRecipe6(GameVersion game)
    {
        CGameControlCardCtnChallengeInfo result = new();
        result.Chunks.Add(new CGameControlCardCtnChallengeInfo.Chunk030BC000());
        result.Chunks.Add(new CGameControlCard.Chunk0309A002());
        result.Chunks.Add(new CControlContainer.Chunk07002005());
        result.Chunks.Add(new CControlContainer.Chunk07002006() { Version = 0 });
        result.Chunks.Add(new CControlBase.Chunk0700100C());
        result.Chunks.Add(new CControlBase.Chunk0700100E());
        result.Chunks.Add(new CControlBase.Chunk0700100F());
        result.Chunks.Add(new CControlBase.Chunk07001010());
        result.Chunks.Add(new CSceneMobil.Chunk0A011003());
        result.Chunks.Add(new CSceneMobil.Chunk0A011005());
        result.Chunks.Add(new CSceneObject.Chunk0A005001());
        result.Chunks.Add(new CSceneObject.Chunk0A005003());

        return result;
    }
}
