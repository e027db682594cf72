using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// Text clip and line settings use SupportedGames4 (28928), a subset of SupportedGames2, so they
/// build on the style branch.
/// </summary>
public abstract class CControlEntryBuilderMembers4<TSelf> : CControlEntryBuilderMembers3<TSelf>
    where TSelf : CControlEntryBuilderMembers4<TSelf>
{
    private protected CControlEntryBuilderMembers4(NodeBuilderState<CControlEntry> state) : base(state)
    {
    }

    /// <summary>Sets the clip length.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithClipLength(float value)
    {
        return Set(CControlTextBuilderAssignments.GetClipLengthAssignment(), value, SupportedGames4);
    }

    /// <summary>Sets the max line.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaxLine(int value)
    {
        return Set(CControlTextBuilderAssignments.GetMaxLineAssignment(), value, SupportedGames4);
    }

    /// <summary>Sets the text mode.</summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithTextMode(int value)
    {
        return Set(CControlTextBuilderAssignments.GetTextModeAssignment(), value, SupportedGames4);
    }

}
