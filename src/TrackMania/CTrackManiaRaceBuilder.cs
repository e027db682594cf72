/*
 * Builds CTrackManiaRace nodes for a single game version. The outer builder gathers values, and a
 * For* call passes state.Snapshot() to a nested builder for one version. That builder's Build
 * takes a recipe node with preset chunks and calls BuildNode with the same version. The six
 * versions whose recipe adds CGameRace.Chunk03073000 get builders with the interface-fid setters.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

public class CTrackManiaRaceBuilder : CTrackManiaRaceBuilderBase<CTrackManiaRaceBuilder>
{
    /// <summary>
    /// TM10 and TMPU recipe: race chunk 24014001, then the CGameNod chunk 03008000 that closes
    /// every recipe here.
    /// </summary>
    private static CTrackManiaRace CreateRecipe0(GameVersion game)
    {
        CTrackManiaRace node = new();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5 and TMF: race chunk 24014002, then the CGameRace chunk
    /// used by the interface-fid assignments, then the CGameNod chunk.
    /// </summary>
    private static CTrackManiaRace CreateRecipe1(GameVersion game)
    {
        CTrackManiaRace node = new();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// MP3, TMT and TM2020 recipe: the CGameNod chunk alone, matching builders that offer only
    /// WithName.
    /// </summary>
    private static CTrackManiaRace CreateRecipe2(GameVersion game)
    {                   
        CTrackManiaRace node = new();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }
    
    /// <summary>
    /// MP4 recipe: the CGameRace and CGameNod chunks without a CTrackManiaRace chunk.
    /// </summary>
    private static CTrackManiaRace CreateRecipe3(GameVersion game)
    {
        CTrackManiaRace node = new();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Every For* method hands state.Snapshot() to a newly created nested builder for that version.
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
    /// <summary>
    /// ForTM2 and ForSM below both call this, so they produce the MP4 builder and its recipe3 node.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Switches to building <see cref="CTrackManiaRace"/> for TM2.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Switches to building <see cref="CTrackManiaRace"/> for ShootMania.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Entry point. The nested builders have internal constructors, so callers outside the assembly
    /// switch to them only through the For* methods.
    /// </summary>
    public CTrackManiaRaceBuilder()
    {
    }

    public class TM10 : CTrackManiaRaceBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        /// <summary>
        /// Same node as Build, returned through the version interface.
        /// </summary>
        public ITrackManiaRaceTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a new node from recipe0 on each call and gives TM10 to both the recipe and
        /// BuildNode.
        /// </summary>
        public CTrackManiaRace Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CTrackManiaRaceBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMPU BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    /// <summary>
    /// The Members1 base provides WithInterfaceFid, matching the CGameRace chunk in recipe1.
    /// </summary>
    public class TMSX : CTrackManiaRaceBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMSX BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : CTrackManiaRaceBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMNESWC BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CTrackManiaRaceBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMU BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    
    public class VSK5 : CTrackManiaRaceBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceVSK5 BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
    
    public class TMF : CTrackManiaRaceBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMF BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
    
    /// <summary>
    /// MP3, TMT and TM2020 derive from the plain base and use recipe2, which has no CGameRace
    /// chunk.
    /// </summary>
    public class MP3 : CTrackManiaRaceBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceMP3 BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }
    
    public class TMT : CTrackManiaRaceBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTMT BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>
    /// MP4 is the only Members1 builder that uses recipe3.
    /// </summary>
    public class MP4 : CTrackManiaRaceBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceMP4 BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }
    
    public class TM2020 : CTrackManiaRaceBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace> state) : base(state)
        {
        }

        public ITrackManiaRaceTM2020 BuildInterface() => Build();

        public CTrackManiaRace Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
