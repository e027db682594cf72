/*
 * Holds the ident setter shared by CMwCmdExpClassIdentBuilder and its nested version builders.
 * With TSelf as the concrete builder type, WithIdent returns that type so calls chain without
 * casts.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public abstract class CMwCmdExpClassIdentBuilderBase<TSelf> : NodeBuilder<CMwCmdExpClassIdent, TSelf>
    where TSelf : CMwCmdExpClassIdentBuilderBase<TSelf>
{
    private protected CMwCmdExpClassIdentBuilderBase()
    {
    }

    private protected CMwCmdExpClassIdentBuilderBase(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
    {
    }
    
    /// <summary>
    /// The version mask lists the seven versions offered by the For methods.
    /// </summary>
    public TSelf WithIdent(string value) =>
        Set(CMwCmdExpClassIdentBuilderAssignments.GetIdentAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
}
