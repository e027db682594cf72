/*
 * Builds GxFogBlender nodes per game. The outer builder collects property values through the
 * inherited With setters. A For method then hands state.Snapshot() to a new nested builder named
 * after one GameVersion, and that builder's Build passes a freshly made node and its game to
 * BuildNode. All six games start from the same node, which holds one Chunk04008000, and all nested
 * builders share the same setters, so the games differ only in the GameVersion passed and in the
 * interface type that BuildInterface returns.
 */
using GBX.NET.Engines.Graphic;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Graphic;

public class GxFogBlenderBuilder : GxFogBlenderBuilderBase<GxFogBlenderBuilder>
{
    /// <summary>
    /// The game argument is never read, so every game starts from an identical node. Each call
    /// creates a new node, so separate builds do not start from the same node object.
    /// </summary>
    private static GxFogBlender CreateRecipe0(GameVersion game)
    {
        var node = new GxFogBlender();
        node.Chunks.Add(new GxFogBlender.Chunk04008000());
        return node;
    }

    public class VSK5 : GxFogBlenderBuilderBase<VSK5>
    {
        internal VSK5(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the per-game interface; each nested builder
        /// below repeats this pattern.
        /// </summary>
        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderVSK5 BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// In this class only the nested builders have Build, so a game must be chosen here before
    /// building. Each call constructs a new VSK5 builder from state.Snapshot().
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public class TMF : GxFogBlenderBuilderBase<TMF>
    {
        internal TMF(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderTMF BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public class MP3 : GxFogBlenderBuilderBase<MP3>
    {
        internal MP3(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderMP3 BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public class TMT : GxFogBlenderBuilderBase<TMT>
    {
        internal TMT(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderTMT BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class MP4 : GxFogBlenderBuilderBase<MP4>
    {
        internal MP4(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderMP4 BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM only forward to ForMP4, so both names yield the MP4 builder and build with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class TM2020 : GxFogBlenderBuilderBase<TM2020>
    {
        internal TM2020(global::GBX.NET.Builders.NodeBuilderState<GxFogBlender> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogBlenderTM2020 BuildInterface()
        {
            return Build();
        }

        public GxFogBlender Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
