/*
 * Builds CMwCmdExpNot nodes for a chosen game version. A For method hands state.Snapshot() to a
 * nested builder whose type fixes the version. That builder's Build creates a fresh node from a
 * chunk recipe and passes it to BuildNode with the same GameVersion. VSK5 gets the shorter recipe
 * and a different base class; every other version gets the recipe with an extra chunk.
 */
using System.Collections.Generic;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpNotBuilder : CMwCmdExpNotBuilderBase<CMwCmdExpNotBuilder>
{
    /// <summary>
    /// Starts from the VSK5 recipe and appends the chunk declared on CMwCmdExpBool. The node ends
    /// up with Chunk01045000 followed by Chunk0103B000, in that order.
    /// </summary>
    private static CMwCmdExpNot CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);
        node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());
        return node;
    }

    /// <summary>
    /// Creates a new node carrying only Chunk01045000. VSK5 uses it directly, and CreateRecipe0
    /// uses it as its base.
    /// </summary>
    private static CMwCmdExpNot CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpNot();
        node.Chunks.Add(new CMwCmdExpNot.Chunk01045000());
        return node;
    }

    /// <summary>
    /// Each For method passes the result of state.Snapshot() to the nested builder's internal
    /// constructor, not the state field itself. The returned builder's type then decides which
    /// recipe and version Build uses.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    
    public class TM10 : CMwCmdExpNotBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTM10 BuildInterface() => Build();
        /// <summary>
        /// Hides the inherited Build so it can supply the recipe and TM10 to BuildNode.
        /// BuildInterface compiles only because CMwCmdExpNot converts to IMwCmdExpNotTM10.
        /// </summary>
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : CMwCmdExpNotBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTMPU BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    public class TMSX : CMwCmdExpNotBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTMSX BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : CMwCmdExpNotBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTMNESWC BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    
    public class TMU : CMwCmdExpNotBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTMU BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }
    
    /// <summary>
    /// Unlike the other nested builders, VSK5 derives from CMwCmdExpNotBuilderBase rather than
    /// CMwCmdExpNotBuilderMembers1. It builds from CreateRecipe1, so its node has no Chunk0103B000.
    /// </summary>
    public class VSK5 : CMwCmdExpNotBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotVSK5 BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
    
    public class TMF : CMwCmdExpNotBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpNot> state) : base(state) { }

        public IMwCmdExpNotTMF BuildInterface() => Build();
        public new CMwCmdExpNot Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
