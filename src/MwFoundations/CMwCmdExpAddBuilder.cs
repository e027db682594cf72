/*
 * Builds CMwCmdExpAdd nodes for six games: a For* method moves the top-level builder's state
 * snapshot into a game-specific nested builder. That builder's Build fills a fresh recipe node
 * through BuildNode. TM10, TMPU, TMSX and TMNESWC use CreateRecipe0, with one Chunk01053000. TMU
 * and TMF use CreateRecipe1, which adds Chunk01046000 ahead of it. Both chunks are declared on
 * CMwCmdExpNumBin.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpAddBuilder : CMwCmdExpAddBuilderBase<CMwCmdExpAddBuilder>
{
    /// <summary>
    /// Single-chunk layout, used by the four nested builders other than TMU and TMF.
    /// </summary>
    private static CMwCmdExpAdd CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpAdd();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Chunk01046000 goes into node.Chunks before Chunk01053000, and that list keeps the order.
    /// Only TMU and TMF call this recipe.
    /// </summary>
    private static CMwCmdExpAdd CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpAdd();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// There is no ForVSK5 here, in step with SupportedGames1 in CMwCmdExpAddBuilderBase, which
    /// leaves VSK5 out.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    public class TM10 : CMwCmdExpAddBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTM10 BuildInterface() => Build();
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpAddBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTMPU BuildInterface() => Build();
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpAddBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTMSX BuildInterface() => Build();
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpAddBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTMNESWC BuildInterface() => Build();
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpAddBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTMU BuildInterface() => Build();
        /// <summary>
        /// This is where the choice switches to CreateRecipe1. For example, ForTMU().Build() yields
        /// a node whose chunk list holds Chunk01046000 and then Chunk01053000, while
        /// ForTMNESWC().Build() holds only Chunk01053000.
        /// </summary>
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class TMF : CMwCmdExpAddBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpAdd> state) : base(state) { }

        public IMwCmdExpAddTMF BuildInterface() => Build();
        public CMwCmdExpAdd Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
