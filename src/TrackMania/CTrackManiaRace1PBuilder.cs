/*
 * Builds CTrackManiaRace1P nodes for one game version in two stages. The outer builder collects
 * values. A For* call then passes state.Snapshot() to a nested builder for a single version, and
 * that builder's Build creates a node from a recipe and hands it, with the version, to BuildNode.
 * The recipes differ only in which chunks they add beforehand. Only the six nested builders whose
 * recipe contains CGameRace.Chunk03073000 inherit the interface-fid setters.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

public class CTrackManiaRace1PBuilder : CTrackManiaRace1PBuilderBase<CTrackManiaRace1PBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: race chunk 24014001, then the CGameNod chunk 03008000 that every
    /// recipe in this class ends with.
    /// </summary>
    private static CTrackManiaRace1P CreateRecipe0(GameVersion game)
    {
        CTrackManiaRace1P node = new();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe for TMSX, TMNESWC, TMU, VSK5 and TMF. It uses race chunk 24014002 and puts
    /// CGameRace.Chunk03073000 before the CGameNod chunk, which pairs with the
    /// CGameRaceBuilderAssignments used by WithInterfaceFid.
    /// </summary>
    private static CTrackManiaRace1P CreateRecipe1(GameVersion game)
    {
        CTrackManiaRace1P node = new();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Smallest recipe, used by MP3, TMT and TM2020: only the CGameNod chunk, so those builders
    /// offer WithName and no interface-fid setters.
    /// </summary>
    private static CTrackManiaRace1P CreateRecipe2(GameVersion game)
    {                   
        CTrackManiaRace1P node = new();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }
    
    /// <summary>
    /// Recipe for MP4, which ForTM2 and ForSM also reach: the CGameRace chunk with no
    /// CTrackManiaRace chunk.
    /// </summary>
    private static CTrackManiaRace1P CreateRecipe3(GameVersion game)
    {
        CTrackManiaRace1P node = new();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Each For* method gives the outer builder's state.Snapshot() to a new nested builder, which
    /// holds that state from then on.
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
    /// The TM2 and ShootMania aliases below delegate here, so all three calls yield the MP4 builder
    /// and a node from recipe3.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Switches to building <see cref="CTrackManiaRace1P"/> for TM2.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Switches to building <see cref="CTrackManiaRace1P"/> for ShootMania.
    /// </summary>
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Public entry point. The nested builders' constructors are internal, so code outside the
    /// assembly reaches them only through the For* methods.
    /// </summary>
    public CTrackManiaRace1PBuilder()
    {
    }

    public class TM10 : CTrackManiaRace1PBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build, typed as the TM10 interface by an implicit reference
        /// conversion.
        /// </summary>
        public ITrackManiaRace1PTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call starts from a new recipe node, so calling Build twice gives two separate
        /// nodes; the same GameVersion goes to both the recipe and BuildNode.
        /// </summary>
        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CTrackManiaRace1PBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMPU BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    /// <summary>
    /// TMSX, TMNESWC, TMU, VSK5, TMF and MP4 derive from the Members1 base, which matches
    /// SupportedGames1. Their interface-fid setters therefore return this concrete type and Build
    /// stays reachable.
    /// </summary>
    public class TMSX : CTrackManiaRace1PBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMSX BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : CTrackManiaRace1PBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMNESWC BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CTrackManiaRace1PBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMU BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    
    public class VSK5 : CTrackManiaRace1PBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PVSK5 BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
    
    public class TMF : CTrackManiaRace1PBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMF BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
    
    /// <summary>
    /// MP3, TMT and TM2020 use the plain base with recipe2, so they have neither the CGameRace
    /// chunk nor the interface-fid setters.
    /// </summary>
    public class MP3 : CTrackManiaRace1PBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PMP3 BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }
    
    public class TMT : CTrackManiaRace1PBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTMT BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>
    /// MP4 is the only Members1 builder that uses recipe3 rather than recipe1.
    /// </summary>
    public class MP4 : CTrackManiaRace1PBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PMP4 BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }
    
    public class TM2020 : CTrackManiaRace1PBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace1P> state) : base(state)
        {
        }

        public ITrackManiaRace1PTM2020 BuildInterface() => Build();

        public CTrackManiaRace1P Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }
}
