/*
 * Builds CMwCmdExpNum nodes for six game versions through nested builders chosen with the For
 * methods, each of which receives state.Snapshot(). Every version builds from the same recipe. The
 * nested builders therefore differ only in the GameVersion passed to BuildNode and the interface
 * type BuildInterface returns. The With methods come from CMwCmdExpNumBuilderBase, with each
 * nested builder passing itself as TSelf.
 */
using System.Collections.Generic;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpNumBuilder : CMwCmdExpNumBuilderBase<CMwCmdExpNumBuilder>
{
    /// <summary>
    /// The only recipe: a new node holding Chunk01046000, used by all six versions.
    /// </summary>
    private static CMwCmdExpNum CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpNum();
        node.Chunks.Add(new CMwCmdExpNum.Chunk01046000());
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to the nested builder's internal constructor, which
    /// only code in this assembly can call.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    
    public class TM10 : CMwCmdExpNumBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTM10 BuildInterface() => Build();
        /// <summary>
        /// Build hides the inherited Build so it can supply the recipe and TM10 to BuildNode.
        /// BuildInterface returns that same node typed as IMwCmdExpNumTM10.
        /// </summary>
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CMwCmdExpNumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTMPU BuildInterface() => Build();
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    public class TMSX : CMwCmdExpNumBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTMSX BuildInterface() => Build();
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : CMwCmdExpNumBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTMNESWC BuildInterface() => Build();
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpNumBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTMU BuildInterface() => Build();
        /// <summary>
        /// TMU uses the same single-chunk recipe as every other version here.
        /// </summary>
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    
    public class TMF : CMwCmdExpNumBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpNum> state) : base(state) { }

        public IMwCmdExpNumTMF BuildInterface() => Build();
        public new CMwCmdExpNum Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
