/*
 * Extends the Members1 branch with sprite flag, render mode and sorting setters, each passing one
 * value with the SupportedGames4 mask. Both Members6 and Members8 derive from this class, so
 * builders on either branch also get these setters and the func-visual and base setters beneath
 * them.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers5<TSelf> : CPlugVisualSpriteBuilderMembers1<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers5<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers5(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithRadiusInScreen(bool value) => Set(CPlugVisualSpriteBuilderAssignments.GetRadiusInScreenAssignment(), value, SupportedGames4);

    public TSelf WithRenderMode(CPlugVisualSprite.ERenderMode value) => Set(CPlugVisualSpriteBuilderAssignments.GetRenderModeAssignment(), value, SupportedGames4);

    public TSelf WithSortBackToFront(bool value) => Set(CPlugVisualSpriteBuilderAssignments.GetSortBackToFrontAssignment(), value, SupportedGames4);

    /// <summary>
    /// Takes the raw flags word as a whole; no bits are checked or combined here.
    /// </summary>
    public TSelf WithSpriteFlags(uint value) => Set(CPlugVisualSpriteBuilderAssignments.GetSpriteFlagsAssignment(), value, SupportedGames4);

    public TSelf WithUseGlobalDir(bool value) => Set(CPlugVisualSpriteBuilderAssignments.GetUseGlobalDirAssignment(), value, SupportedGames4);

    public TSelf WithUseTextureAtlas(bool value) => Set(CPlugVisualSpriteBuilderAssignments.GetUseTextureAtlasAssignment(), value, SupportedGames4);
}
