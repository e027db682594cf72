using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Adds the entry-specific settings limited to SupportedGames3, a subset of the base mask without
/// the TM10 and TMPU bits.
/// </summary>
public abstract class CControlEntryBuilderMembers1<TSelf> : CControlEntryBuilderBase<TSelf>
    where TSelf : CControlEntryBuilderMembers1<TSelf>
{
    private protected CControlEntryBuilderMembers1(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the is password.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithIsPassword(bool value)
    {
        // The game mask is what limits these settings to some releases; putting the setter in this
        // class only controls which builders show it.
        return Set(CControlEntryBuilderAssignments.GetIsPasswordAssignment(), value, SupportedGames3);
    }

    /// <summary>Sets the max length.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaxLength(int value)
    {
        return Set(CControlEntryBuilderAssignments.GetMaxLengthAssignment(), value, SupportedGames3);
    }

    /// <summary>Sets the set value on focus lost.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithSetValueOnFocusLost(bool value)
    {
        return Set(CControlEntryBuilderAssignments.GetSetValueOnFocusLostAssignment(), value, SupportedGames3);
    }

    /// <summary>Sets the type.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithType(int value)
    {
        return Set(CControlEntryBuilderAssignments.GetTypeAssignment(), value, SupportedGames3);
    }

}
