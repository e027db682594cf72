/*
 * Builds GxLight nodes per game, grouped into three eras that each start from a different single
 * chunk. Unlike the fog recipes, these do not chain: each makes its own node with one chunk. That
 * chunk is 04001008 for TM10, TMPU, TMSX, TMNESWC and TMU, 04001009 for VSK5, TMF, MP3, TMT and
 * MP4, and 0400100A with Version 0 for TM2020. A nested builder's base class decides its extra
 * setters: the first five get only the base ones, the middle five get diffuse and specular, and
 * TM2020 gets diffuse only.
 */
using System;

using GBX.NET.Engines.Graphic;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Graphic;

public class GxLightBuilder : GxLightBuilderBase<GxLightBuilder>
{
    /// <summary>
    /// None of the three recipes reads the game argument; the node built depends only on the recipe
    /// the nested builder picks.
    /// </summary>
    private static GxLight CreateRecipe0(GameVersion game)
    {
        var node = new GxLight();
        node.Chunks.Add(new GxLight.Chunk04001008());
        return node;
    }

    /// <summary>
    /// Starts from a new node rather than from CreateRecipe0, so a VSK5 build holds Chunk04001009
    /// alone, without Chunk04001008.
    /// </summary>
    private static GxLight CreateRecipe1(GameVersion game)
    {
        var node = new GxLight();
        node.Chunks.Add(new GxLight.Chunk04001009());
        return node;
    }

    private static GxLight CreateRecipe2(GameVersion game)
    {
        var node = new GxLight();
        // Version is set to 0 here, and only the TM2020 builder calls this recipe.
        node.Chunks.Add(new GxLight.Chunk0400100A { Version = 0 });
        return node;
    }

    /// <summary>
    /// The five builders from TM10 to TMU derive straight from GxLightBuilderBase. Their games fall
    /// outside the diffuse and specular masks, so those setters are not offered.
    /// </summary>
    public class TM10 : GxLightBuilderBase<TM10>
    {
        internal TM10(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTM10 BuildInterface()
        {
            // Returns the same node as Build, only typed as the per-game interface; every nested
            // builder here does the same.
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Each For method builds a new nested builder and hands it state.Snapshot() rather than the
    /// state object itself.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public class TMPU : GxLightBuilderBase<TMPU>
    {
        internal TMPU(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMPU BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public class TMSX : GxLightBuilderBase<TMSX>
    {
        internal TMSX(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMSX BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public class TMNESWC : GxLightBuilderBase<TMNESWC>
    {
        internal TMNESWC(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMNESWC BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public class TMU : GxLightBuilderBase<TMU>
    {
        internal TMU(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMU BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// From VSK5 to MP4 the builders derive from GxLightBuilderMembers2, which gives them both
    /// diffuse intensity and the specular setters. They build with recipe 1.
    /// </summary>
    public class VSK5 : GxLightBuilderMembers2<VSK5>
    {
        internal VSK5(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightVSK5 BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public class TMF : GxLightBuilderMembers2<TMF>
    {
        internal TMF(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMF BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public class MP3 : GxLightBuilderMembers2<MP3>
    {
        internal MP3(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightMP3 BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public class TMT : GxLightBuilderMembers2<TMT>
    {
        internal TMT(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTMT BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class MP4 : GxLightBuilderMembers2<MP4>
    {
        internal MP4(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightMP4 BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM return the MP4 builder, so both build with GameVersion.MP4 and recipe 1.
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
    /// TM2020 derives from GxLightBuilderMembers1 only. Its game is in the diffuse mask but not in
    /// the specular masks, so the specular setters are left out.
    /// </summary>
    public class TM2020 : GxLightBuilderMembers1<TM2020>
    {
        internal TM2020(global::GBX.NET.Builders.NodeBuilderState<GxLight> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxLightTM2020 BuildInterface()
        {
            return Build();
        }

        public GxLight Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
