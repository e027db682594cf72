/*
 * Adds a WithAxis setter on top of the shared slider builder; unlike the inherited setters, it
 * passes an inline game-version literal instead of one of the base constants.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlSliderBuilderMembers1<TSelf> : CControlSliderBuilderBase<TSelf>
    where TSelf : CControlSliderBuilderMembers1<TSelf>
{
    private protected CControlSliderBuilderMembers1(NodeBuilderState<CControlSlider> state) : base(state) { }

    public TSelf WithAxis(int value)
    {
        return Set(CControlSliderBuilderAssignments.GetAxisAssignment(), value, (GameVersion)29171);
    }
}
