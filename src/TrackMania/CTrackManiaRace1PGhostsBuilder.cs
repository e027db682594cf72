using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// Shared base for all CTrackManiaRace1PGhosts builders; TSelf lets each setter return the concrete
/// builder so calls can be chained.
/// </summary>
public abstract class CTrackManiaRace1PGhostsBuilderBase<TSelf> :
    NodeBuilder<CTrackManiaRace1PGhosts, TSelf> where TSelf : CTrackManiaRace1PGhostsBuilderBase<TSelf>
{
    /// <summary>
    /// Versions whose builders derive from Members1; the interface setters check against this set,
    /// which leaves out TM10, TMPU, MP3, TMT and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU
        | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4;

    /// <summary>
    /// The parameterless constructor is used by the entry builder, which starts with empty state
    /// before a version is chosen.
    /// </summary>
    private protected CTrackManiaRace1PGhostsBuilderBase()
    {
    }

    private protected CTrackManiaRace1PGhostsBuilderBase(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
    {
    }

    /// <summary>
    /// Name is accepted for every version, since each recipe adds the CGameNod chunk.
    /// </summary>
    public TSelf WithName(string value) => Set(CGameNodBuilderAssignments.GetNameAssignment(), value, supportedGames: GameVersion.TM10
        | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF
        | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Adds the interface setters, and only the version builders listed in SupportedGames1 derive from
/// this class.
/// </summary>
public abstract class CTrackManiaRace1PGhostsBuilderMembers1<TSelf> :
    CTrackManiaRace1PGhostsBuilderBase<TSelf> where TSelf : CTrackManiaRace1PGhostsBuilderMembers1<TSelf>
{
    private protected CTrackManiaRace1PGhostsBuilderMembers1(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
    {
    }

    /// <summary>
    /// The value and the reference setter use separate assignments, so the node value and the
    /// reference can be set independently.
    /// </summary>
    public TSelf WithInterfaceFid(CMwNod value) => Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value) => SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, supportedGames: SupportedGames1);
}

public class CTrackManiaRace1PGhostsBuilder :
    CTrackManiaRace1PGhostsBuilderBase<CTrackManiaRace1PGhostsBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU; order is chunk 24014001 and then the shared CGameNod chunk.
    /// </summary>
    private static CTrackManiaRace1PGhosts CreateRecipe0(GameVersion game)
    {
        var rec = new CTrackManiaRace1PGhosts();

        rec.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for TMSX through TMF: the CTrackManiaRace chunk, then CGameRace, then CGameNod, in
    /// that order.
    /// </summary>
    private static CTrackManiaRace1PGhosts CreateRecipe1(GameVersion game)
    {
        var rec = new CTrackManiaRace1PGhosts();

        rec.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        rec.Chunks.Add(new CGameRace.Chunk03073000());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for MP3, TMT and TM2020, with the CGameNod chunk only.
    /// </summary>
    private static CTrackManiaRace1PGhosts CreateRecipe2(GameVersion game)
    {
        var rec = new CTrackManiaRace1PGhosts();

        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Recipe for MP4: CGameRace followed by CGameNod, with no CTrackManiaRace chunk.
    /// </summary>
    private static CTrackManiaRace1PGhosts CreateRecipe3(GameVersion game)
    {
        var rec = new CTrackManiaRace1PGhosts();

        rec.Chunks.Add(new CGameRace.Chunk03073000());
        rec.Chunks.Add(new CGameNod.Chunk03008000());

        return rec;
    }

    /// <summary>
    /// Sets the target game version to TM10.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For* call takes a fresh snapshot, so calling two For* methods on one builder gives
        // two builders that do not share later changes.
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
    /// Cut version of CTrackManiaRace1PGhosts for TM10.
    /// </summary>
    public class TM10 :
        CTrackManiaRace1PGhostsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        /// <summary>
        /// BuildInterface only narrows the return type; it builds a new node each call just as
        /// Build does.
        /// </summary>
        public ITrackManiaRace1PGhostsTM10 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            // Recipe and BuildNode get the same version; the version also decides which setters
            // were allowed on this builder.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMPU.
    /// </summary>
    public class TMPU :
        CTrackManiaRace1PGhostsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMPU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMSX.
    /// </summary>
    public class TMSX :
        CTrackManiaRace1PGhostsBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMSX BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMNESWC.
    /// </summary>
    public class TMNESWC :
        CTrackManiaRace1PGhostsBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMNESWC BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMU.
    /// </summary>
    public class TMU :
        CTrackManiaRace1PGhostsBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for VSK5.
    /// </summary>
    public class VSK5 :
        CTrackManiaRace1PGhostsBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsVSK5 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMF.
    /// </summary>
    public class TMF :
        CTrackManiaRace1PGhostsBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMF BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for MP3.
    /// </summary>
    public class MP3 :
        CTrackManiaRace1PGhostsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsMP3 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TMT.
    /// </summary>
    public class TMT :
        CTrackManiaRace1PGhostsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTMT BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for MP4.
    /// </summary>
    public class MP4 :
        CTrackManiaRace1PGhostsBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsMP4 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Cut version of CTrackManiaRace1PGhosts for TM2020.
    /// </summary>
    public class TM2020 :
        CTrackManiaRace1PGhostsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace1PGhosts> state) : base(state)
        {
        }

        public ITrackManiaRace1PGhostsTM2020 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRace1PGhosts Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
