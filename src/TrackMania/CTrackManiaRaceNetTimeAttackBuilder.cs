/*
 * Provides the fluent builder for CTrackManiaRaceNetTimeAttack nodes in three layers: a generic
 * base with WithName, a Members1 layer that adds the interface-fid setters, and a concrete root
 * builder whose For* methods pick a game edition. Every setter passes Set or SetReference an
 * assignment object and a GameVersion mask naming the editions it belongs to. Build on an edition
 * builder makes a new node from one of four chunk recipes and hands it to BuildNode with that
 * edition's GameVersion. Setters return TSelf, so the type a chain ends on decides which Build,
 * and so which recipe, runs.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// TSelf is the concrete builder type itself; the constraint lets inherited setters return the
/// caller's own type without casts at the call site.
/// </summary>
public abstract class CTrackManiaRaceNetTimeAttackBuilderBase<TSelf> : NodeBuilder<CTrackManiaRaceNetTimeAttack, TSelf> where TSelf : CTrackManiaRaceNetTimeAttackBuilderBase<TSelf>
{
    /// <summary>
    /// Editions for the interface-fid setters. They match the six edition builders that derive from
    /// Members1 and the editions whose recipes (1 and 3) add CGameRace.Chunk03073000, so editing
    /// this mask alone breaks that match.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TMSX |
        GameVersion.TMNESWC |
        GameVersion.TMU |
        GameVersion.VSK5 |
        GameVersion.TMF |
        GameVersion.MP4
    ;

    /// <summary>
    /// Reached from the root builder, whose implicit public constructor calls this one. Private
    /// protected limits subclassing to derived types in this assembly.
    /// </summary>
    private protected CTrackManiaRaceNetTimeAttackBuilderBase()
    {
    }

    /// <summary>
    /// Edition builders come in through this overload, carrying the state taken by a For* method.
    /// </summary>
    private protected CTrackManiaRaceNetTimeAttackBuilderBase(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
    {
    }

    /// <summary>
    /// The mask names all eleven editions that have an edition builder, matching the
    /// CGameNod.Chunk03008000 present in every recipe. That is why this setter sits on the base
    /// that every edition builder inherits.
    /// </summary>
    public TSelf WithName(string value)
        => Set(CGameNodBuilderAssignments.GetNameAssignment(), value,
            GameVersion.TM10 |
            GameVersion.TMPU |
            GameVersion.TMSX |
            GameVersion.TMNESWC |
            GameVersion.TMU |
            GameVersion.VSK5 |
            GameVersion.TMF |
            GameVersion.MP3 |
            GameVersion.TMT |
            GameVersion.MP4 |
            GameVersion.TM2020);
}

/// <summary>
/// Middle layer whose derived builders alone expose the interface-fid setters, so, for example,
/// ForMP3() offers no WithInterfaceFid.
/// </summary>
public abstract class CTrackManiaRaceNetTimeAttackBuilderMembers1<TSelf> : CTrackManiaRaceNetTimeAttackBuilderBase<TSelf>
    where TSelf : CTrackManiaRaceNetTimeAttackBuilderMembers1<TSelf>
{
    private protected CTrackManiaRaceNetTimeAttackBuilderMembers1(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
    {
    }

    public TSelf WithInterfaceFid(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CGameRaceBuilderAssignments.GetInterfaceFidAssignment(), value, SupportedGames1);

    /// <summary>
    /// Alternative to WithInterfaceFid that stores a NodeRef through its own reference assignment
    /// and SetReference, under the same mask.
    /// </summary>
    public TSelf WithInterfaceFidReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CGameRaceBuilderAssignments.GetInterfaceFidReferenceAssignment(), value, SupportedGames1);
}

/// <summary>
/// Declares no constructor, so new CTrackManiaRaceNetTimeAttackBuilder() uses the implicit public
/// one; a For* call then hands its state to an edition builder.
/// </summary>
public class CTrackManiaRaceNetTimeAttackBuilder : CTrackManiaRaceNetTimeAttackBuilderBase<CTrackManiaRaceNetTimeAttackBuilder>
{
    /// <summary>
    /// Recipe 0, for TM10 and TMPU: CTrackManiaRace.Chunk24014001, then CGameNod.Chunk03008000, on
    /// a new node each call.
    /// </summary>
    private static CTrackManiaRaceNetTimeAttack CreateRecipe0(GameVersion game) {
        var n = new CTrackManiaRaceNetTimeAttack();
        n.Chunks.Add(new CTrackManiaRace.Chunk24014001());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Recipe 1, for TMSX, TMNESWC, TMU, VSK5 and TMF, is the only recipe with three chunks. It
    /// uses race chunk 24014002 and inserts CGameRace.Chunk03073000 before the CGameNod chunk.
    /// </summary>
    private static CTrackManiaRaceNetTimeAttack CreateRecipe1(GameVersion game) {
        var n = new CTrackManiaRaceNetTimeAttack();
        n.Chunks.Add(new CTrackManiaRace.Chunk24014002());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameRace.Chunk03073000());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Recipe 2, for MP3, TMT and TM2020, holds only the CGameNod chunk, and those editions
    /// likewise lack the interface-fid setters.
    /// </summary>
    private static CTrackManiaRaceNetTimeAttack CreateRecipe2(GameVersion game) {
        var n = new CTrackManiaRaceNetTimeAttack();
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Recipe 3, for MP4 alone: CGameRace.Chunk03073000 then CGameNod.Chunk03008000, with no
    /// CTrackManiaRace chunk.
    /// </summary>
    private static CTrackManiaRaceNetTimeAttack CreateRecipe3(GameVersion game) {
        var n = new CTrackManiaRaceNetTimeAttack();
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameRace.Chunk03073000());
        n.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());
        return n;
    }

    /// <summary>
    /// Each call returns a new edition builder seeded from state.Snapshot(). The choice fixes both
    /// the setters available and the recipe Build will use.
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
    /// TM2 and SM reuse ForMP4, so ForSM().Build(), for example, yields a recipe 3 node built with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU sit on the base layer, so of the setters here only WithName applies to them.
    /// </summary>
    public class TM10 : CTrackManiaRaceNetTimeAttackBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as the TM10 interface, which CTrackManiaRaceNetTimeAttack
        /// must implement for this return to compile.
        /// </summary>
        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTM10 BuildInterface()
        {
            return Build();
        }
        
        public CTrackManiaRaceNetTimeAttack Build()
        {
            // Recipe 0 is created fresh and passed with GameVersion.TM10 to BuildNode, whose
            // result is returned.
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CTrackManiaRaceNetTimeAttackBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMPU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// TMSX through TMF use the Members1 layer and recipe 1, where both CGameRace.Chunk03073000 and
    /// the interface-fid setters appear.
    /// </summary>
    public class TMSX : CTrackManiaRaceNetTimeAttackBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMSX BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CTrackManiaRaceNetTimeAttackBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMNESWC BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CTrackManiaRaceNetTimeAttackBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMU BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CTrackManiaRaceNetTimeAttackBuilderMembers1<VSK5>
    {
        internal VSK5(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackVSK5 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CTrackManiaRaceNetTimeAttackBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMF BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class MP3 : CTrackManiaRaceNetTimeAttackBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackMP3 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            // MP3 and TMT both start from recipe 2, each passing its own GameVersion to BuildNode.
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        }
    }

    public class TMT : CTrackManiaRaceNetTimeAttackBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTMT BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CTrackManiaRaceNetTimeAttackBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackMP4 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            // MP4 is the only Members1 edition not on recipe 1. Its recipe 3 keeps the CGameRace
            // chunk but drops the CTrackManiaRace one.
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CTrackManiaRaceNetTimeAttackBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CTrackManiaRaceNetTimeAttack> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.TrackMania.ITrackManiaRaceNetTimeAttackTM2020 BuildInterface()
        {
            return Build();
        }

        public CTrackManiaRaceNetTimeAttack Build()
        {
            // TM2020 is back on the base layer and recipe 2, so, like MP3 and TMT, it has no
            // interface-fid setters.
            return BuildNode(CTrackManiaRaceNetTimeAttackBuilder.CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
