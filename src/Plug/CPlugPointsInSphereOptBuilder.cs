/*
 * Builds CPlugPointsInSphereOpt nodes for one chosen game version in two steps. First, values are
 * set on the top-level builder through the With methods it inherits. Then a For method turns it
 * into a nested builder for that version, which receives the result of state.Snapshot(). The
 * nested builder's Build starts from a fresh node made by CreateRecipe0 and hands that node, with
 * its own GameVersion, to BuildNode. BuildInterface returns the same node typed as the interface
 * for that version.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf is this class itself, so With calls made before choosing a version return
/// CPlugPointsInSphereOptBuilder and can be chained directly into a For method.
/// </summary>
public class CPlugPointsInSphereOptBuilder : CPlugPointsInSphereOptBuilderBase<CPlugPointsInSphereOptBuilder>
{
    /// <summary>
    /// Makes a new node holding a single Chunk09066000 on each call, so every Build call hands
    /// BuildNode its own node and chunk list rather than a shared one.
    /// </summary>
    private static CPlugPointsInSphereOpt CreateRecipe0(GameVersion game)
    {
        var node = new CPlugPointsInSphereOpt();
        node.Chunks.Add(new CPlugPointsInSphereOpt.Chunk09066000());
        return node;
    }

    /// <summary>
    /// Returns a TMSX builder. TMSX derives from the same generic base with itself as TSelf, so
    /// later With calls on it return TMSX and keep Build and BuildInterface in reach.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// One nested builder exists for each of the nine game versions. They share one pattern and
    /// differ only in the GameVersion passed to CreateRecipe0 and BuildNode and in the interface
    /// that BuildInterface returns.
    /// </summary>
    public class TMSX : CPlugPointsInSphereOptBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal, so code outside the assembly can obtain a TMSX builder only through ForTMSX.
        /// </summary>
        internal TMSX(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        /// <summary>
        /// Build's node converts implicitly to IPlugPointsInSphereOptTMSX, which means the node
        /// type implements that interface. The caller gets the very object Build returned, not a
        /// wrapper.
        /// </summary>
        public IPlugPointsInSphereOptTMSX BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            // The version is passed twice: once to the recipe that makes the starting node, and
            // once to BuildNode together with that node.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public class TMNESWC : CPlugPointsInSphereOptBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptTMNESWC BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public class TMU : CPlugPointsInSphereOptBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptTMU BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public class VSK5 : CPlugPointsInSphereOptBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptVSK5 BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public class TMF : CPlugPointsInSphereOptBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptTMF BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public class MP3 : CPlugPointsInSphereOptBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptMP3 BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class TMT : CPlugPointsInSphereOptBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptTMT BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM both forward to ForMP4. Nodes built through either alias are therefore
    /// built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// Shared by the MP4, TM2 and SM entry points, since all three For methods return this type.
    /// </summary>
    public class MP4 : CPlugPointsInSphereOptBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptMP4 BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// The newest version in this set. Its Build follows the same recipe-then-BuildNode path as the
    /// other eight.
    /// </summary>
    public class TM2020 : CPlugPointsInSphereOptBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugPointsInSphereOpt> state) : base(state)
        {
        }

        public IPlugPointsInSphereOptTM2020 BuildInterface()
        {
            return Build();
        }

        public CPlugPointsInSphereOpt Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
