/*
 * Builds CPlugProbe nodes for MP3, TMT, MP4 or TM2020. Values are set on the top-level builder,
 * and a For method creates the nested builder for one version from state.Snapshot(). That
 * builder's Build gets a fresh node from CreateRecipe0 and passes it, with its version, to
 * BuildNode. CPlugProbeBuilderBase declares no With methods of its own, so these builders carry
 * only what NodeBuilder provides.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugProbeBuilder : CPlugProbeBuilderBase<CPlugProbeBuilder>
{
    /// <summary>
    /// Shared by all four nested builders. Each call returns a new node holding one chunk.
    /// </summary>
    private static CPlugProbe CreateRecipe0(GameVersion game)
    {
        var node = new CPlugProbe();
        // Version is set explicitly to 0 on the chunk, and it is the same for all four game
        // versions.
        node.Chunks.Add(new CPlugProbe.Chunk09106000 { Version = 0 });
        return node;
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Each of the four nested builders differs only in the GameVersion it passes and in the
    /// interface its BuildInterface returns.
    /// </summary>
    public class MP3 : CPlugProbeBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugProbe> state) : base(state)
        {
        }

        public IPlugProbeMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugProbe Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class TMT : CPlugProbeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugProbe> state) : base(state)
        {
        }

        public IPlugProbeTMT BuildInterface()
        {
            return Build();
        }

        public CPlugProbe Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM are aliases for ForMP4 and return the same MP4 builder type.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class MP4 : CPlugProbeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugProbe> state) : base(state)
        {
        }

        /// <summary>
        /// The node converts implicitly to IPlugProbeMP4, so the caller receives the object that
        /// Build produced.
        /// </summary>
        public IPlugProbeMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugProbe Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    public class TM2020 : CPlugProbeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugProbe> state) : base(state)
        {
        }

        public IPlugProbeTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugProbe Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
