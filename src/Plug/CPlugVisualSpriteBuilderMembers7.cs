/*
 * Deepest class on the Members6 branch, adding only the inverse-flag setter with its own literal
 * version mask.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers7<TSelf> : CPlugVisualSpriteBuilderMembers6<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers7<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers7(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
}
