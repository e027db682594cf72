/*
 * Adds the IsInverse flag setter at the end of the Base, Members1, Members3 chain.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers5<TSelf> : CPlugVisualIndexedBuilderMembers3<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers5<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers5(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithIsInverse(bool value) => Set(CPlugVisualBuilderAssignments.GetIsInverseAssignment(), value, (GameVersion)19);
}
