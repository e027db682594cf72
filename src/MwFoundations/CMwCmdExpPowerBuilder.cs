using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>Builder for <see cref="CMwCmdExpPower"/>.</summary>
public class CMwCmdExpPowerBuilder : CMwCmdExpPowerBuilderBase<CMwCmdExpPowerBuilder>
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

    /// <summary>Creates the interface builder for TMF.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Recipe used by TM10, TMPU, TMSX and TMNESWC; it writes only the shared binary-expression
    /// chunk. The game argument is not read here, so every edition that picks this recipe gets the
    /// same chunk list.
    /// </summary>
    private static CMwCmdExpPower CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpPower();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Recipe used by TMU and TMF. The chunk order matters: Chunk01046000 is added before
    /// Chunk01053000, and the node is written in the order of its chunk list.
    /// </summary>
    private static CMwCmdExpPower CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpPower();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Each edition class starts from a snapshot of the parent builder's state, so later changes to
    /// the parent builder do not reach a build that was already forked.
    /// </summary>
    public class TM10 : CMwCmdExpPowerBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTM10 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpPowerBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTMPU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpPowerBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTMSX BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpPowerBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTMNESWC BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// TMU and TMF both use the two-chunk recipe, while the earlier editions use the single-chunk
    /// recipe.
    /// </summary>
    public class TMU : CMwCmdExpPowerBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTMU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class TMF : CMwCmdExpPowerBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpPower> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpPowerTMF BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpPower Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
