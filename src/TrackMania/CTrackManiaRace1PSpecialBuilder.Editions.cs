/*
 * Provides the CTrackManiaRace1PSpecial builder with one nested builder type per game edition. A
 * caller picks an edition with a For* method, then calls Build or BuildInterface on what it
 * returns. Each For* method passes state.Snapshot() to that edition's internal constructor. Each
 * edition's Build hands BuildNode a freshly made recipe node together with that edition's
 * GameVersion. Four private recipe methods decide which chunks the new node starts with, and
 * editions with the same chunk layout share a recipe. Editions deriving from the Members1 base get
 * its extra setters, while the others have only the common base members.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// The For* methods in this part move from the edition-neutral builder to an edition-specific one,
/// and it is that builder's Build that produces the node.
/// </summary>
public class CTrackManiaRace1PSpecialBuilder : CTrackManiaRace1PSpecialBuilderBase<CTrackManiaRace1PSpecialBuilder>
{
    /// <summary>
    /// TM10 and TMPU both use recipe 0 and derive from the plain base, so they offer no setters
    /// beyond the common ones.
    /// </summary>
    public class TM10 : CTrackManiaRace1PSpecialBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. The return needs no cast,
        /// so the node class implements that interface.
        /// </summary>
        public ITrackManiaRace1PSpecialTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the inherited Build so the caller gets the concrete node type. Recipe 0 starts the
        /// node with race chunk 24014001 and then the CGameNod chunk.
        /// </summary>
        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRace1PSpecialBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMPU BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX, TMNESWC, TMU, VSK5 and TMF share recipe 1 and derive from the Members1 base, which
    /// supplies their extra setters.
    /// </summary>
    public class TMSX : CTrackManiaRace1PSpecialBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMSX BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRace1PSpecialBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRace1PSpecialBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMU BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRace1PSpecialBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialVSK5 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRace1PSpecialBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMF BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 uses recipe 2, as TMT and TM2020 do, so its node starts with only the CGameNod chunk.
    /// </summary>
    public class MP3 : CTrackManiaRace1PSpecialBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialMP3 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRace1PSpecialBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTMT BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 is the only edition on recipe 3. It keeps recipe 1's CGameRace chunk but not the
    /// TrackMania race chunk, and it still derives from Members1.
    /// </summary>
    public class MP4 : CTrackManiaRace1PSpecialBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialMP4 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRace1PSpecialBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace1PSpecial> state) : base(state)
        {
        }

        public ITrackManiaRace1PSpecialTM2020 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace1PSpecial Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Every call creates a new node and new chunk objects, so two Build calls never share a chunk
    /// list.
    /// </summary>
    private static CTrackManiaRace1PSpecial CreateRecipe0(GameVersion game)
    {
        var node = new CTrackManiaRace1PSpecial();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe for the five Members1 editions other than MP4: race chunk 24014002 rather than
    /// 24014001, then the CGameRace chunk, then the CGameNod chunk.
    /// </summary>
    private static CTrackManiaRace1PSpecial CreateRecipe1(GameVersion game)
    {
        var node = new CTrackManiaRace1PSpecial();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Smallest recipe, holding only the CGameNod chunk, which every recipe ends with.
    /// </summary>
    private static CTrackManiaRace1PSpecial CreateRecipe2(GameVersion game)
    {
        var node = new CTrackManiaRace1PSpecial();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe 1 minus its TrackMania race chunk.
    /// </summary>
    private static CTrackManiaRace1PSpecial CreateRecipe3(GameVersion game)
    {
        var node = new CTrackManiaRace1PSpecial();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Every For* method has this shape: take state.Snapshot() at the moment of the call and pass
    /// it to the nested type's internal constructor. That makes For* the public route to an edition
    /// builder, and new hides any inherited member of the same name.
    /// </summary>
    public new TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public new TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public new TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public new TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public new TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public new VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public new TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public new MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    public new TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public new MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 has no builder of its own. It delegates to ForMP4, so it returns the MP4 builder and
    /// recipe 3.
    /// </summary>
    public new MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// Same delegation as ForTM2: SM gets the MP4 builder.
    /// </summary>
    public new MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// TM2020 gets its own builder type, but it shares recipe 2 with MP3 and TMT.
    /// </summary>
    public new TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
