/*
 * Extends the Members2 branch with split setters; the enumerable overload copies into an array and
 * forwards to the params one, so both share one assignment and mask.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers3<TSelf> : CPlugVisualSpriteBuilderMembers2<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers3<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers3(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithSplits(params CPlugVisual.Split[]? value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);

    public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits([.. values]);
}
