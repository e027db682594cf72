/*
 * Adds text-layout setters drawn from the CControlText assignments, all limited to
 * SupportedGames5, on top of the Members4 chain. Derived builders also get the style, bitmap,
 * DontDrawText and Label setters.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers5<TSelf> : CControlLabelBuilderMembers4<TSelf>
    where TSelf : CControlLabelBuilderMembers5<TSelf>
{
    private protected CControlLabelBuilderMembers5(NodeBuilderState<CControlLabel> state) : base(state)
    {
    }

public TSelf WithClipLength(float value) => Set(CControlTextBuilderAssignments.GetClipLengthAssignment(), value, SupportedGames5);
public TSelf WithMaxLine(int value) => Set(CControlTextBuilderAssignments.GetMaxLineAssignment(), value, SupportedGames5);
public TSelf WithTextMode(int value) => Set(CControlTextBuilderAssignments.GetTextModeAssignment(), value, SupportedGames5);
}
