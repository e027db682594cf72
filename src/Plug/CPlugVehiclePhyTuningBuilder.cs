/*
 * Builds CPlugVehiclePhyTuning nodes in two stages. Settings gathered on the root builder go, as a
 * state snapshot, to a per-game builder picked with a For method. That builder's Build starts from
 * a recipe node holding the chunks that game's format needs, and hands it with the game version to
 * BuildNode. The VSK5 and TMF builders start from one chunk and offer only the base setters. The
 * MP3, TMT, MP4 and TM2020 builders start from two chunks and derive from
 * CPlugVehiclePhyTuningBuilderMembers1.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugVehiclePhyTuningBuilder : CPlugVehiclePhyTuningBuilderBase<CPlugVehiclePhyTuningBuilder>
{
    private static CPlugVehiclePhyTuning CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehiclePhyTuning();
        node.Chunks.Add(new CPlugVehiclePhyTuning.Chunk090EB000());
        return node;
    }
    /// <summary>
    /// Builds on CreateRecipe0, so chunk 090EB000 is added before 090EB001 and a node from this
    /// recipe holds both, in that order.
    /// </summary>
    private static CPlugVehiclePhyTuning CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CPlugVehiclePhyTuning.Chunk090EB001());
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to the new builder, so With calls made on this
    /// builder before a game is chosen reach the game-specific builder.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM share the MP4 builder and so build with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    public class VSK5 : CPlugVehiclePhyTuningBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        /// <summary>
        /// BuildInterface returns the same node as Build, typed as the VSK5 interface that
        /// CPlugVehiclePhyTuning must implement for this conversion to compile.
        /// </summary>
        public IPlugVehiclePhyTuningVSK5 BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugVehiclePhyTuningBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        public IPlugVehiclePhyTuningTMF BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CPlugVehiclePhyTuningBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        public IPlugVehiclePhyTuningMP3 BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugVehiclePhyTuningBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        public IPlugVehiclePhyTuningTMT BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugVehiclePhyTuningBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        public IPlugVehiclePhyTuningMP4 BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugVehiclePhyTuningBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state) { }

        public IPlugVehiclePhyTuningTM2020 BuildInterface() => Build();

        public CPlugVehiclePhyTuning Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
