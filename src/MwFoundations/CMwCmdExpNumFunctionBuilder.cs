/*
 * Builds CMwCmdExpNumFunction nodes for five game versions: TM10, TMPU, TMNESWC, TMU and TMF. A
 * For method passes state.Snapshot() to a nested builder for that version, which inherits the With
 * methods of CMwCmdExpNumFunctionBuilderBase. In Build, that builder hands BuildNode a node made
 * from a recipe plus the version. TMU and TMF get one more chunk than the other three.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpNumFunctionBuilder : CMwCmdExpNumFunctionBuilderBase<CMwCmdExpNumFunctionBuilder>
{
    /// <summary>
    /// One-chunk recipe with Chunk01055000, used by TM10, TMPU and TMNESWC.
    /// </summary>
    private static CMwCmdExpNumFunction CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpNumFunction();
        node.Chunks.Add(new CMwCmdExpNumFunction.Chunk01055000());
        return node;
    }

    /// <summary>
    /// Two-chunk recipe for TMU and TMF; Chunk01046000 is added first, then Chunk01055000.
    /// </summary>
    private static CMwCmdExpNumFunction CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpNumFunction();
        node.Chunks.Add(new CMwCmdExpNumFunction.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumFunction.Chunk01055000());
        return node;
    }

    /// <summary>
    /// These five For methods match the five versions in SupportedGames1 of the base class.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    
    public class TM10 : CMwCmdExpNumFunctionBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }

        public IMwCmdExpNumFunctionTM10 BuildInterface() => Build();
        /// <summary>
        /// Build hides the inherited one to pass the recipe and version. BuildInterface returns the
        /// same node typed as IMwCmdExpNumFunctionTM10.
        /// </summary>
        public new CMwCmdExpNumFunction Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CMwCmdExpNumFunctionBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }

        public IMwCmdExpNumFunctionTMPU BuildInterface() => Build();
        public new CMwCmdExpNumFunction Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    public class TMNESWC : CMwCmdExpNumFunctionBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }

        public IMwCmdExpNumFunctionTMNESWC BuildInterface() => Build();
        public new CMwCmdExpNumFunction Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    
    public class TMU : CMwCmdExpNumFunctionBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }

        public IMwCmdExpNumFunctionTMU BuildInterface() => Build();
        /// <summary>
        /// TMU and TMF build from CreateRecipe1, adding Chunk01046000.
        /// </summary>
        public new CMwCmdExpNumFunction Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    
    public class TMF : CMwCmdExpNumFunctionBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpNumFunction> state) : base(state) { }

        public IMwCmdExpNumFunctionTMF BuildInterface() => Build();
        public new CMwCmdExpNumFunction Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
