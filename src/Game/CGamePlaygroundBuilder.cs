/*
 * Configures and creates CGamePlayground nodes for a chosen game version. The top-level builder
 * collects settings through its base type's methods. Each ForX call wraps state.Snapshot() in a
 * nested builder tied to one version. That nested builder's Build starts from a fresh node made by
 * CreateRecipe0 and passes it, with its own fixed GameVersion, to BuildNode. The nested builders
 * derive from the same generic base, so settings can still be chained after the version is chosen.
 */
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public class CGamePlaygroundBuilder : CGamePlaygroundBuilderBase<CGamePlaygroundBuilder>
{
    /// <summary>
    /// Every version-specific Build starts from this recipe: a new CGamePlayground whose chunk list
    /// holds exactly one Chunk03008000 entry. Build calls it each time, so no node is shared
    /// between builds.
    /// </summary>
    private static GBX.NET.Engines.Game.CGamePlayground CreateRecipe0(GameVersion game) { var node = new GBX.NET.Engines.Game.CGamePlayground(); node.Chunks.Add(new GBX.NET.Engines.Game.CGameNod.Chunk03008000());  return node; }

    /// <summary>
    /// Each ForX method passes the result of state.Snapshot() to a new nested builder. The nested
    /// builder's type decides which GameVersion and which interface its Build uses.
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
    /// TM2 has no builder of its own and returns the MP4 builder, so nodes built through it are
    /// tagged GameVersion.MP4 and typed as IGamePlaygroundMP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM follows the same path as TM2 and also ends in the MP4 builder.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// The nested builders differ only in the GameVersion and interface they use. Their
    /// constructors are internal, so code outside the assembly gets them only through the ForX
    /// methods.
    /// </summary>
    public class TM10 : CGamePlaygroundBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        /// <summary>
        /// Calls Build and returns the same node, typed as IGamePlaygroundTM10 instead of the
        /// concrete class.
        /// </summary>
        public IGamePlaygroundTM10 BuildInterface() => Build();

        /// <summary>
        /// Declared with new, so it hides the base Build rather than overriding it. Called through
        /// this type, it always hands a fresh recipe node and GameVersion.TM10 to BuildNode. Called
        /// through a base-typed reference, the base method runs instead.
        /// </summary>
        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    public class TMPU : CGamePlaygroundBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMPU BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CGamePlaygroundBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMSX BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CGamePlaygroundBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMNESWC BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CGamePlaygroundBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMU BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CGamePlaygroundBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundVSK5 BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CGamePlaygroundBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMF BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
    public class MP3 : CGamePlaygroundBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundMP3 BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
    public class TMT : CGamePlaygroundBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTMT BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    public class MP4 : CGamePlaygroundBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    public class TM2020 : CGamePlaygroundBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayground> state) : base(state)
        {
        }

        public IGamePlaygroundTM2020 BuildInterface() => Build();

        /// <summary>
        /// Same pattern as the other versions, with GameVersion.TM2020 passed both to the recipe
        /// and to BuildNode.
        /// </summary>
        public new GBX.NET.Engines.Game.CGamePlayground Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
