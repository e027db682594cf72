/*
 * Builds CPlugIconIndex nodes through edition builders for TMT, MP4 and TM2020. Each edition's
 * Build uses the same one-chunk recipe, so the only difference between editions is the GameVersion
 * passed to BuildNode and the interface BuildInterface returns.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugIconIndexBuilder : CPlugIconIndexBuilderBase<CPlugIconIndexBuilder>
{
    /// <summary>
    /// Shared by every edition. Chunk 09093003 is constructed without a game argument.
    /// </summary>
    private static CPlugIconIndex CreateRecipe0(GameVersion game)
    {
        CPlugIconIndex result = new CPlugIconIndex();
        result.Chunks.Add(new CPlugIconIndex.Chunk09093003());
        return result;
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM map to the MP4 edition and its IPlugIconIndexMP4 interface.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TMT : CPlugIconIndexBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugIconIndex> state) : base(state) { }

        public IPlugIconIndexTMT BuildInterface()
        {
            return Build();
        }

        public CPlugIconIndex Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugIconIndexBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugIconIndex> state) : base(state) { }

        /// <summary>
        /// BuildInterface returns the result of Build under the edition interface type, so both
        /// calls produce the same kind of node.
        /// </summary>
        public IPlugIconIndexMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugIconIndex Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CPlugIconIndexBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugIconIndex> state) : base(state) { }

        public IPlugIconIndexTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugIconIndex Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
