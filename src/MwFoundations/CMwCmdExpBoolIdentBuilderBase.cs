/*
 * Supplies WithIdent for builders of CMwCmdExpBoolIdent nodes. It stores a string through the
 * Ident assignment and returns TSelf for chaining.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdExpBoolIdentBuilderBase<TSelf> : NodeBuilder<CMwCmdExpBoolIdent, TSelf> where TSelf : CMwCmdExpBoolIdentBuilderBase<TSelf>
{
    private protected CMwCmdExpBoolIdentBuilderBase()
    {
    }

    private protected CMwCmdExpBoolIdentBuilderBase(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
    {
    }

    public TSelf WithIdent(string value)
    {
        // Unlike the Bool setters, this mask includes VSK5 and lists all seven games.
        return Set(CMwCmdExpBoolIdentBuilderAssignments.GetIdentAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}
