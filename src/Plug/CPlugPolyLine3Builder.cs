/*
 * Builds CPlugPolyLine3 nodes for MP4 or TM2020. A For method creates the nested version builder
 * from state.Snapshot(), and that builder's Build creates a fresh node and passes it, with the
 * version, to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugPolyLine3Builder : CPlugPolyLine3BuilderBase<CPlugPolyLine3Builder>
{
    /// <summary>
    /// Chunk09118000 is constructed with the game version it receives, so the starting chunk is
    /// built separately for MP4 and for TM2020.
    /// </summary>
    private static CPlugPolyLine3 CreateRecipe0(GameVersion game)
    {
        var node = new CPlugPolyLine3();
        node.Chunks.Add(new CPlugPolyLine3.Chunk09118000(game));
        return node;
    }

    /// <summary>
    /// This builder is the only route to MP4 nodes. The TM2 and SM aliases below also end here.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM simply return ForMP4's builder, so they produce MP4 nodes.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP4 : CPlugPolyLine3BuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugPolyLine3> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as IPlugPolyLine3MP4; no second object is created.
        /// </summary>
        public IPlugPolyLine3MP4 BuildInterface()
        {
            return Build();
        }

        public CPlugPolyLine3 Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugPolyLine3BuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugPolyLine3> state) : base(state)
        {
        }

        public IPlugPolyLine3TM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugPolyLine3 Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
