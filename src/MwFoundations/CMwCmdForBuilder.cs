/*
 * Builds CMwCmdFor nodes for one of seven game versions. Values set on the root builder are passed
 * to a nested per-game builder through state.Snapshot(). That builder's Build creates a node
 * holding one CMwCmdFor chunk and calls BuildNode with its version. Each nested builder also adds
 * a WithBlock overload that takes the game-specific block interface. The overload accepts only a
 * CMwCmdBlock behind that interface and otherwise throws, then forwards the node to the base
 * setter.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;

/// <summary>
/// Represents a builder of <see cref="CMwCmdFor" />.
/// </summary>
public class CMwCmdForBuilder : CMwCmdForBuilderBase<CMwCmdForBuilder>
{
    /// <summary>
    /// Returns a TM10 builder that starts from a snapshot of the values set so far on this root
    /// builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// TM10 adds a block setter typed on the TM10 interface, alongside the inherited setters.
    /// </summary>
    public class TM10 : CMwCmdForBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        /// <summary>
        /// A null argument passes straight through as null. A non-null value must be a CMwCmdBlock;
        /// any other object implementing the interface causes an ArgumentException naming value.
        /// base.WithBlock returns TSelf, which is TM10 here, so the chain stays on this builder.
        /// </summary>
        public TM10 WithBlock(Interfaces.MwFoundations.IMwCmdBlockTM10? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, exposed through the TM10 interface for CMwCmdFor.
        /// </summary>
        public Interfaces.MwFoundations.IMwCmdForTM10 BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build and fixes the version to TM10 for both the recipe and BuildNode.
        /// </summary>
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdForBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        public TMPU WithBlock(Interfaces.MwFoundations.IMwCmdBlockTMPU? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForTMPU BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdForBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        public TMSX WithBlock(Interfaces.MwFoundations.IMwCmdBlockTMSX? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForTMSX BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdForBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        public TMNESWC WithBlock(Interfaces.MwFoundations.IMwCmdBlockTMNESWC? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForTMNESWC BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdForBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        public TMU WithBlock(Interfaces.MwFoundations.IMwCmdBlockTMU? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForTMU BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// The VSK5 overload follows the same pattern and takes the VSK5 block interface.
    /// </summary>
    public class VSK5 : CMwCmdForBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        public VSK5 WithBlock(Interfaces.MwFoundations.IMwCmdBlockVSK5? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForVSK5 BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdForBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdFor> state) : base(state)
        {
        }

        /// <summary>
        /// The TMF overload follows the same null-or-cast pattern and throws ArgumentException for
        /// any non-CMwCmdBlock value.
        /// </summary>
        public TMF WithBlock(Interfaces.MwFoundations.IMwCmdBlockTMF? value) => base.WithBlock(
            value is null
                ? null
                : value as CMwCmdBlock ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public Interfaces.MwFoundations.IMwCmdForTMF BuildInterface() => Build();
        public new CMwCmdFor Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// The single recipe used by all seven versions; it adds chunk 01035000 to an empty node.
    /// </summary>
    private static CMwCmdFor CreateRecipe0(GameVersion game)
    {
        CMwCmdFor node = new();
        node.Chunks.Add(new CMwCmdFor.Chunk01035000());
        return node;
    }
}
