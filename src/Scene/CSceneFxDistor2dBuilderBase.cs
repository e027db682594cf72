/*
 * Base class for Distor2d builders that holds the bitmap distortion shader and distortion scale
 * setters. Every setter here passes SupportedGames1, which covers all ten editions named in this
 * code. A derived builder can start either through the base parameterless constructor or from a
 * given NodeBuilderState.
 */
namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxDistor2dBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Scene.CSceneFxDistor2d, TSelf>
    where TSelf : CSceneFxDistor2dBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneFxDistor2dBuilderBase()
    {
    }

    private protected CSceneFxDistor2dBuilderBase(NodeBuilderState<GBX.NET.Engines.Scene.CSceneFxDistor2d> state) : base(state)
    {
    }

    /// <summary>
    /// The shader can be given as a node or as a NodeRef; the two forms use different assignments
    /// but the same mask.
    /// </summary>
    public TSelf WithBitmapDistor(GBX.NET.Engines.Plug.CPlugShaderApply value) =>
        Set(CSceneFxDistor2dBuilderAssignments.GetBitmapDistorAssignment(), value, SupportedGames1);

    public TSelf WithBitmapDistorReference(GBX.NET.NodeRef<GBX.NET.Engines.Plug.CPlugShaderApply> value) =>
        SetReference(CSceneFxDistor2dBuilderAssignments.GetBitmapDistorReferenceAssignment(), value, SupportedGames1);

    public TSelf WithDistorScale(float value) =>
        Set(CSceneFxDistor2dBuilderAssignments.GetDistorScaleAssignment(), value, SupportedGames1);
}
