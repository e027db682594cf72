using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>Base builder for <see cref="CMwCmdExpStringIdent"/>.</summary>
/// <typeparam name="TSelf">Self-referencing type parameter.</typeparam>
public abstract class CMwCmdExpStringIdentBuilderBase<TSelf> : NodeBuilder<CMwCmdExpStringIdent, TSelf>
    where TSelf : CMwCmdExpStringIdentBuilderBase<TSelf>
{
    private protected CMwCmdExpStringIdentBuilderBase() { }

    private protected CMwCmdExpStringIdentBuilderBase(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

    /// <summary>
    /// The identifier is accepted for every edition this builder exposes, so setting it never
    /// narrows which For methods can build.
    /// </summary>
    public TSelf WithIdent(string value)
    {
        return Set(CMwCmdExpStringIdentBuilderAssignments.GetIdentAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}

/// <summary>Builder for <see cref="CMwCmdExpStringIdent"/>.</summary>
public class CMwCmdExpStringIdentBuilder : CMwCmdExpStringIdentBuilderBase<CMwCmdExpStringIdentBuilder>
{
    /// <summary>Creates the interface builder for TM10.</summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMPU.</summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMSX.</summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMNESWC.</summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMU.</summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>Creates the interface builder for VSK5.</summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMF.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Single-chunk recipe used by TM10, TMPU, TMSX, TMNESWC and VSK5.
    /// </summary>
    private static CMwCmdExpStringIdent CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpStringIdent();
        node.Chunks.Add(new CMwCmdExpStringIdent.Chunk0104F000());
        return node;
    }

    /// <summary>
    /// Two-chunk recipe used by TMU and TMF: the inherited string chunk Chunk0104E000 comes first,
    /// then the ident chunk.
    /// </summary>
    private static CMwCmdExpStringIdent CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpStringIdent();
        node.Chunks.Add(new CMwCmdExpString.Chunk0104E000());
        // Order matters: the ident chunk must follow the base-class chunk.
        node.Chunks.Add(new CMwCmdExpStringIdent.Chunk0104F000());
        return node;
    }

    public class TM10 : CMwCmdExpStringIdentBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTM10 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpStringIdentBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTMPU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpStringIdentBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTMSX BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpStringIdentBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTMNESWC BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU uses the two-chunk recipe even though it comes before VSK5 in the list; VSK5 returns to
    /// the single-chunk recipe.
    /// </summary>
    public class TMU : CMwCmdExpStringIdentBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTMU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 uses the single-chunk recipe, unlike TMU and TMF on either side of it.
    /// </summary>
    public class VSK5 : CMwCmdExpStringIdentBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentVSK5 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpStringIdentBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpStringIdent> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringIdentTMF BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringIdent Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
