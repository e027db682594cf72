/*
 * Builds CTrackManiaRaceNet nodes for a chosen game edition. A caller picks an edition through one
 * of the For methods, which passes a snapshot of the builder state to a nested edition builder.
 * That builder's Build makes a bare node from a recipe, a static method that adds
 * default-constructed chunk instances, and hands the node and the edition flag to BuildNode. Four
 * recipes cover eleven editions, so several editions share one chunk layout. Each edition builder
 * derives from either CTrackManiaRaceNetBuilderBase or CTrackManiaRaceNetBuilderMembers1, and that
 * base decides which With methods the returned builder offers.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.Engines.Game.CGameRaceBuilderAssignments;

namespace GBX.NET.Builders.Engines.TrackMania;

public partial class CTrackManiaRaceNetBuilder : CTrackManiaRaceNetBuilderBase<CTrackManiaRaceNetBuilder> // Recipes
{
    /// <summary>
    /// Chunk layout shared by TM10 and TMPU: the CTrackManiaRace chunk 24014001, then the CGameNod
    /// chunk. Chunks are appended in the order shown, and every recipe in this class ends with that
    /// same CGameNod chunk.
    /// </summary>
    static CTrackManiaRaceNet CreateRecipe0(GameVersion game) // TM10, TMPU
    {
        var node = new CTrackManiaRaceNet();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Layout used by TMSX, TMNESWC, TMU, VSK5 and TMF: CTrackManiaRace chunk 24014002 takes the
    /// place of 24014001, and a CGameRace chunk sits between it and the CGameNod chunk.
    /// </summary>
    static CTrackManiaRaceNet CreateRecipe1(GameVersion game) // Group 16, 32, 64, 128, 256
    {
        var node = new CTrackManiaRaceNet();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Smallest layout, used by MP3, TMT and TM2020: only the CGameNod chunk, with no
    /// CTrackManiaRace or CGameRace chunk.
    /// </summary>
    static CTrackManiaRaceNet CreateRecipe2(GameVersion game) // Group 2048, 4096, 16384
    {
        var node = new CTrackManiaRaceNet();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Layout used only by MP4: the five-edition recipe without its CTrackManiaRace chunk, keeping
    /// CGameRace before CGameNod.
    /// </summary>
    static CTrackManiaRaceNet CreateRecipe3(GameVersion game) // MP4
    {
        var node = new CTrackManiaRaceNet();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }
}

public partial class CTrackManiaRaceNetBuilder // Game interface builders
{
    /// <summary>
    /// Each nested class fixes one edition, and its Build passes that edition's recipe together
    /// with the same GameVersion flag. If a class is copied for a new edition, both arguments to
    /// BuildNode must be changed together.
    /// </summary>
    public class TM10 : CTrackManiaRaceNetBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, typed through the edition's interface; the conversion is
        /// implicit, so CTrackManiaRaceNet must implement ITrackManiaRaceNetTM10 for this to
        /// compile.
        /// </summary>
        public ITrackManiaRaceNetTM10 BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRaceNetBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMPU BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// First edition built on the Members1 base rather than the plain base used by TM10 and TMPU,
    /// so its builder also carries the With methods that base declares.
    /// </summary>
    public class TMSX : CTrackManiaRaceNetBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMSX BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRaceNetBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMNESWC BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRaceNetBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMU BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRaceNetBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetVSK5 BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRaceNetBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMF BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3, TMT and TM2020 use the plain base and recipe 2, while MP4, listed between them, uses
    /// Members1 and recipe 3.
    /// </summary>
    public class MP3 : CTrackManiaRaceNetBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetMP3 BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRaceNetBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTMT BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CTrackManiaRaceNetBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetMP4 BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRaceNetBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRaceNet> state) : base(state) { }

        public ITrackManiaRaceNetTM2020 BuildInterface() => Build();

        public CTrackManiaRaceNet Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

public partial class CTrackManiaRaceNetBuilder
{
    /// <summary>
    /// Each For method wraps state.Snapshot() in a new edition builder through that builder's
    /// internal constructor. Code outside the assembly cannot call that constructor, so these
    /// methods are its way to get an edition builder.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM are aliases that both return the MP4 builder, so they share MP4's recipe,
    /// GameVersion flag and setters.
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
        return new(state.Snapshot());
    }
}
