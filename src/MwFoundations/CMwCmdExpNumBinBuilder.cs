/*
 * Builds CMwCmdExpNumBin nodes for six game versions. A For method passes state.Snapshot() to a
 * nested builder named after the version. That builder keeps the With methods of
 * CMwCmdExpNumBinBuilderBase because it passes itself as TSelf. Its Build pairs a chunk recipe
 * with the version when calling BuildNode. TM10, TMPU, TMSX and TMNESWC use a one-chunk recipe,
 * while TMU and TMF use a two-chunk one.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpNumBinBuilder : CMwCmdExpNumBinBuilderBase<CMwCmdExpNumBinBuilder>
{
    /// <summary>
    /// One-chunk recipe: a new node holding only Chunk01053000, used by TM10, TMPU, TMSX and
    /// TMNESWC.
    /// </summary>
    private static CMwCmdExpNumBin CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpNumBin();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Two-chunk recipe used by TMU and TMF. Chunk01046000 is added before Chunk01053000, so the
    /// node's chunk list keeps that order.
    /// </summary>
    private static CMwCmdExpNumBin CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpNumBin();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// No For method exists for VSK5, so this builder offers no way to produce a VSK5 node.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    
    /// <summary>
    /// Each nested builder's BuildInterface returns the built node typed as that version's
    /// interface. Its Build hides the inherited one to supply the recipe and version.
    /// </summary>
    public class TM10 : CMwCmdExpNumBinBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTM10 BuildInterface() => Build();
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CMwCmdExpNumBinBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTMPU BuildInterface() => Build();
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    public class TMSX : CMwCmdExpNumBinBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTMSX BuildInterface() => Build();
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : CMwCmdExpNumBinBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTMNESWC BuildInterface() => Build();
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    
    public class TMU : CMwCmdExpNumBinBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTMU BuildInterface() => Build();
        /// <summary>
        /// TMU and TMF build from CreateRecipe1, unlike the four versions above.
        /// </summary>
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    
    public class TMF : CMwCmdExpNumBinBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpNumBin> state) : base(state) { }

        public IMwCmdExpNumBinTMF BuildInterface() => Build();
        public new CMwCmdExpNumBin Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
