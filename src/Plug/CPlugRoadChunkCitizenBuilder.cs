/*
 * Builds CPlugRoadChunkCitizen nodes for MP4 or TM2020. A For method passes the state.Snapshot()
 * result into the nested version builder, whose Build makes a fresh node through CreateRecipe0 and
 * hands it, with the version, to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugRoadChunkCitizenBuilder : CPlugRoadChunkCitizenBuilderBase<CPlugRoadChunkCitizenBuilder>
{
    private static CPlugRoadChunkCitizen CreateRecipe0(GameVersion game)
    {
        var node = new CPlugRoadChunkCitizen();
        // The chunk added is CPlugRoadChunk's Chunk09128000, the same chunk type that
        // CPlugRoadChunkBuilder's recipe adds. It is created anew on each call.
        node.Chunks.Add(new CPlugRoadChunk.Chunk09128000());
        return node;
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases that return ForMP4's builder.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP4 : CPlugRoadChunkCitizenBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugRoadChunkCitizen> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as IPlugRoadChunkCitizenMP4.
        /// </summary>
        public IPlugRoadChunkCitizenMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugRoadChunkCitizen Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugRoadChunkCitizenBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugRoadChunkCitizen> state) : base(state)
        {
        }

        public IPlugRoadChunkCitizenTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugRoadChunkCitizen Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
