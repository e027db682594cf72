/*
 * Provides the fluent setters shared by CSceneSoundSource builders. Each setter stores its value
 * through an assignment taken from the CScenePoc, CSceneObject or CSceneSoundSource assignment
 * helpers, along with the game versions where that assignment applies. The Members1 layer adds a
 * sound-source setter that applies to fewer games.
 */
using TmEssentials;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneSoundSourceBuilderBase<TSelf> : NodeBuilder<CSceneSoundSource, TSelf>
    where TSelf : CSceneSoundSourceBuilderBase<TSelf>
{
    /// <summary>
    /// Combines eleven GameVersion flags with bitwise OR, one for each game this file lists.
    /// WithIsActive, WithMotion, WithMotionReference and WithName all use this set.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
        | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneSoundSourceBuilderBase() { }
    private protected CSceneSoundSourceBuilderBase(NodeBuilderState<CSceneSoundSource> state) : base(state) { }

    public TSelf WithIsActive(
        bool value
    )
    {
        return Set(CScenePocBuilderAssignments.GetIsActiveAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(
        CMotion value
    )
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(
        NodeRef<CMotion> value
    )
    {
        // Stores a NodeRef through SetReference instead of Set, unlike WithMotion, which takes a
        // CMotion node directly.
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(
        string value
    )
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }
}

/// <inheritdoc />
public abstract class CSceneSoundSourceBuilderMembers1<TSelf> : CSceneSoundSourceBuilderBase<TSelf>
    where TSelf : CSceneSoundSourceBuilderMembers1<TSelf>
{
    private protected CSceneSoundSourceBuilderMembers1(NodeBuilderState<CSceneSoundSource> state) : base(state) { }

    public TSelf WithSoundSource(
        GBX.NET.Engines.Hms.CHmsSoundSource? value
    )
    {
        // Limited to TM10 through MP3, so TMT, MP4 and TM2020 are not in this setter's version
        // set.
        return Set(CSceneSoundSourceBuilderAssignments.GetSoundSourceAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
            | GameVersion.TMF | GameVersion.MP3);
    }
}
