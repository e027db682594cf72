using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimGraphBuilderBase<TSelf> : NodeBuilder<CPlugAnimGraph, TSelf> where TSelf : CPlugAnimGraphBuilderBase<TSelf>
{
    private protected CPlugAnimGraphBuilderBase() : base()
    {
    }

    private protected CPlugAnimGraphBuilderBase(NodeBuilderState<CPlugAnimGraph> state) : base(state)
    {
    }

    /// <summary>
    /// set value for the Graph member
    /// </summary>
    /// <param name="value">new value for the Graph member</param>
    /// <returns>current builder instance</returns>
    public TSelf WithGraph(CPlugAnimFile.LegacyGraph value) => Set(
            CPlugAnimGraphBuilderAssignments.GetGraphAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}
