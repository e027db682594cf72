/*
 * Builds CMwCmdAffectIdentBool nodes in two stages. Values are set on this builder through the
 * inherited WithValue methods. A ForXxx call then picks one game and returns a nested builder
 * seeded from a snapshot of the state gathered so far. That nested builder's Build makes a fresh
 * recipe node holding one CMwCmdAffectIdent chunk and passes it, with the chosen GameVersion, to
 * BuildNode. BuildInterface returns the same node typed as the per-game interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Composable typed builder surface for <see cref="CMwCmdAffectIdentBool"/>.
/// </summary>
public class CMwCmdAffectIdentBoolBuilder : CMwCmdAffectIdentBoolBuilderBase<CMwCmdAffectIdentBoolBuilder>
{
    /// <summary>
    /// Every game gets the same recipe: a new node whose chunk list starts with one
    /// CMwCmdAffectIdent.Chunk01032000, the chunk type the other AffectIdent builders also add.
    /// </summary>
    private static CMwCmdAffectIdentBool CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdAffectIdentBool();
        recipe.Chunks.Add(new CMwCmdAffectIdent.Chunk01032000());
        return recipe;
    }

    /// <summary>
    /// Each ForXxx method seeds its nested builder with state.Snapshot() rather than the live state
    /// field. The nested constructors are internal, so code outside the assembly reaches a per-game
    /// builder through methods like these.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 exclusive.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentBoolBuilderBase<TM10>
    {
        /// <summary>
        /// Derives from the shared base as well, so WithValue and WithValueReference still work
        /// after the game is chosen.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        /// <summary>
        /// The implicit conversion compiles only because CMwCmdAffectIdentBool implements this
        /// interface; the returned object is the node from Build.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTM10 BuildInterface() => Build();

        /// <summary>
        /// Hides the inherited Build with new and creates a fresh recipe on each call, so repeated
        /// builds never start from the same recipe node.
        /// </summary>
        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU exclusive.
    /// </summary>
    public class TMPU : CMwCmdAffectIdentBoolBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMPU BuildInterface() => Build();

        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// TMSX exclusive.
    /// </summary>
    public class TMSX : CMwCmdAffectIdentBoolBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMSX BuildInterface() => Build();

        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// TMNESWC exclusive.
    /// </summary>
    public class TMNESWC : CMwCmdAffectIdentBoolBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMNESWC BuildInterface() => Build();

        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU exclusive.
    /// </summary>
    public class TMU : CMwCmdAffectIdentBoolBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMU BuildInterface() => Build();

        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 exclusive.
    /// </summary>
    public class VSK5 : CMwCmdAffectIdentBoolBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolVSK5 BuildInterface() => Build();

        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF exclusive.
    /// </summary>
    public class TMF : CMwCmdAffectIdentBoolBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentBool> state) : base(state) { }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdAffectIdentBoolTMF BuildInterface() => Build();

        /// <summary>
        /// Matches the other nested builders except for the GameVersion handed to CreateRecipe0 and
        /// BuildNode.
        /// </summary>
        public new CMwCmdAffectIdentBool Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
