/*
 * Builds CGameManiaTitleCore nodes through a fluent, self-typed builder chain. Values can be set
 * on the top-level builder or on a game-specific builder. Each For method creates a game-specific
 * builder and hands it a snapshot of the state gathered so far. A game-specific Build creates a
 * new node from a chunk recipe and passes that node, with its game version, to BuildNode. The TMT,
 * MP4 and TM2020 builders inherit the extra setters of the Members1 layer, while the other eight
 * builders get only the name setter from the shared base.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf lets every setter return the concrete builder type, so a chained call still reaches
/// game-specific methods such as Build.
/// </summary>
public abstract class CGameManiaTitleCoreBuilderBase<TSelf> : NodeBuilder<CGameManiaTitleCore, TSelf> where TSelf : CGameManiaTitleCoreBuilderBase<TSelf>
{
    /// <summary>
    /// This is the same three-game mask that each setter in the Members1 layer passes to Set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The top-level builder declares no constructor of its own, so it uses this parameterless one.
    /// The state overload serves the game-specific builders that start from a snapshot.
    /// </summary>
    private protected CGameManiaTitleCoreBuilderBase() : base() { }
    private protected CGameManiaTitleCoreBuilderBase(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

    /// <summary>
    /// The mask lists all eleven games that have a nested builder, so the name can be set whichever
    /// For method is chosen.
    /// </summary>
    public TSelf WithName(string value) => Set(CGameNodBuilderAssignments.GetNameAssignment<CGameManiaTitleCore, TSelf>(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Only the TMT, MP4 and TM2020 builders derive from this layer. These setters are therefore
/// reachable only after ForTMT, ForMP4 (or its aliases) or ForTM2020, and never on the top-level
/// builder.
/// </summary>
public abstract class CGameManiaTitleCoreBuilderMembers1<TSelf> : CGameManiaTitleCoreBuilderBase<TSelf> where TSelf : CGameManiaTitleCoreBuilderMembers1<TSelf>
{
    private protected CGameManiaTitleCoreBuilderMembers1(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

    public TSelf WithCollectionCommon(CGameCtnCollection value) => Set(CGameManiaTitleCoreBuilderAssignments.GetCollectionCommonAssignment<CGameManiaTitleCore, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// This is the reference form of WithCollectionCommon: it takes a NodeRef and goes through
    /// SetReference with its own assignment.
    /// </summary>
    public TSelf WithCollectionCommonReference(NodeRef<CGameCtnCollection> value) => SetReference(CGameManiaTitleCoreBuilderAssignments.GetCollectionCommonReferenceAssignment<CGameManiaTitleCore, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithModeScriptFolderName(string value) => Set(CGameManiaTitleCoreBuilderAssignments.GetModeScriptFolderNameAssignment<CGameManiaTitleCore, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    public TSelf WithWithLocalMultiplayer(bool value) => Set(CGameManiaTitleCoreBuilderAssignments.GetWithLocalMultiplayerAssignment<CGameManiaTitleCore, TSelf>(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

public class CGameManiaTitleCoreBuilder : CGameManiaTitleCoreBuilderBase<CGameManiaTitleCoreBuilder>
{
    /// <summary>
    /// Recipe for the eight games before TMT: the node holds only the CGameNod chunk 03008000.
    /// </summary>
    private static CGameManiaTitleCore CreateRecipe0(GameVersion game)
    {
        var node = new CGameManiaTitleCore();

        node.Chunks.Add(new CGameNod.Chunk03008000());

        return node;
    }

    /// <summary>
    /// Recipe for TMT, MP4 and TM2020. It adds three title-core chunks and then the CGameNod chunk.
    /// The first two chunks receive the game version, and the third is fixed at Version 0.
    /// </summary>
    private static CGameManiaTitleCore CreateRecipe1(GameVersion game)
    {
        var node = new CGameManiaTitleCore();

        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012000(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012001(game));
        node.Chunks.Add(new CGameManiaTitleCore.Chunk03012002() { Version = 0 });
        node.Chunks.Add(new CGameNod.Chunk03008000());

        return node;
    }

    /// <summary>
    /// The snapshot is taken at the moment of the call. Setters chained after a For method act on
    /// the game-specific builder it returns.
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
    /// ForTM2 and ForSM are aliases that both return the MP4 builder.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class TM10 : CGameManiaTitleCoreBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        /// <summary>
        /// BuildInterface returns the same node as Build, typed as this game's interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTM10 BuildInterface() => Build();

        /// <summary>
        /// CreateRecipe0 makes a new node on every Build call, so two calls never hand BuildNode
        /// the same instance.
        /// </summary>
        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CGameManiaTitleCoreBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMPU BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CGameManiaTitleCoreBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMSX BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CGameManiaTitleCoreBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMNESWC BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CGameManiaTitleCoreBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMU BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CGameManiaTitleCoreBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreVSK5 BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CGameManiaTitleCoreBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMF BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CGameManiaTitleCoreBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreMP3 BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGameManiaTitleCoreBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        /// <summary>
        /// A null value is forwarded as null. A value that is a CGameCtnCollection goes to the base
        /// setter. Any other implementation of the TMT interface throws an ArgumentException naming
        /// value.
        /// </summary>
        public TMT WithCollectionCommon(GBX.NET.Interfaces.Game.IGameCtnCollectionTMT value) => base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTMT BuildInterface() => Build();

        /// <summary>
        /// TMT, MP4 and TM2020 all build from CreateRecipe1, and only the game version passed in
        /// differs.
        /// </summary>
        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameManiaTitleCoreBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public MP4 WithCollectionCommon(GBX.NET.Interfaces.Game.IGameCtnCollectionMP4 value) => base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreMP4 BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGameManiaTitleCoreBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameManiaTitleCore> state) : base(state) { }

        public TM2020 WithCollectionCommon(GBX.NET.Interfaces.Game.IGameCtnCollectionTM2020 value) => base.WithCollectionCommon(value is null ? null : value as CGameCtnCollection ?? throw new ArgumentException("A GBX.NET node is required.", "value"));

        public GBX.NET.Interfaces.Game.IGameManiaTitleCoreTM2020 BuildInterface() => Build();

        public CGameManiaTitleCore Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
