/*
 * Adds WithBool to the And builders for the six games whose recipe carries the Bool chunk, using
 * the Bool assignment from CMwCmdExpBoolBuilderAssignments.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpAndBuilderMembers1<TSelf> : CMwCmdExpAndBuilderBase<TSelf> where TSelf : CMwCmdExpAndBuilderMembers1<TSelf>
{
    private protected CMwCmdExpAndBuilderMembers1(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
    {
    }

    public TSelf WithBool(bool value)
    {
        // The game mask leaves out VSK5.
        return Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF);
    }
}
