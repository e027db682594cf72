/*
 * Starts a separate branch of the chain with only the tessellation-level setter, which passes a
 * literal version mask rather than a shared base constant.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers2<TSelf> : CPlugVisualSpriteBuilderBase<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers2<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers2(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
}
