/*
 * Adds the func-visual setters to the sprite builder chain, one taking the node directly and one
 * taking a node reference, both under the base's SupportedGames2 mask.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers1<TSelf> : CPlugVisualSpriteBuilderBase<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers1<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers1(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithFuncVisual(CMwNod? value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);

    public TSelf WithFuncVisualReference(NodeRef<CMwNod>? value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}
