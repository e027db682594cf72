/*
 * Adds an NPatchTessLevel setter; it derives directly from the base rather than from Members1, and
 * Members4 builds on it.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// <see cref="CPlugVisual2D"/> builder.
/// </summary>
public abstract class CPlugVisual2DBuilderMembers2<TSelf> : CPlugVisual2DBuilderBase<TSelf>
    where TSelf : CPlugVisual2DBuilderMembers2<TSelf>
{
    private protected CPlugVisual2DBuilderMembers2(NodeBuilderState<CPlugVisual2D> state) : base(state) { }

    public TSelf WithNPatchTessLevel(float value)
    {
        // The game-version value is passed inline rather than through a shared constant.
        return Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
    }
}
