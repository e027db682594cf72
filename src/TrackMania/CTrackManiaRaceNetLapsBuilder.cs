/*
 * Builds CTrackManiaRaceNetLaps nodes per game edition, with the same structure as the race-net
 * builder: setter base classes, four chunk recipes, eleven edition builders and For methods that
 * choose one of them. The base class holds the name setter, which applies to every edition, and
 * the Members1 class adds interface fid setters limited to the SupportedGames1 mask. Each edition
 * builder inherits from one class or the other, depending on whether that mask contains its
 * edition. Build gives BuildNode a recipe's node and the edition flag, and every setter gives Set
 * or SetReference an assignment, the value and the editions it applies to.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.TrackMania;
using GBX.NET.Interfaces.TrackMania;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.Engines.Game.CGameRaceBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameNodBuilderAssignments;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// TSelf is the concrete builder type, so each With method returns the caller's own edition builder
/// and calls can be chained without casts.
/// </summary>
public abstract class CTrackManiaRaceNetLapsBuilderBase<TSelf> : NodeBuilder<CTrackManiaRaceNetLaps, TSelf> // Known assignments
    where TSelf : CTrackManiaRaceNetLapsBuilderBase<TSelf>
{
    /// <summary>
    /// Edition mask for the interface fid setters, joined with bitwise OR so GameVersion is used as
    /// a flags value. It lists the six editions whose builders derive from the Members1 class
    /// below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4;

    /// <summary>
    /// The parameterless constructor calls NodeBuilder's parameterless constructor, and the second
    /// one takes the state passed in by a For method. Both are private protected, so only derived
    /// classes in this assembly can call them.
    /// </summary>
    private protected CTrackManiaRaceNetLapsBuilderBase() { }
    private protected CTrackManiaRaceNetLapsBuilderBase(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

    /// <summary>
    /// The mask lists all eleven editions, so the name setter applies on every edition builder. The
    /// assignment comes from one of the statically imported assignment classes.
    /// </summary>
    public TSelf WithName(string value)
        => Set(GetNameAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Holds the setters that exist only for SupportedGames1, and an edition builder gets them only by
/// deriving from this class. An edition added to the mask also needs its builder moved onto this
/// base.
/// </summary>
public abstract class CTrackManiaRaceNetLapsBuilderMembers1<TSelf> : CTrackManiaRaceNetLapsBuilderBase<TSelf> // Version-specific assignments
    where TSelf : CTrackManiaRaceNetLapsBuilderMembers1<TSelf>
{
    private protected CTrackManiaRaceNetLapsBuilderMembers1(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

    /// <summary>
    /// This setter takes a node object, which may be null, while the reference variant below takes
    /// a NodeRef and goes through SetReference. Both use the same edition mask.
    /// </summary>
    public TSelf WithInterfaceFid(CMwNod? value)
        => Set(GetInterfaceFidAssignment(), value, SupportedGames1);

    public TSelf WithInterfaceFidReference(NodeRef<CMwNod> value)
        => SetReference(GetInterfaceFidReferenceAssignment(), value, SupportedGames1);
}

public partial class CTrackManiaRaceNetLapsBuilder : CTrackManiaRaceNetLapsBuilderBase<CTrackManiaRaceNetLapsBuilder> // Recipes
{
    /// <summary>
    /// Recipes match the race-net builder chunk for chunk, and only the node type changes to
    /// CTrackManiaRaceNetLaps. The laps node gets CTrackManiaRace, CGameRace and CGameNod chunks
    /// and no chunk of its own class.
    /// </summary>
    static CTrackManiaRaceNetLaps CreateRecipe0(GameVersion game) // TM10, TMPU
    {
        var node = new CTrackManiaRaceNetLaps();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Five-edition layout: CTrackManiaRace chunk 24014002, then CGameRace, then CGameNod.
    /// </summary>
    static CTrackManiaRaceNetLaps CreateRecipe1(GameVersion game) // Group 16, 32, 64, 128, 256
    {
        var node = new CTrackManiaRaceNetLaps();
        node.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// Layout for MP3, TMT and TM2020, which is only the CGameNod chunk; these editions also lack
    /// the interface fid setters.
    /// </summary>
    static CTrackManiaRaceNetLaps CreateRecipe2(GameVersion game) // Group 2048, 4096, 16384
    {
        var node = new CTrackManiaRaceNetLaps();
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }

    /// <summary>
    /// MP4 layout: CGameRace then CGameNod. MP4 is the one edition in SupportedGames1 not built
    /// from the five-edition recipe.
    /// </summary>
    static CTrackManiaRaceNetLaps CreateRecipe3(GameVersion game) // MP4
    {
        var node = new CTrackManiaRaceNetLaps();
        node.Chunks.Add(new CGameRace.Chunk03073000());
        node.Chunks.Add(new CGameNod.Chunk03008000());
        return node;
    }
}

public partial class CTrackManiaRaceNetLapsBuilder // Game interface builders
{
    /// <summary>
    /// Build creates a new node from the recipe on every call and passes it with the edition flag
    /// to BuildNode. The recipe and the flag must name the same edition.
    /// </summary>
    public class TM10 : CTrackManiaRaceNetLapsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTM10 BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRaceNetLapsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMPU BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CTrackManiaRaceNetLapsBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMSX BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRaceNetLapsBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMNESWC BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRaceNetLapsBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMU BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRaceNetLapsBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsVSK5 BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRaceNetLapsBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMF BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// MP3 derives from the plain base, matching its absence from SupportedGames1, so the interface
    /// fid setters are not available on it.
    /// </summary>
    public class MP3 : CTrackManiaRaceNetLapsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsMP3 BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRaceNetLapsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTMT BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// MP4 derives from Members1 like the five recipe-1 editions, but it builds from recipe 3.
    /// </summary>
    public class MP4 : CTrackManiaRaceNetLapsBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsMP4 BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRaceNetLapsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRaceNetLaps> state) : base(state) { }

        public ITrackManiaRaceNetLapsTM2020 BuildInterface() => Build();

        public CTrackManiaRaceNetLaps Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

public partial class CTrackManiaRaceNetLapsBuilder
{
    /// <summary>
    /// Each For method wraps state.Snapshot() in a new edition builder through that builder's
    /// internal constructor, which is how code outside the assembly gets an edition builder.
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
    /// ForTM2 and ForSM both forward to ForMP4 and return the MP4 builder type, so all three share
    /// one recipe and one edition flag.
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
