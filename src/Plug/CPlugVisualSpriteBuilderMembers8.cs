/*
 * Branches from Members5 with atlas grid, global direction and pivot setters under the
 * SupportedGames5 mask. It does not derive from Members2 or Members3, so it declares its own
 * tessellation and split setters with the same assignments and masks as those classes.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers8<TSelf> : CPlugVisualSpriteBuilderMembers5<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers8<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers8(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    /// <summary>
    /// U and V grid counts are set by separate calls, each a ushort, so each count ranges from 0 to
    /// 65535.
    /// </summary>
    public TSelf WithAtlasGridCountU(ushort value) => Set(CPlugVisualSpriteBuilderAssignments.GetAtlasGridCountUAssignment(), value, SupportedGames5);

    public TSelf WithAtlasGridCountV(ushort value) => Set(CPlugVisualSpriteBuilderAssignments.GetAtlasGridCountVAssignment(), value, SupportedGames5);

    public TSelf WithGlobalDirection(Vec3 value) => Set(CPlugVisualSpriteBuilderAssignments.GetGlobalDirectionAssignment(), value, SupportedGames5);

    /// <summary>
    /// Same assignment and mask as Members2.WithNPatchTessLevel, so this branch exposes an
    /// identical call.
    /// </summary>
    public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);

    public TSelf WithPivotPoint(Vec2 value) => Set(CPlugVisualSpriteBuilderAssignments.GetPivotPointAssignment(), value, SupportedGames5);

    public TSelf WithSplits(params CPlugVisual.Split[]? value) => Set(CPlugVisualBuilderAssignments.GetSplitsAssignment(), value, (GameVersion)31216);

    public TSelf WithSplits(IEnumerable<CPlugVisual.Split> values) => WithSplits([.. values]);
}
