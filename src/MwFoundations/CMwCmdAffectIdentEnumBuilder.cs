/*
 * Builds CMwCmdAffectIdentEnum nodes. WithValue settings gathered here are copied by snapshot into
 * the nested builder that a ForXxx call returns for one game. Its Build makes a new node carrying
 * one CMwCmdAffectIdent chunk and passes it, with that game, to BuildNode. BuildInterface gives
 * back the same node typed as the game's interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Composable typed builder surface for <see cref="CMwCmdAffectIdentEnum"/>.
/// </summary>
public class CMwCmdAffectIdentEnumBuilder : CMwCmdAffectIdentEnumBuilderBase<CMwCmdAffectIdentEnumBuilder>
{
    /// <summary>
    /// Returns a new CMwCmdAffectIdentEnum with one Chunk01032000 for every game value passed in.
    /// </summary>
    private static CMwCmdAffectIdentEnum CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdAffectIdentEnum();
        // The chunk is the nested type of CMwCmdAffectIdent, the same chunk the sibling
        // AffectIdent builders add.
        recipe.Chunks.Add(new CMwCmdAffectIdent.Chunk01032000());
        return recipe;
    }

    /// <summary>
    /// Each ForXxx hands its nested builder state.Snapshot() rather than the state field itself.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// One ForXxx per flag in SupportedGames1, seven in all.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 exclusive.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentEnumBuilderBase<TM10>
    {
        /// <summary>
        /// The internal constructor leaves ForTM10 as the public route to this builder from outside
        /// the assembly.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        /// <summary>
        /// Relies on CMwCmdAffectIdentEnum implementing IMwCmdAffectIdentEnumTM10 for the implicit
        /// conversion of the Build result.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTM10 BuildInterface() => Build();

        /// <summary>
        /// The new modifier hides the base Build. A fresh recipe per call means repeated builds do
        /// not begin from the same recipe node.
        /// </summary>
        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU exclusive.
    /// </summary>
    public class TMPU : CMwCmdAffectIdentEnumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMPU BuildInterface() => Build();

        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX exclusive.
    /// </summary>
    public class TMSX : CMwCmdAffectIdentEnumBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMSX BuildInterface() => Build();

        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC exclusive.
    /// </summary>
    public class TMNESWC : CMwCmdAffectIdentEnumBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMNESWC BuildInterface() => Build();

        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU exclusive.
    /// </summary>
    public class TMU : CMwCmdAffectIdentEnumBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMU BuildInterface() => Build();

        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 exclusive.
    /// </summary>
    public class VSK5 : CMwCmdAffectIdentEnumBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumVSK5 BuildInterface() => Build();

        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF exclusive.
    /// </summary>
    public class TMF : CMwCmdAffectIdentEnumBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentEnum> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentEnumTMF BuildInterface() => Build();

        /// <summary>
        /// Identical to the other nested builders apart from GameVersion.TMF.
        /// </summary>
        public new CMwCmdAffectIdentEnum Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
