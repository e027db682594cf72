/*
 * Extends the chain from CControlEntryBuilderMembers4 with one setter, which, like the inherited
 * ones, returns TSelf so calls keep chaining.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlEntryBuilderMembers5<TSelf> : CControlEntryBuilderMembers4<TSelf>
    where TSelf : CControlEntryBuilderMembers5<TSelf>
{
    private protected CControlEntryBuilderMembers5(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the is new password.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithIsNewPassword(bool value)
    {
        // Passes a literal GameVersion value instead of one of the base SupportedGames constants.
        return Set(CControlEntryBuilderAssignments.GetIsNewPasswordAssignment(), value, (GameVersion)28672);
    }

}
