/*
 * Builds CSceneLocationCamera nodes through setters layered by game support. The base class
 * exposes the scene-object setters for motion, motion reference and name, each gated by
 * SupportedGames1, which covers all eleven targets. Members1 adds a field-of-view setter and
 * Members2 adds frustum and orthographic setters, each limited to a narrower game mask. Every
 * setter passes Set or SetReference an assignment, a value and a mask.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneLocationCameraBuilderBase<TSelf> : NodeBuilder<CSceneLocationCamera, TSelf>
    where TSelf : CSceneLocationCameraBuilderBase<TSelf>
{
    /// <summary>
    /// All eleven game targets; the three common setters below all use this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Only TMSX and TMNESWC; this mask gates both setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC;

    private protected CSceneLocationCameraBuilderBase() { }
    private protected CSceneLocationCameraBuilderBase(NodeBuilderState<CSceneLocationCamera> state) : base(state) { }

    /// <summary>
    /// Motion, motion reference and name reuse the CSceneObjectBuilderAssignments helpers rather
    /// than camera-specific ones.
    /// </summary>
    public TSelf WithMotion(CMotion? value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string? value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}

public abstract class CSceneLocationCameraBuilderMembers1<TSelf> : CSceneLocationCameraBuilderBase<TSelf>
    where TSelf : CSceneLocationCameraBuilderMembers1<TSelf>
{
    private protected CSceneLocationCameraBuilderMembers1(NodeBuilderState<CSceneLocationCamera> state) : base(state) { }

    /// <summary>
    /// Field-of-view rectangle is limited to TMT, MP4 and TM2020, a mask written inline.
    /// </summary>
    public TSelf WithFovRect(Rect value) => Set(CSceneLocationCameraBuilderAssignments.GetFovRectAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public abstract class CSceneLocationCameraBuilderMembers2<TSelf> : CSceneLocationCameraBuilderBase<TSelf>
    where TSelf : CSceneLocationCameraBuilderMembers2<TSelf>
{
    private protected CSceneLocationCameraBuilderMembers2(NodeBuilderState<CSceneLocationCamera> state) : base(state) { }

    /// <summary>
    /// Frustum and orthographic flag share SupportedGames2, so both apply only to TMSX and TMNESWC.
    /// </summary>
    public TSelf WithFrustum(BoxAligned value) => Set(CSceneLocationCameraBuilderAssignments.GetFrustumAssignment(), value, SupportedGames2);

    public TSelf WithIsOrthographic(bool value) => Set(CSceneLocationCameraBuilderAssignments.GetIsOrthographicAssignment(), value, SupportedGames2);
}
