/*
 * Supplies the shared base builder for CMwCmdExpStringParam, whose one setter records a parameter
 * archive together with the mask of all seven games it covers.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>Base builder for <see cref="CMwCmdExpStringParam"/>.</summary>
/// <typeparam name="TSelf">Self-referencing type parameter.</typeparam>
public abstract class CMwCmdExpStringParamBuilderBase<TSelf> : NodeBuilder<CMwCmdExpStringParam, TSelf>
    where TSelf : CMwCmdExpStringParamBuilderBase<TSelf>
{
    private protected CMwCmdExpStringParamBuilderBase() { }

    private protected CMwCmdExpStringParamBuilderBase(NodeBuilderState<CMwCmdExpStringParam> state) : base(state) { }

    /// <summary>
    /// Returns TSelf so further calls on the derived builder chain without casts.
    /// </summary>
    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value)
    {
        return Set(CMwCmdExpStringParamBuilderAssignments.GetParameterAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}
