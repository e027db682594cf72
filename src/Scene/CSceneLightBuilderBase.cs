/*
 * Holds the setters shared by CSceneLightBuilder and its eleven version builders. Each With method
 * stores a value through an assignment taken from a helper class, and every one passes the same
 * game mask. TSelf is the concrete builder type, so a chained call returns the version builder and
 * keeps its WithMotion and Build visible.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneLightBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Scene.CSceneLight, TSelf>
    where TSelf : CSceneLightBuilderBase<TSelf>
{
    /// <summary>
    /// Covers all eleven versions that have a builder in CSceneLightBuilder, so passing this mask
    /// to Set makes every setter here accept any of them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneLightBuilderBase()
    {

    }

    private protected CSceneLightBuilderBase(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
    {
    }

    /// <summary>
    /// The assignments come from three helper classes, CScenePoc, CSceneLight and CSceneObject.
    /// These are the same classes whose chunks the build recipes add.
    /// </summary>
    public TSelf WithIsActive(bool value) => Set(CScenePocBuilderAssignments.GetIsActiveAssignment(), value, SupportedGames1);
    public TSelf WithLight(CHmsLight value) => Set(CSceneLightBuilderAssignments.GetLightAssignment(), value, SupportedGames1);
    /// <summary>
    /// Derived version builders hide this overload with an interface-typed WithMotion, which checks
    /// its argument and then calls this one.
    /// </summary>
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    /// <summary>
    /// Stores the motion as a NodeRef through SetReference instead of as a node through Set, using
    /// the separate motion-reference assignment.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
