/*
 * Gives each CMwCmdExpBool builder its WithBool setter, which returns TSelf so calls chain on the
 * concrete type.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpBoolBuilderBase<TSelf> : NodeBuilder<CMwCmdExpBool, TSelf> where TSelf : CMwCmdExpBoolBuilderBase<TSelf>
{
    private protected CMwCmdExpBoolBuilderBase()
    {
    }

    private protected CMwCmdExpBoolBuilderBase(NodeBuilderState<CMwCmdExpBool> state) : base(state)
    {
    }

    public TSelf WithBool(bool value)
    {
        // The game mask matches the six games the Bool builder offers and leaves out VSK5.
        return Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF);
    }
}
