using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>Base builder for <see cref="CMwCmdExpString"/>.</summary>
/// <typeparam name="TSelf">Self-referencing type parameter.</typeparam>
public abstract class CMwCmdExpStringBuilderBase<TSelf> : NodeBuilder<CMwCmdExpString, TSelf>
    where TSelf : CMwCmdExpStringBuilderBase<TSelf>
{
    private protected CMwCmdExpStringBuilderBase() { }

    private protected CMwCmdExpStringBuilderBase(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

    /// <summary>
    /// The string is accepted for all seven editions this builder exposes, so no edition builder
    /// rejects it. The value is stored as given; null or empty strings are not checked here.
    /// </summary>
    public TSelf WithString(string value)
    {
        // The flags list matches the For methods below; an edition added here without a matching
        // For method could never build with this value.
        return Set(CMwCmdExpStringBuilderAssignments.GetStringAssignment(), value,
            GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);
    }
}

/// <summary>Builder for <see cref="CMwCmdExpString"/>.</summary>
public class CMwCmdExpStringBuilder : CMwCmdExpStringBuilderBase<CMwCmdExpStringBuilder>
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
    /// One recipe covers every edition, so all seven builds write the same single Chunk0104E000.
    /// The game argument is not read.
    /// </summary>
    private static CMwCmdExpString CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpString();
        node.Chunks.Add(new CMwCmdExpString.Chunk0104E000());
        return node;
    }

    /// <summary>
    /// Each edition builder is created from a snapshot of the parent state, so values set on the
    /// parent after the For call do not change it. BuildNode receives the edition so that values
    /// can be checked against the editions that support them.
    /// </summary>
    public class TM10 : CMwCmdExpStringBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTM10 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpStringBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTMPU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpStringBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTMSX BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpStringBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTMNESWC BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpStringBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTMU BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 is supported by this builder and by the ident builder, but not by the power or concat
    /// builders.
    /// </summary>
    public class VSK5 : CMwCmdExpStringBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringVSK5 BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpStringBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpString> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringTMF BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpString Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
