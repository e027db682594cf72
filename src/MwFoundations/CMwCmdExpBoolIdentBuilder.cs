/*
 * Builds CMwCmdExpBoolIdent nodes for seven game versions in two steps. Settings are collected on
 * CMwCmdExpBoolIdentBuilder. A For call then passes the result of state.Snapshot() to a nested
 * builder named after one version. That builder's Build hands a newly made recipe node and its
 * GameVersion to the inherited BuildNode. The recipes differ only in their chunk lists: TMU and
 * TMF get an extra Chunk0103B000 ahead of Chunk0103C000, and the other five versions get
 * Chunk0103C000 alone.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public class CMwCmdExpBoolIdentBuilder : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU, TMSX, TMNESWC and VSK5: a new node holding only Chunk0103C000. A new
    /// node is made on each call, so separate Build calls never start from a shared recipe object.
    /// </summary>
    static CMwCmdExpBoolIdent CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdExpBoolIdent();
        recipe.Chunks.Add(new CMwCmdExpBoolIdent.Chunk0103C000());
        return recipe;
    }

    /// <summary>
    /// Recipe for TMU and TMF only. Chunk0103B000 is added before Chunk0103C000, so it comes first
    /// in the node's chunk list.
    /// </summary>
    static CMwCmdExpBoolIdent CreateRecipe1(GameVersion game)
    {
        var recipe = new CMwCmdExpBoolIdent();
        recipe.Chunks.Add(new CMwCmdExpBoolIdent.Chunk0103B000());
        recipe.Chunks.Add(new CMwCmdExpBoolIdent.Chunk0103C000());
        return recipe;
    }

    /// <summary>
    /// Each For method ends the version-neutral stage. The nested builder is constructed from
    /// state.Snapshot() rather than from state itself, and because it is its own TSelf, later With
    /// calls on it return that version's builder.
    /// </summary>
    public CMwCmdExpBoolIdentBuilder.TM10 ForTM10() => new CMwCmdExpBoolIdentBuilder.TM10(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.TMPU ForTMPU() => new CMwCmdExpBoolIdentBuilder.TMPU(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.TMSX ForTMSX() => new CMwCmdExpBoolIdentBuilder.TMSX(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.TMNESWC ForTMNESWC() => new CMwCmdExpBoolIdentBuilder.TMNESWC(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.TMU ForTMU() => new CMwCmdExpBoolIdentBuilder.TMU(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.VSK5 ForVSK5() => new CMwCmdExpBoolIdentBuilder.VSK5(state.Snapshot());

    public CMwCmdExpBoolIdentBuilder.TMF ForTMF() => new CMwCmdExpBoolIdentBuilder.TMF(state.Snapshot());

    /// <summary>
    /// Nested version builders have internal constructors, so code outside the assembly reaches
    /// them only through the matching For method.
    /// </summary>
    public class TM10 : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node that Build makes, typed as IMwCmdExpBoolIdentTM10 through an implicit
        /// reference conversion, so the node type must implement that interface for this line to
        /// compile.
        /// </summary>
        public IMwCmdExpBoolIdentTM10 BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentTMPU BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentTMSX BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentTMNESWC BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentTMU BuildInterface() => Build();
        /// <summary>
        /// TMU is one of the two versions built from CreateRecipe1, so its node carries both
        /// chunks.
        /// </summary>
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentVSK5 BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpBoolIdentBuilderBase<CMwCmdExpBoolIdentBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpBoolIdent> state) : base(state)
        {
        }

        public IMwCmdExpBoolIdentTMF BuildInterface() => Build();
        public CMwCmdExpBoolIdent Build() => BuildNode(CMwCmdExpBoolIdentBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
