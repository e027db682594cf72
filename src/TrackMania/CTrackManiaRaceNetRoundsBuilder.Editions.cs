/*
 * Turns the settings gathered by a fluent builder into a CTrackManiaRaceNetRounds node for one
 * chosen game edition. The root builder's For* methods start an edition-specific builder from
 * state.Snapshot(). That builder's Build calls BuildNode with a freshly made recipe node and the
 * edition's GameVersion. Recipes differ only in which chunk objects they preload, and several
 * editions share one recipe. Setters on an edition builder return its own type, so calls chained
 * after ForTMF() keep returning the TMF builder until Build.
 */
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

public class CTrackManiaRaceNetRoundsBuilder : CTrackManiaRaceNetRoundsBuilderBase<CTrackManiaRaceNetRoundsBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: a new node holding CTrackManiaRace.Chunk24014001 and then
    /// CGameNod.Chunk03008000, in that Add order. Each call creates new chunk objects, so separate
    /// builds never share them.
    /// </summary>
    private static CTrackManiaRaceNetRounds CreateRecipe0(GameVersion game) {
        var n = new CTrackManiaRaceNetRounds();
        n.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5 and TMF: Chunk24014002, then CGameRace.Chunk03073000,
    /// then CGameNod.Chunk03008000. It differs from recipe 0 in the race chunk number and in the
    /// extra CGameRace chunk.
    /// </summary>
    private static CTrackManiaRaceNetRounds CreateRecipe1(GameVersion game) {
        var n = new CTrackManiaRaceNetRounds();
        n.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameRace.Chunk03073000());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Smallest recipe, shared by MP3, TMT and TM2020. It holds only CGameNod.Chunk03008000, the
    /// one chunk all four recipes contain.
    /// </summary>
    private static CTrackManiaRaceNetRounds CreateRecipe2(GameVersion game) {
        var n = new CTrackManiaRaceNetRounds();
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Recipe for MP4 alone, and so also for ForTM2 and ForSM: recipe 1 without its CTrackManiaRace
    /// chunk.
    /// </summary>
    private static CTrackManiaRaceNetRounds CreateRecipe3(GameVersion game) {
        var n = new CTrackManiaRaceNetRounds();
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameRace.Chunk03073000());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Each For* method constructs a new edition builder from state.Snapshot(), so two For* calls
    /// in a row give two distinct builder objects started from this builder's settings.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());    
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own. Both alias ForMP4, so they get the MP4 type, recipe
    /// 3 and GameVersion.MP4 at build time.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 derives straight from the base builder and offers only the base setters. TMPU, MP3, TMT
    /// and TM2020 do the same, while the other editions derive from the Members1 variant.
    /// </summary>
    public class TM10 : CTrackManiaRaceNetRoundsBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside this assembly the only way to get this builder is ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10-specific interface;
        /// CTrackManiaRaceNetRounds must implement that interface for this return to compile.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTM10 BuildInterface()
        {
            return Build();
        }
        
        public CTrackManiaRaceNetRounds Build()
        {
            // A new recipe node is made on every call and passed with GameVersion.TM10 to
            // BuildNode, whose result is returned.
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRaceNetRoundsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMPU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// First edition built on the Members1 base, as are TMNESWC, TMU, VSK5, TMF and MP4. These are
    /// also the editions whose recipes add CGameRace.Chunk03073000.
    /// </summary>
    public class TMSX : CTrackManiaRaceNetRoundsBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMSX BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRaceNetRoundsBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMNESWC BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRaceNetRoundsBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRaceNetRoundsBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsVSK5 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRaceNetRoundsBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMF BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CTrackManiaRaceNetRoundsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsMP3 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            // MP3 and TMT share recipe 2 with TM2020, so these three builds start from a node
            // carrying only the CGameNod chunk.
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRaceNetRoundsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTMT BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CTrackManiaRaceNetRoundsBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsMP4 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRaceNetRoundsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRaceNetRounds> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetRoundsTM2020 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetRounds Build()
        {
            // TM2020 uses recipe 2, like MP3 and TMT, rather than MP4's recipe 3.
            return BuildNode(CTrackManiaRaceNetRoundsBuilder.CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
