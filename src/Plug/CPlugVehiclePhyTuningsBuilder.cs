/*
 * Builds CPlugVehiclePhyTunings nodes by setting a list of CPlugVehiclePhyTuning references and a
 * tuning index. The shared base stores both values through Set, with one set of supported games.
 * The root builder hands a state snapshot to a per-game builder picked with a For method, and each
 * game's Build starts from a node carrying only chunk 090EC000. From VSK5 on, the per-game
 * builders add WithTuning overloads that take that game's tuning interfaces. Nodes from the
 * matching per-game CPlugVehiclePhyTuning builder's BuildInterface can therefore be passed in
 * directly.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehiclePhyTuningsBuilderBase<TSelf> : NodeBuilder<CPlugVehiclePhyTunings, TSelf>
    where TSelf : CPlugVehiclePhyTuningsBuilderBase<TSelf>
{
    /// <summary>
    /// These are the nine game versions the two setters accept, passed to Set as supportedGames.
    /// TMT is not among them, and this file offers no TMT builder.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.MP4 | GameVersion.TM2020;

    private protected CPlugVehiclePhyTuningsBuilderBase() { }
    private protected CPlugVehiclePhyTuningsBuilderBase(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

    /// <summary>
    /// Every WithTuning overload in this base ends here: arrays are wrapped in a NodeRefList, and
    /// sequences are turned into arrays first.
    /// </summary>
    public TSelf WithTuning(NodeRefList<CPlugVehiclePhyTuning> value) => Set(CPlugVehiclePhyTuningsBuilderAssignments.GetTuningAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Called with no arguments, params yields an empty array, so the list passed on is an empty
    /// NodeRefList and not a null one.
    /// </summary>
    public TSelf WithTuning(params CPlugVehiclePhyTuning[] values) => WithTuning(new NodeRefList<CPlugVehiclePhyTuning>(values));
    /// <summary>
    /// ToArray throws ArgumentNullException when values is null, before Set is reached.
    /// </summary>
    public TSelf WithTuning(IEnumerable<CPlugVehiclePhyTuning> values) => WithTuning(values.ToArray());
    /// <summary>
    /// The index is stored on its own; nothing here checks it against the length of the tuning
    /// list.
    /// </summary>
    public TSelf WithTuningIndex(int value) => Set(CPlugVehiclePhyTuningsBuilderAssignments.GetTuningIndexAssignment(), value, supportedGames: SupportedGames1);
}

public class CPlugVehiclePhyTuningsBuilder : CPlugVehiclePhyTuningsBuilderBase<CPlugVehiclePhyTuningsBuilder>
{
    private static CPlugVehiclePhyTunings CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVehiclePhyTunings();
        node.Chunks.Add(new CPlugVehiclePhyTunings.Chunk090EC000());
        return node;
    }

    /// <summary>
    /// Each For method hands state.Snapshot() to the new per-game builder, carrying over the values
    /// already set on this one.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM reuse the MP4 builder and build with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// The TM10, TMPU, TMSX and TMNESWC builders offer only the base setters, which take
    /// CPlugVehiclePhyTuning nodes directly.
    /// </summary>
    public class TM10 : CPlugVehiclePhyTuningsBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public IPlugVehiclePhyTuningsTM10 BuildInterface() => Build();

        /// <summary>
        /// Every game uses the same one-chunk recipe; only the GameVersion passed to CreateRecipe0
        /// and BuildNode differs.
        /// </summary>
        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CPlugVehiclePhyTuningsBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public IPlugVehiclePhyTuningsTMPU BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CPlugVehiclePhyTuningsBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public IPlugVehiclePhyTuningsTMSX BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugVehiclePhyTuningsBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public IPlugVehiclePhyTuningsTMNESWC BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class VSK5 : CPlugVehiclePhyTuningsBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        /// <summary>
        /// Converts the VSK5 interfaces to CPlugVehiclePhyTuning nodes with ToNodes, then stores
        /// them through the base WithTuning, so the same assignment and supported games apply.
        /// </summary>
        public new VSK5 WithTuning(params IPlugVehiclePhyTuningVSK5[] values) => base.WithTuning(values.ToNodes<CPlugVehiclePhyTuning, IPlugVehiclePhyTuningVSK5>(false));
        /// <summary>
        /// ToArray lets a sequence of VSK5 interfaces land in the params overload above, not in the
        /// base overload for CPlugVehiclePhyTuning arrays.
        /// </summary>
        public new VSK5 WithTuning(IEnumerable<IPlugVehiclePhyTuningVSK5> values) => WithTuning(values.ToArray());

        public IPlugVehiclePhyTuningsVSK5 BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugVehiclePhyTuningsBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public new TMF WithTuning(params IPlugVehiclePhyTuningTMF[] values) => base.WithTuning(values.ToNodes<CPlugVehiclePhyTuning, IPlugVehiclePhyTuningTMF>(false));
        public new TMF WithTuning(IEnumerable<IPlugVehiclePhyTuningTMF> values) => WithTuning(values.ToArray());

        public IPlugVehiclePhyTuningsTMF BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CPlugVehiclePhyTuningsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public new MP3 WithTuning(params IPlugVehiclePhyTuningMP3[] values) => base.WithTuning(values.ToNodes<CPlugVehiclePhyTuning, IPlugVehiclePhyTuningMP3>(false));
        public new MP3 WithTuning(IEnumerable<IPlugVehiclePhyTuningMP3> values) => WithTuning(values.ToArray());

        public IPlugVehiclePhyTuningsMP3 BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class MP4 : CPlugVehiclePhyTuningsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public new MP4 WithTuning(params IPlugVehiclePhyTuningMP4[] values) => base.WithTuning(values.ToNodes<CPlugVehiclePhyTuning, IPlugVehiclePhyTuningMP4>(false));
        public new MP4 WithTuning(IEnumerable<IPlugVehiclePhyTuningMP4> values) => WithTuning(values.ToArray());

        public IPlugVehiclePhyTuningsMP4 BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugVehiclePhyTuningsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVehiclePhyTunings> state) : base(state) { }

        public new TM2020 WithTuning(params IPlugVehiclePhyTuningTM2020[] values) => base.WithTuning(values.ToNodes<CPlugVehiclePhyTuning, IPlugVehiclePhyTuningTM2020>(false));
        public new TM2020 WithTuning(IEnumerable<IPlugVehiclePhyTuningTM2020> values) => WithTuning(values.ToArray());

        public IPlugVehiclePhyTuningsTM2020 BuildInterface() => Build();

        public CPlugVehiclePhyTunings Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
