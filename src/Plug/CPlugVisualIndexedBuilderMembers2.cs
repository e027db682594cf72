/*
 * Adds the NPatchTessLevel float setter on the second branch off the base, which Members4 and
 * Members6 extend.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers2<TSelf> : CPlugVisualIndexedBuilderBase<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers2<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers2(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithNPatchTessLevel(float value) => Set(CPlugVisualBuilderAssignments.GetNPatchTessLevelAssignment(), value, (GameVersion)31218);
}
