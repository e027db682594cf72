using GBX.NET.Engines.Game;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Entry builder that holds name settings until a For* call picks a game version; each For* result
/// is a separate class so only the setters that version supports are offered.
/// </summary>
public class CTrackManiaRace1PCrazyBuilder :
    CTrackManiaRace1PCrazyBuilderBase<CTrackManiaRace1PCrazyBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: the game-specific chunk 24014001 comes before the shared CGameNod
    /// chunk, and that order is kept in Chunks.
    /// </summary>
    private static CTrackManiaRace1PCrazy CreateRecipe0(GameVersion game)
    {
        // The game parameter is never read here, so the recipe depends only on which method is
        // picked, not on the version passed in.
        var rec = new CTrackManiaRace1PCrazy();

        rec.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5 and TMF; it is the only one that adds both a
    /// CTrackManiaRace chunk and the CGameRace chunk, which these versions' builders expose through
    /// the interface setters.
    /// </summary>
    private static CTrackManiaRace1PCrazy CreateRecipe1(GameVersion game)
    {
        var rec = new CTrackManiaRace1PCrazy();

        rec.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        rec.Chunks.Add(new CGameRace.Chunk03073000());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for MP3, TMT and TM2020: only the CGameNod chunk, so no race or interface data is
    /// written for these versions.
    /// </summary>
    private static CTrackManiaRace1PCrazy CreateRecipe2(GameVersion game)
    {
        var rec = new CTrackManiaRace1PCrazy();

        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for MP4 only: the CGameRace chunk without any CTrackManiaRace chunk.
    /// </summary>
    private static CTrackManiaRace1PCrazy CreateRecipe3(GameVersion game)
    {
        var rec = new CTrackManiaRace1PCrazy();

        rec.Chunks.Add(new CGameRace.Chunk03073000());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Sets the target game version to TM10.
    /// </summary>
    public TM10 ForTM10()
    {
        // Snapshot hands the version builder its own copy of the state, so later setter calls on
        // this builder do not affect a version builder already returned.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMPU.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMSX.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMNESWC.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMU.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to VSK5.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMF.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to MP3.
    /// </summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TMT.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to MP4.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Sets the target game version to TM2.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Sets the target game version to SM.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Sets the target game version to TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TM10.
    /// </summary>
    public class TM10 :
        CTrackManiaRace1PCrazyBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the version-specific interface.
        /// </summary>
        public ITrackManiaRace1PCrazyTM10 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            // The same GameVersion goes to both the recipe and BuildNode; changing one without the
            // other would mix chunks of one version with settings checked against another.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMPU.
    /// </summary>
    public class TMPU :
        CTrackManiaRace1PCrazyBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMPU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMSX.
    /// </summary>
    public class TMSX :
        CTrackManiaRace1PCrazyBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMSX BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMNESWC.
    /// </summary>
    public class TMNESWC :
        CTrackManiaRace1PCrazyBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMNESWC BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMU.
    /// </summary>
    public class TMU :
        CTrackManiaRace1PCrazyBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for VSK5.
    /// </summary>
    public class VSK5 :
        CTrackManiaRace1PCrazyBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyVSK5 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMF.
    /// </summary>
    public class TMF :
        CTrackManiaRace1PCrazyBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMF BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for MP3.
    /// </summary>
    public class MP3 :
        CTrackManiaRace1PCrazyBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyMP3 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TMT.
    /// </summary>
    public class TMT :
        CTrackManiaRace1PCrazyBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTMT BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for MP4.
    /// </summary>
    public class MP4 :
        CTrackManiaRace1PCrazyBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyMP4 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PCrazy for TM2020.
    /// </summary>
    public class TM2020 :
        CTrackManiaRace1PCrazyBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace1PCrazy> state) : base(state)
        {
        }

        public ITrackManiaRace1PCrazyTM2020 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PCrazy Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
