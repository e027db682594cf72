using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Style members use SupportedGames2, which leaves out only the TM10 and TMPU bits.
/// SelectAllOnFocusGained uses its own narrower inline mask.
/// </summary>
public abstract class CControlEntryBuilderMembers3<TSelf> : CControlEntryBuilderMembers1<TSelf>
    where TSelf : CControlEntryBuilderMembers3<TSelf>
{
    private protected CControlEntryBuilderMembers3(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the select all on focus gained.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithSelectAllOnFocusGained(bool value)
    {
        // 29120 has none of the low bits 1 through 128, so only the higher releases allow this
        // setting.
        return Set(CControlEntryBuilderAssignments.GetSelectAllOnFocusGainedAssignment(), value, (GameVersion)29120);
    }

    /// <summary>Sets the style.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStyle(CControlStyle? value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <summary>Sets the style reference.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>Sets the style id.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStyleId(string? value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }

}
