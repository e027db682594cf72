/*
 * Adds the ImageColor setter on top of the Members5 chain, keeping every setter inherited from it.
 */
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLabelBuilderMembers6<TSelf> : CControlLabelBuilderMembers5<TSelf>
    where TSelf : CControlLabelBuilderMembers6<TSelf>
{
    private protected CControlLabelBuilderMembers6(NodeBuilderState<CControlLabel> state) : base(state)
    {
    }

/// <summary>
/// The game mask here is a cast literal rather than one of the base class constants.
/// </summary>
public TSelf WithImageColor(Vec4 value) => Set(CControlLabelBuilderAssignments.GetImageColorAssignment(), value, (GameVersion)28672);
}
