/*
 * Builds CMwCmdAffectIdentClass nodes. Values set on this builder travel, as a snapshot taken by a
 * ForXxx call, into a nested builder tied to one game. That builder's Build creates a recipe node
 * carrying one CMwCmdAffectIdent chunk and calls BuildNode with it and the game. BuildInterface
 * returns the same node through the per-game interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Composable typed builder surface for <see cref="CMwCmdAffectIdentClass"/>.
/// </summary>
public class CMwCmdAffectIdentClassBuilder : CMwCmdAffectIdentClassBuilderBase<CMwCmdAffectIdentClassBuilder>
{
    /// <summary>
    /// The recipe is identical for every game: a new CMwCmdAffectIdentClass whose chunk list holds
    /// a single chunk.
    /// </summary>
    private static CMwCmdAffectIdentClass CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdAffectIdentClass();
        // The chunk comes from the CMwCmdAffectIdent class, so this subclass's builder adds the
        // same chunk type as the builder for CMwCmdAffectIdent itself.
        recipe.Chunks.Add(new CMwCmdAffectIdent.Chunk01032000());
        return recipe;
    }

    /// <summary>
    /// Seeds the TM10 builder with state.Snapshot() rather than the live state field.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// The seven ForXxx methods match the seven flags in SupportedGames1 of the shared base.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 exclusive.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentClassBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside the assembly this builder is obtained through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        /// <summary>
        /// The conversion to IMwCmdAffectIdentClassTM10 is implicit, which compiles only if
        /// CMwCmdAffectIdentClass implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTM10 BuildInterface() => Build();

        /// <summary>
        /// Hides the base Build with new. A recipe is created per call, so each build begins from
        /// its own recipe node.
        /// </summary>
        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU exclusive.
    /// </summary>
    public class TMPU : CMwCmdAffectIdentClassBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMPU BuildInterface() => Build();

        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX exclusive.
    /// </summary>
    public class TMSX : CMwCmdAffectIdentClassBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMSX BuildInterface() => Build();

        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC exclusive.
    /// </summary>
    public class TMNESWC : CMwCmdAffectIdentClassBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMNESWC BuildInterface() => Build();

        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU exclusive.
    /// </summary>
    public class TMU : CMwCmdAffectIdentClassBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMU BuildInterface() => Build();

        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 exclusive.
    /// </summary>
    public class VSK5 : CMwCmdAffectIdentClassBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassVSK5 BuildInterface() => Build();

        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF exclusive.
    /// </summary>
    public class TMF : CMwCmdAffectIdentClassBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentClass> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentClassTMF BuildInterface() => Build();

        /// <summary>
        /// Same shape as the other nested builders, differing only in GameVersion.TMF.
        /// </summary>
        public new CMwCmdAffectIdentClass Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
