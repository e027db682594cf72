/*
 * Stacks an IconId setter on the style-setter layer. It tags its assignment with an inline
 * game-version value instead of a shared constant.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiRangeBuilderMembers3<TSelf> : CControlUiRangeBuilderMembers2<TSelf>
    where TSelf : CControlUiRangeBuilderMembers3<TSelf>
{
    private protected CControlUiRangeBuilderMembers3(NodeBuilderState<CControlUiRange> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CControlUiRange.IconId"/>
    /// </summary>
    public TSelf WithIconId(string value)
    {
        return Set(CControlUiRangeBuilderAssignments.GetIconIdAssignment(), value, supportedGames: (GameVersion)28928);
    }
}
