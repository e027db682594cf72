/*
 * Builds GxFog nodes per game, and the starting chunk set grows with the game generation. The
 * recipes chain: CreateRecipe1 starts from CreateRecipe0's node and CreateRecipe2 from
 * CreateRecipe1's, each adding one chunk, so the chunks always come in the order 04004000,
 * 04004001, 04004002. VSK5 and TMF use recipe 0; MP3, TMT and MP4 use recipe 1; TM2020 uses recipe
 * 2. A nested builder's base class decides its setters: only those deriving from
 * GxFogBuilderMembers1 get WithColor.
 */
using System;

using GBX.NET.Engines.Graphic;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Graphic;

public class GxFogBuilder : GxFogBuilderBase<GxFogBuilder>
{
    /// <summary>
    /// None of the three recipes reads the game argument; the chunk set depends only on which
    /// recipe a builder calls.
    /// </summary>
    private static GxFog CreateRecipe0(GameVersion game)
    {
        var node = new GxFog();
        node.Chunks.Add(new GxFog.Chunk04004000());
        return node;
    }

    private static GxFog CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        // Added after the recipe 0 chunk with Version fixed at 0, so an MP3 build starts with two
        // chunks.
        node.Chunks.Add(new GxFog.Chunk04004001 { Version = 0 });
        return node;
    }

    private static GxFog CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);
        // The third chunk, reached only through TM2020's Build, so a TM2020 node starts with three
        // chunks.
        node.Chunks.Add(new GxFog.Chunk04004002 { Version = 0 });
        return node;
    }

    /// <summary>
    /// VSK5 and TMF derive from GxFogBuilderBase directly, so they are not offered WithColor, which
    /// matches that setter's game mask.
    /// </summary>
    public class VSK5 : GxFogBuilderBase<VSK5>
    {
        internal VSK5(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogVSK5 BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public class TMF : GxFogBuilderBase<TMF>
    {
        internal TMF(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogTMF BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// From MP3 onward the builders derive from GxFogBuilderMembers1, which adds WithColor.
    /// </summary>
    public class MP3 : GxFogBuilderMembers1<MP3>
    {
        internal MP3(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogMP3 BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public class TMT : GxFogBuilderMembers1<TMT>
    {
        internal TMT(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogTMT BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public class MP4 : GxFogBuilderMembers1<MP4>
    {
        internal MP4(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogMP4 BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public class TM2020 : GxFogBuilderMembers1<TM2020>
    {
        internal TM2020(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
        {
        }

        /// <summary>
        /// Only the TM2020 builder has this setter, and its mask names that single game.
        /// </summary>
        public TM2020 WithFogVersion(int value)
        {
            return Set<int>(GxFogBuilderAssignments.GetFogVersionAssignment(), value, GameVersion.TM2020);
        }

        public global::GBX.NET.Interfaces.Graphic.IGxFogTM2020 BuildInterface()
        {
            return Build();
        }

        public GxFog Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
