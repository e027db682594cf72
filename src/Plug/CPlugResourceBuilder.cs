/*
 * Builds CPlugResource nodes for TMT, MP4 or TM2020. Values set on the top-level builder reach a
 * version builder through the state.Snapshot() result passed by the matching For method. That
 * builder's Build then asks CreateRecipe0 for a node with one Chunk090BE000 and passes node and
 * version to BuildNode.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugResourceBuilder : CPlugResourceBuilderBase<CPlugResourceBuilder>
{
    private static CPlugResource CreateRecipe0(GameVersion game)
    {
        var node = new CPlugResource();
        // A new chunk and node are made on each call, so repeated Build calls start from separate
        // nodes.
        node.Chunks.Add(new CPlugResource.Chunk090BE000());
        return node;
    }

    /// <summary>
    /// Returns the TMT builder, whose With calls keep returning TMT because it is its own TSelf.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class TMT : CPlugResourceBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugResource> state) : base(state)
        {
        }

        public IPlugResourceTMT BuildInterface()
        {
            return Build();
        }

        public CPlugResource Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM forward to ForMP4, so they yield the MP4 builder.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP4 : CPlugResourceBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugResource> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as IPlugResourceMP4.
        /// </summary>
        public IPlugResourceMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugResource Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugResourceBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugResource> state) : base(state)
        {
        }

        public IPlugResourceTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugResource Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
