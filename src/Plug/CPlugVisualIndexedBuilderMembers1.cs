/*
 * Adds the FuncVisual setters. Members3 and Members5 build on this class, and both forms pass
 * SupportedGames2 rather than the base's SupportedGames1.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVisualIndexedBuilderMembers1<TSelf> : CPlugVisualIndexedBuilderBase<TSelf>
    where TSelf : CPlugVisualIndexedBuilderMembers1<TSelf>
{
    private protected CPlugVisualIndexedBuilderMembers1(NodeBuilderState<CPlugVisualIndexed> state) : base(state) { }

    public TSelf WithFuncVisual(CMwNod value) => Set(CPlugVisualBuilderAssignments.GetFuncVisualAssignment(), value, SupportedGames2);
    public TSelf WithFuncVisualReference(NodeRef<CMwNod> value) => SetReference(CPlugVisualBuilderAssignments.GetFuncVisualReferenceAssignment(), value, SupportedGames2);
}
