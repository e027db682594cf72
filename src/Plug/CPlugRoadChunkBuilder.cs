/*
 * Builds CPlugRoadChunk nodes for MP4 or TM2020. A For method builds the nested version builder
 * from state.Snapshot(), and its Build hands a fresh single-chunk node and the version to
 * BuildNode. The base declares no setters, so only NodeBuilder's members apply.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugRoadChunkBuilder : CPlugRoadChunkBuilderBase<CPlugRoadChunkBuilder>
{
    private static CPlugRoadChunk CreateRecipe0(GameVersion game)
    {
        var node = new CPlugRoadChunk();
        // Each call creates a new node holding one Chunk09128000, used unchanged for both game
        // versions.
        node.Chunks.Add(new CPlugRoadChunk.Chunk09128000());
        return node;
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder through ForMP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP4 : CPlugRoadChunkBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugRoadChunk> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node that Build produced, typed as IPlugRoadChunkMP4.
        /// </summary>
        public IPlugRoadChunkMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugRoadChunk Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugRoadChunkBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugRoadChunk> state) : base(state)
        {
        }

        public IPlugRoadChunkTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugRoadChunk Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
