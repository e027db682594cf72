/*
 * Adds the IsClippingContainer setter to the Members3 line. Unlike the other setters, it passes a
 * GameVersion cast inline rather than one of the base class constants.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlUiElementBuilderMembers4<TSelf> : CControlUiElementBuilderMembers3<TSelf>
    where TSelf : CControlUiElementBuilderMembers4<TSelf>
{
    private protected CControlUiElementBuilderMembers4(NodeBuilderState<CControlUiElement> state) : base(state)
    {
    }

    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
