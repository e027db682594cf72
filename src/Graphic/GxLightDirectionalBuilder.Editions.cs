using GBX.NET.Engines.Graphic;
using GBX.NET.Interfaces.Graphic;
using GBX.NET.Serialization.Chunking;
using System.Numerics;

namespace GBX.NET.Builders.Engines.Graphic;

/// <summary>
/// GxLightDirectional builder.
/// </summary>
public class GxLightDirectionalBuilder : GxLightDirectionalBuilderBase<GxLightDirectionalBuilder>
{
    /// <summary>
    /// Chunk order here is the order the node's chunks are listed in when built; CreateRecipe0
    /// serves TM10 and TMPU, which get only the base directional chunk and the older light chunk
    /// 04001008. The game argument is not read; each recipe fixes its chunk set on its own.
    /// </summary>
    private static GxLightDirectional CreateRecipe0(GameVersion game)
    {
        var node = new GxLightDirectional();
        node.Chunks.Add(new GxLightDirectional.Chunk04007002());
        node.Chunks.Add(new GxLight.Chunk04001008());

        return node;
    }

    /// <summary>
    /// CreateRecipe1 serves TMSX, TMNESWC and TMU: the same light chunk as CreateRecipe0, plus
    /// directional chunks 04007003 to 04007005, which sit between 04007002 and the light chunk.
    /// </summary>
    private static GxLightDirectional CreateRecipe1(GameVersion game)
    {
        var node = new GxLightDirectional();
        node.Chunks.Add(new GxLightDirectional.Chunk04007002());
        node.Chunks.Add(new GxLightDirectional.Chunk04007003());
        node.Chunks.Add(new GxLightDirectional.Chunk04007004());
        node.Chunks.Add(new GxLightDirectional.Chunk04007005());
        node.Chunks.Add(new GxLight.Chunk04001008());

        return node;
    }

    /// <summary>
    /// CreateRecipe2 serves VSK5, TMF, MP3, TMT and MP4. It keeps the four directional chunks of
    /// CreateRecipe1 and swaps the light chunk for 04001009.
    /// </summary>
    private static GxLightDirectional CreateRecipe2(GameVersion game)
    {
        var node = new GxLightDirectional();
        node.Chunks.Add(new GxLightDirectional.Chunk04007002());
        node.Chunks.Add(new GxLightDirectional.Chunk04007003());
        node.Chunks.Add(new GxLightDirectional.Chunk04007004());
        node.Chunks.Add(new GxLightDirectional.Chunk04007005());
        node.Chunks.Add(new GxLight.Chunk04001009());

        return node;
    }

    /// <summary>
    /// CreateRecipe3 serves only TM2020. It uses light chunk 0400100A with Version set to 0, so the
    /// built node carries that chunk version whatever the chunk's own default is.
    /// </summary>
    private static GxLightDirectional CreateRecipe3(GameVersion game)
    {
        var node = new GxLightDirectional();
        node.Chunks.Add(new GxLightDirectional.Chunk04007002());
        node.Chunks.Add(new GxLightDirectional.Chunk04007003());
        node.Chunks.Add(new GxLightDirectional.Chunk04007004());
        node.Chunks.Add(new GxLightDirectional.Chunk04007005());
        node.Chunks.Add(new GxLight.Chunk0400100A { Version = 0 });

        return node;
    }

    /// <summary>
    /// The builder for TM10.
    /// </summary>
    public class TM10 : GxLightDirectionalBuilderBase<TM10>
    {
        /// <summary>
        /// Only the outer builder's For methods construct this, handing over a snapshot of its
        /// state.
        /// </summary>
        internal TM10(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            // Each call creates a new node from the recipe, so repeated builds do not share chunk
            // objects; the same GameVersion goes to the recipe and to BuildNode.
            return
                BuildNode(
                    CreateRecipe0(GameVersion.TM10),
                    GameVersion.TM10);
        }
    }

