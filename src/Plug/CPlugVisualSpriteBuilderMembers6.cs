/*
 * Adds bitangent setters to the Members5 branch under a literal version mask; the enumerable
 * overload copies into an array and forwards to the params overload.
 */
using System.Collections.Generic;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualSpriteBuilderMembers6<TSelf> : CPlugVisualSpriteBuilderMembers5<TSelf> where TSelf : CPlugVisualSpriteBuilderMembers6<TSelf>
{
    private protected CPlugVisualSpriteBuilderMembers6(NodeBuilderState<CPlugVisualSprite> state) : base(state)
    {
    }

    public TSelf WithBiTangents(params Vec3[]? value) => Set(CPlugVisual3DBuilderAssignments.GetBiTangentsAssignment(), value, (GameVersion)51);

    public TSelf WithBiTangents(IEnumerable<Vec3> values) => WithBiTangents([.. values]);
}
