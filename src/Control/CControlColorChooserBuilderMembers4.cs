/*
 * Adds an IsClippingContainer setter on top of Members3, passing a GameVersion written inline
 * rather than one of the base constants.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlColorChooserBuilderMembers4<TSelf> : CControlColorChooserBuilderMembers3<TSelf> where TSelf : CControlColorChooserBuilderMembers4<TSelf>
{
    /// <summary>
    /// Passes the state through Members3 and Members2 to the base.
    /// </summary>
    private protected CControlColorChooserBuilderMembers4(NodeBuilderState<CControlColorChooser> state) : base(state) { }

    /// <summary>
    /// <b>CControlColorChooser</b>.<i>IsClippingContainer</i>
    /// </summary>
    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
