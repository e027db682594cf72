/*
 * Provides the fluent setters shared by CSceneLocation builders: motion, motion reference and
 * name. All three come from the CSceneObject assignment helpers, as in the light builder base.
 * Each call records the value with a mask of all eleven game versions and returns TSelf for
 * chaining.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneLocationBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Scene.CSceneLocation, TSelf>
    where TSelf : CSceneLocationBuilderBase<TSelf>
{
    /// <summary>
    /// Same eleven-version mask as the light builder base, so each setter here applies in every
    /// version.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneLocationBuilderBase()
    {

    }

    private protected CSceneLocationBuilderBase(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLocation> state) : base(state)
    {

    }

    public TSelf WithMotion(CMotion value) => this.Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    /// <summary>
    /// Takes a NodeRef through SetReference rather than a CMotion, as the light builder base also
    /// does.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => this.SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string value) => this.Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
