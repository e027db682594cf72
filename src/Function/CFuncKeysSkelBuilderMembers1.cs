using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncKeysSkelBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncKeysSkelBuilderMembers1<TSelf> : CFuncKeysSkelBuilderBase<TSelf>
    where TSelf : CFuncKeysSkelBuilderMembers1<TSelf>
{
    private protected CFuncKeysSkelBuilderMembers1(
        NodeBuilderState<CFuncKeysSkel> state) : base(state)
    {
    }

    // Skel

    public TSelf WithSkel(CFuncSkel? value)
    {
        // The variants that derive from Members1.
        const GameVersion games = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC |
                                  GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

        var assignment = CFuncKeysSkelBuilderAssignments.GetSkelAssignment();
        return Set(assignment, value, games);
    }
}