    /// <summary>
    /// The builder for TMPU.
    /// </summary>
    public class TMPU : GxLightDirectionalBuilderBase<TMPU>
    {
        /// <summary>
        /// Reached through ForTMPU; shares CreateRecipe0 with TM10.
        /// </summary>
        internal TMPU(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe0(GameVersion.TMPU),
                    GameVersion.TMPU);
        }
    }

    /// <summary>
    /// The builder for TMSX.
    /// </summary>
    public class TMSX : GxLightDirectionalBuilderMembers1<TMSX>
    {
        /// <summary>
        /// TMSX takes editor members version 1 and the CreateRecipe1 chunks, unlike TM10 and TMPU,
        /// which keep only the base setters.
        /// </summary>
        internal TMSX(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe1(GameVersion.TMSX),
                    GameVersion.TMSX);
        }
    }

    /// <summary>
    /// The builder for TMNESWC.
    /// </summary>
    public class TMNESWC : GxLightDirectionalBuilderMembers1<TMNESWC>
    {
        /// <summary>
        /// Reached through ForTMNESWC; shares CreateRecipe1 with TMSX and TMU.
        /// </summary>
        internal TMNESWC(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe1(GameVersion.TMNESWC),
                    GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// The builder for TMU.
    /// </summary>
    public class TMU : GxLightDirectionalBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe1(GameVersion.TMU),
                    GameVersion.TMU);
        }
    }

    /// <summary>
    /// The builder for VSK5.
    /// </summary>
    public class VSK5 : GxLightDirectionalBuilderMembers3<VSK5>
    {
        /// <summary>
        /// VSK5 and the later builders up to MP4 take editor members version 3 and the
        /// CreateRecipe2 chunks.
        /// </summary>
        internal VSK5(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe2(GameVersion.VSK5),
                    GameVersion.VSK5);
        }
    }

    /// <summary>
    /// The builder for TMF.
    /// </summary>
    public class TMF : GxLightDirectionalBuilderMembers3<TMF>
    {
        /// <summary>
        /// Reached through ForTMF; shares CreateRecipe2 with the other version 3 builders.
        /// </summary>
        internal TMF(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe2(GameVersion.TMF),
                    GameVersion.TMF);
        }
    }

    /// <summary>
    /// The builder for MP3.
    /// </summary>
    public class MP3 : GxLightDirectionalBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe2(GameVersion.MP3),
                    GameVersion.MP3);
        }
    }

    /// <summary>
    /// The builder for TMT.
    /// </summary>
    public class TMT : GxLightDirectionalBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe2(GameVersion.TMT),
                    GameVersion.TMT);
        }
    }

    /// <summary>
    /// The builder for MP4.
    /// </summary>
    public class MP4 : GxLightDirectionalBuilderMembers3<MP4>
    {
        /// <summary>
        /// Reached through ForMP4 and through its aliases ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            return
                BuildNode(
                    CreateRecipe2(GameVersion.MP4),
                    GameVersion.MP4);
        }
    }

    /// <summary>
    /// The builder for TM2020.
    /// </summary>
    public class TM2020 : GxLightDirectionalBuilderMembers2<TM2020>
    {
        /// <summary>
        /// TM2020 takes editor members version 2, not version 3, and is the only builder that uses
        /// CreateRecipe3.
        /// </summary>
        internal TM2020(NodeBuilderState<GxLightDirectional> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the interface.
        /// </summary>
        public IGxLightDirectionalTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public GxLightDirectional Build()
        {
            // Changing the recipe here changes which light chunk the node gets, so keep it in step
            // with the members base this class derives from.
            return
                BuildNode(
                    CreateRecipe3(GameVersion.TM2020),
                    GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Returns a new <see cref="TM10"/>.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMPU"/>.
    /// </summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMSX"/>.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMNESWC"/>.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMU"/>.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="VSK5"/>.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMF"/>.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Returns a new <see cref="MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Returns a new <see cref="MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Returns a new <see cref="TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
