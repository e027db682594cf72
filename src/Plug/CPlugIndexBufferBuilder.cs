/*
 * Builds CPlugIndexBuffer nodes through one edition builder per game, from TMSX through TM2020.
 * Every edition except TM2020 builds from Recipe0, which holds chunk 09057000. TM2020 builds from
 * Recipe1, which holds chunk 09057001 instead. Apart from that choice, the edition classes differ
 * only in the GameVersion given to BuildNode and the interface BuildInterface returns. TM2 and SM
 * reuse the MP4 edition.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugIndexBufferBuilder : CPlugIndexBufferBuilderBase<CPlugIndexBufferBuilder>
{
    /// <summary>
    /// Shared by the eight editions from TMSX to MP4. It holds the single chunk 09057000,
    /// constructed without a game argument.
    /// </summary>
    private static CPlugIndexBuffer CreateRecipe0(GameVersion game)
    {
        CPlugIndexBuffer result = new CPlugIndexBuffer();
        result.Chunks.Add(new CPlugIndexBuffer.Chunk09057000());
        return result;
    }

    /// <summary>
    /// Used only by TM2020. It holds chunk 09057001 and does not include 09057000.
    /// </summary>
    private static CPlugIndexBuffer CreateRecipe1(GameVersion game)
    {
        CPlugIndexBuffer result = new CPlugIndexBuffer();
        result.Chunks.Add(new CPlugIndexBuffer.Chunk09057001());
        return result;
    }

    /// <summary>
    /// Each For method gives the edition builder a snapshot of this builder's state.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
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
    /// ForTM2 and ForSM both return the MP4 edition, so their nodes are tagged GameVersion.MP4.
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

    /// <summary>
    /// The TMSX through MP4 edition classes are identical apart from their GameVersion and
    /// interface type, and all of them build from Recipe0.
    /// </summary>
    public class TMSX : CPlugIndexBufferBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTMSX BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CPlugIndexBufferBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTMNESWC BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CPlugIndexBufferBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTMU BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CPlugIndexBufferBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CPlugIndexBufferBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTMF BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CPlugIndexBufferBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CPlugIndexBufferBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTMT BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CPlugIndexBufferBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// This is the only edition that builds from Recipe1.
    /// </summary>
    public class TM2020 : CPlugIndexBufferBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugIndexBuffer> state) : base(state) { }

        public IPlugIndexBufferTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugIndexBuffer Build()
        {
            // Swapping this to Recipe0 would give TM2020 nodes chunk 09057000 instead of 09057001.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
