/*
 * Extends Members2, so it has the shared and style setters and adds text-specific ones. Clip
 * length, max line and text mode use assignments from the CControlText helper and are tagged with
 * SupportedGames3.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlTextBuilderMembers3<TSelf> : CControlTextBuilderMembers2<TSelf> where TSelf : CControlTextBuilderMembers3<TSelf>
{
    private protected CControlTextBuilderMembers3(NodeBuilderState<CControlText> state) : base(state)
    {
        
    }

    public TSelf WithClipLength(float value)
    {
        // Unlike the inherited setters, all three setters here pass SupportedGames3.
        return Set(CControlTextBuilderAssignments.GetClipLengthAssignment(), value, SupportedGames3);
    }

    public TSelf WithMaxLine(int value)
    {
        return Set(CControlTextBuilderAssignments.GetMaxLineAssignment(), value, SupportedGames3);
    }

    public TSelf WithTextMode(int value)
    {
        return Set(CControlTextBuilderAssignments.GetTextModeAssignment(), value, SupportedGames3);
    }
}
