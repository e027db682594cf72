/*
 * Defines fluent builders for CTrackManiaRace2PTurnBased nodes. An edition-neutral base holds the
 * setters every edition accepts, and a Members1 layer adds the interface fid setters for the
 * editions in SupportedGames1. The concrete builder's For* methods pass state.Snapshot() into a
 * nested per-edition builder. That builder's Build passes BuildNode a recipe node and the
 * edition's GameVersion. Each setter returns TSelf, the curiously recurring type parameter, so
 * chained calls keep the most derived builder type. Editions map to recipes as follows: TM10 and
 * TMPU use recipe 0; TMSX, TMNESWC, TMU, VSK5 and TMF use recipe 1; MP3, TMT and TM2020 use recipe
 * 2; MP4 uses recipe 3.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// The constraint makes TSelf the deriving builder itself, so Set can hand back that type without a
/// cast at the call site.
/// </summary>
public abstract class CTrackManiaRace2PTurnBasedBuilderBase<TSelf> : NodeBuilder<CTrackManiaRace2PTurnBased, TSelf>
    where TSelf : CTrackManiaRace2PTurnBasedBuilderBase<TSelf>
{
    /// <summary>
    /// Flag mask of the six editions whose recipes include CGameRace chunk 03073000: TMSX, TMNESWC,
    /// TMU, VSK5 and TMF through recipe 1, and MP4 through recipe 3. It is also exactly the set of
    /// edition builders that derive from Members1.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5
        | GameVersion.TMF | GameVersion.MP4;

    /// <summary>
    /// Used by the top-level builder. Being private protected, it can be called only from derived
    /// classes in this assembly.
    /// </summary>
    private protected CTrackManiaRace2PTurnBasedBuilderBase()
    {
    }

    /// <summary>
    /// Used by the edition builders, which start from a snapshot taken by a For* method.
    /// </summary>
    private protected CTrackManiaRace2PTurnBasedBuilderBase(NodeBuilderState<CTrackManiaRace2PTurnBased> state)
        : base(state)
    {
    }

    /// <summary>
    /// Reachable from every builder here, since they all derive from this base. The mask lists all
    /// eleven editions, and every recipe adds the CGameNod chunk that this CGameNod assignment
    /// belongs to.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(CGameNodBuilderAssignments.GetNameAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC
            | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3
            | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Only TMSX, TMNESWC, TMU, VSK5, TMF and MP4 derive from this layer, so the interface fid setters
/// cannot be called on the other editions' builders.
/// </summary>
public abstract class CTrackManiaRace2PTurnBasedBuilderMembers1<TSelf> : CTrackManiaRace2PTurnBasedBuilderBase<TSelf>
    where TSelf : CTrackManiaRace2PTurnBasedBuilderMembers1<TSelf>
{
    private protected CTrackManiaRace2PTurnBasedBuilderMembers1(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the interface fid through the CGameRace assignment, limited to SupportedGames1.
    /// </summary>
    public TSelf WithInterfaceFid(CMwNod value)
    {
        return Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference form of the same field: it passes a NodeRef through SetReference instead of a node
    /// instance, with the same edition mask.
    /// </summary>
    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value)
    {
        return SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Edition-neutral entry point, which never builds a node itself. A caller must first choose an
/// edition with a For* method.
/// </summary>
public class CTrackManiaRace2PTurnBasedBuilder : CTrackManiaRace2PTurnBasedBuilderBase<CTrackManiaRace2PTurnBasedBuilder>
{
    /// <summary>
    /// TM10 and TMPU derive from the plain base and use recipe 0, which holds race chunk 24014001
    /// and the CGameNod chunk.
    /// </summary>
    public class TM10 : CTrackManiaRace2PTurnBasedBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build typed as the TM10 interface. No cast is written, so the node
        /// class implements it.
        /// </summary>
        public ITrackManiaRace2PTurnBasedTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Hides the inherited Build to return the concrete node type, built from recipe 0 with
        /// GameVersion.TM10.
        /// </summary>
        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRace2PTurnBasedBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMPU BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX starts recipe 1 and the Members1 group. The next four editions follow it exactly,
    /// differing only in their GameVersion and interface type.
    /// </summary>
    public class TMSX : CTrackManiaRace2PTurnBasedBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMSX BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRace2PTurnBasedBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRace2PTurnBasedBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMU BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRace2PTurnBasedBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedVSK5 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRace2PTurnBasedBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMF BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3, TMT and TM2020 use recipe 2 and the plain base. Their nodes start with only the
    /// CGameNod chunk, and they cannot set the interface fid.
    /// </summary>
    public class MP3 : CTrackManiaRace2PTurnBasedBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedMP3 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRace2PTurnBasedBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTMT BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 is the one Members1 edition not on recipe 1. Recipe 3 keeps the CGameRace chunk without
    /// the TrackMania race chunk.
    /// </summary>
    public class MP4 : CTrackManiaRace2PTurnBasedBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedMP4 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRace2PTurnBasedBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRace2PTurnBased> state) : base(state)
        {
        }

        public ITrackManiaRace2PTurnBasedTM2020 BuildInterface()
        {
            return Build();
        }

        public new CTrackManiaRace2PTurnBased Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Every recipe returns a brand-new node with new chunk objects, so repeated Build calls never
    /// share chunks.
    /// </summary>
    private static CTrackManiaRace2PTurnBased CreateRecipe0(GameVersion game)
    {
        var node = new CTrackManiaRace2PTurnBased();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Adds race chunk 24014002, the CGameRace chunk and the CGameNod chunk, in that order.
    /// </summary>
    private static CTrackManiaRace2PTurnBased CreateRecipe1(GameVersion game)
    {
        var node = new CTrackManiaRace2PTurnBased();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Holds only the CGameNod chunk, the one chunk common to all four recipes.
    /// </summary>
    private static CTrackManiaRace2PTurnBased CreateRecipe2(GameVersion game)
    {
        var node = new CTrackManiaRace2PTurnBased();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Recipe 1 without the TrackMania race chunk.
    /// </summary>
    private static CTrackManiaRace2PTurnBased CreateRecipe3(GameVersion game)
    {
        var node = new CTrackManiaRace2PTurnBased();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Each For* method takes state.Snapshot() at call time and passes it to the edition's internal
    /// constructor, making For* the public route to that builder.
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
    /// TM2 maps onto the MP4 builder and recipe 3 rather than a builder type of its own.
    /// </summary>
    public new MP4 ForTM2()
    {
        return ForMP4();
    }

    /// <summary>
    /// SM likewise returns the MP4 builder.
    /// </summary>
    public new MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// TM2020 has its own builder type but shares recipe 2 with MP3 and TMT.
    /// </summary>
    public new TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
