/*
 * Builds CPlugAdnRandomGen nodes for a chosen game. The top-level builder collects state, and a
 * For method snapshots that state into a version-specific builder. That builder's Build creates a
 * fresh node through CreateRecipe0 and passes it, with its version, to BuildNode.
 */
namespace GBX.NET.Builders.Engines.Plug;

public class CPlugAdnRandomGenBuilder : CPlugAdnRandomGenBuilderBase<CPlugAdnRandomGenBuilder>
{
    /// <summary>
    /// Each call makes a new node holding one chunk constructed for the given game, so separate
    /// Build calls get separate nodes.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugAdnRandomGen CreateRecipe0(GameVersion game)
    {
        var node0 = new GBX.NET.Engines.Plug.CPlugAdnRandomGen();
        node0.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAdnRandomGen.Chunk09140000(game));

        return node0;
    }

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own and get the MP4 one.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP4 : CPlugAdnRandomGenBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAdnRandomGen> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Plug.IPlugAdnRandomGenMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugAdnRandomGen Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugAdnRandomGenBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAdnRandomGen> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Plug.IPlugAdnRandomGenTM2020 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugAdnRandomGen Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
