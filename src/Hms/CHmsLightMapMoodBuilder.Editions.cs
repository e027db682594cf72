/*
 * Builds CHmsLightMapMood nodes for a chosen game edition. The root builder gathers settings, and
 * each For method hands state.Snapshot() to a nested edition builder. That builder's Build makes a
 * recipe node holding the edition's chunks and passes it, with the edition's GameVersion, to
 * BuildNode. TMU, VSK5 and TMF use recipe 0 and inherit only the base setters, while MP3, TMT, MP4
 * and TM2020 use recipe 1 and inherit CHmsLightMapMoodBuilderMembers1.
 */
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Hms;
using GBX.NET.Serialization;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Hms;

public class CHmsLightMapMoodBuilder : CHmsLightMapMoodBuilderBase<CHmsLightMapMoodBuilder>
{
    /// <summary>
    /// Makes a new node on every call, so two builds never share one chunk list.
    /// </summary>
    private static CHmsLightMapMood CreateRecipe0(GameVersion game)
    {
        var node = new CHmsLightMapMood();
        node.Chunks.Add(new CHmsLightMapMood.Chunk06023000());
        return node;
    }

    /// <summary>
    /// Extends recipe 0, so the result holds Chunk06023000 first and then Chunk06023004 with
    /// Version set to 0.
    /// </summary>
    private static CHmsLightMapMood CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CHmsLightMapMood.Chunk06023004 { Version = 0 });
        return node;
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
    /// ForTM2 and ForSM both forward to ForMP4, so all three names yield the MP4 builder and build
    /// with GameVersion.MP4.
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
    /// TMU, VSK5 and TMF derive from the base builder alone, so they do not offer the Members1
    /// setters.
    /// </summary>
    public class TMU : CHmsLightMapMoodBuilderBase<TMU>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets edition builders only through the root
        /// builder's For methods.
        /// </summary>
        internal TMU(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the edition interface; this compiles only
        /// because CHmsLightMapMood converts implicitly to that interface.
        /// </summary>
        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMU BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CHmsLightMapMoodBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodVSK5 BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CHmsLightMapMoodBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMF BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// From this edition on, the builder inherits Members1 and Build uses recipe 1, which adds
    /// Chunk06023004.
    /// </summary>
    public class MP3 : CHmsLightMapMoodBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodMP3 BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CHmsLightMapMoodBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodTMT BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CHmsLightMapMoodBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodMP4 BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CHmsLightMapMoodBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsLightMapMood> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsLightMapMoodTM2020 BuildInterface() => Build();

        public CHmsLightMapMood Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
