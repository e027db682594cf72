/*
 * Builds CMwCmdAffectIdent nodes. Settings gathered on this builder are carried into a per-game
 * nested builder by a ForXxx call, which takes a snapshot of the state. Build on that nested
 * builder starts from a new node holding one Chunk01032000 and hands it, with the game, to
 * BuildNode. BuildInterface exposes the result through the interface for that game.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Composable typed builder surface for <see cref="CMwCmdAffectIdent"/>.
/// </summary>
public class CMwCmdAffectIdentBuilder : CMwCmdAffectIdentBuilderBase<CMwCmdAffectIdentBuilder>
{
    /// <summary>
    /// The game parameter does not change the result: each call returns a new CMwCmdAffectIdent
    /// with the same single chunk in its chunk list.
    /// </summary>
    private static CMwCmdAffectIdent CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdAffectIdent();
        recipe.Chunks.Add(new CMwCmdAffectIdent.Chunk01032000());
        return recipe;
    }

    /// <summary>
    /// Passing state.Snapshot() instead of state gives the nested builder the snapshot rather than
    /// this builder's own field.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Seven ForXxx methods, one per flag in the base class's SupportedGames1.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 exclusive.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so callers outside the assembly get this builder through ForTM10 rather than
        /// by constructing it.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        /// <summary>
        /// Returns the node from Build; the implicit conversion requires CMwCmdAffectIdent to
        /// implement IMwCmdAffectIdentTM10.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTM10 BuildInterface() => Build();

        /// <summary>
        /// The new modifier hides the base Build. Each call makes its own recipe, so two builds
        /// never begin from one shared recipe instance.
        /// </summary>
        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);

    }

    /// <summary>
    /// TMPU exclusive.
    /// </summary>
    public class TMPU : CMwCmdAffectIdentBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMPU BuildInterface() => Build();

        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);

    }

    /// <summary>
    /// TMSX exclusive.
    /// </summary>
    public class TMSX : CMwCmdAffectIdentBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMSX BuildInterface() => Build();

        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);

    }

    /// <summary>
    /// TMNESWC exclusive.
    /// </summary>
    public class TMNESWC : CMwCmdAffectIdentBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMNESWC BuildInterface() => Build();

        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);

    }

    /// <summary>
    /// TMU exclusive.
    /// </summary>
    public class TMU : CMwCmdAffectIdentBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMU BuildInterface() => Build();

        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);

    }

    /// <summary>
    /// VSK5 exclusive.
    /// </summary>
    public class VSK5 : CMwCmdAffectIdentBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentVSK5 BuildInterface() => Build();

        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);

    }

    /// <summary>
    /// TMF exclusive.
    /// </summary>
    public class TMF : CMwCmdAffectIdentBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdent> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentTMF BuildInterface() => Build();

        /// <summary>
        /// Same as the other nested builders, with GameVersion.TMF as the only difference.
        /// </summary>
        public new CMwCmdAffectIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);

    }
}
