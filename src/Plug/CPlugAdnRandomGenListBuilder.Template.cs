/*
 * Base for CPlugAdnRandomGenList builders, giving the Datas setter to every version-specific
 * builder.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAdnRandomGenListBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugAdnRandomGenList, TSelf> where TSelf : CPlugAdnRandomGenListBuilderBase<TSelf>
{
    private protected CPlugAdnRandomGenListBuilderBase()
    {
    }

    private protected CPlugAdnRandomGenListBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAdnRandomGenList> state) : base(state)
    {
    }

    /// <summary>
    /// Every overload ends here, and the value is set with TM2020 as its only game version.
    /// </summary>
    public TSelf WithDatas(NodeRefList<GBX.NET.Engines.Plug.CPlugAdnRandomGen> value) => Set(CPlugAdnRandomGenListBuilderAssignments.GetDatasAssignment(), value, GameVersion.TM2020);

    public TSelf WithDatas(params GBX.NET.Engines.Plug.CPlugAdnRandomGen?[] values) => WithDatas(new NodeRefList<GBX.NET.Engines.Plug.CPlugAdnRandomGen>(values));

    /// <summary>
    /// The sequence is turned into an array first; the params overload then wraps that array in a
    /// NodeRefList.
    /// </summary>
    public TSelf WithDatas(IEnumerable<GBX.NET.Engines.Plug.CPlugAdnRandomGen?> values) => WithDatas(values.ToArray());
}
