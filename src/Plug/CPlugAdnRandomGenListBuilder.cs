/*
 * Builds CPlugAdnRandomGenList nodes. Only TM2020 has a version builder, reached through ForTM2020
 * with a snapshot of the state collected so far.
 */
namespace GBX.NET.Builders.Engines.Plug;

public class CPlugAdnRandomGenListBuilder : CPlugAdnRandomGenListBuilderBase<CPlugAdnRandomGenListBuilder>
{
    private static GBX.NET.Engines.Plug.CPlugAdnRandomGenList CreateRecipe0(GameVersion game)
    {
        var node0 = new GBX.NET.Engines.Plug.CPlugAdnRandomGenList();
        node0.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAdnRandomGenList.Chunk09157000(game));

        return node0;
    }

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TM2020 : CPlugAdnRandomGenListBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAdnRandomGenList> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base overload so it accepts TM2020 interfaces; ToNodes converts them to
        /// CPlugAdnRandomGen nodes before they reach the shared setter.
        /// </summary>
        public new TM2020 WithDatas(params GBX.NET.Interfaces.Plug.IPlugAdnRandomGenTM2020[] values) => base.WithDatas(GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugAdnRandomGen, GBX.NET.Interfaces.Plug.IPlugAdnRandomGenTM2020>(values, false));

        public new TM2020 WithDatas(IEnumerable<GBX.NET.Interfaces.Plug.IPlugAdnRandomGenTM2020> values) => WithDatas(values.ToArray());

        public GBX.NET.Interfaces.Plug.IPlugAdnRandomGenListTM2020 BuildInterface() => Build();

        /// <summary>
        /// Starts from a new list node with one chunk made for TM2020.
        /// </summary>
        public new GBX.NET.Engines.Plug.CPlugAdnRandomGenList Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
