/*
 * Builds CMwCmdExpClassIdent nodes for seven game versions. The ident is set on
 * CMwCmdExpClassIdentBuilder through the inherited WithIdent. A For call passes state.Snapshot()
 * into a nested builder for one version, and that builder's Build hands BuildNode a new recipe
 * node with its GameVersion. All seven versions share one recipe, which carries the node's own
 * Chunk01057000 followed by Chunk01056000 from CMwCmdExpClass.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public class CMwCmdExpClassIdentBuilder : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder>
{
    /// <summary>
    /// Chunks are added in the order 01057000 then 01056000. The second is the same chunk that
    /// CMwCmdExpClassBuilder's recipe holds alone. A new node is made on each call, so Build calls
    /// never share a recipe.
    /// </summary>
    static CMwCmdExpClassIdent CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdExpClassIdent();
        recipe.Chunks.Add(new CMwCmdExpClassIdent.Chunk01057000());
        recipe.Chunks.Add(new CMwCmdExpClass.Chunk01056000());
        return recipe;
    }

    /// <summary>
    /// Settings made so far reach the TM10 builder through state.Snapshot(). On the returned
    /// builder WithIdent returns TM10, keeping the chain version-specific.
    /// </summary>
    public CMwCmdExpClassIdentBuilder.TM10 ForTM10() => new CMwCmdExpClassIdentBuilder.TM10(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.TMPU ForTMPU() => new CMwCmdExpClassIdentBuilder.TMPU(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.TMSX ForTMSX() => new CMwCmdExpClassIdentBuilder.TMSX(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.TMNESWC ForTMNESWC() => new CMwCmdExpClassIdentBuilder.TMNESWC(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.TMU ForTMU() => new CMwCmdExpClassIdentBuilder.TMU(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.VSK5 ForVSK5() => new CMwCmdExpClassIdentBuilder.VSK5(state.Snapshot());

    public CMwCmdExpClassIdentBuilder.TMF ForTMF() => new CMwCmdExpClassIdentBuilder.TMF(state.Snapshot());

    /// <summary>
    /// The internal constructor means outside code obtains this builder only through ForTM10.
    /// </summary>
    public class TM10 : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node that Build makes, typed as IMwCmdExpClassIdentTM10 through an implicit
        /// reference conversion.
        /// </summary>
        public IMwCmdExpClassIdentTM10 BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentTMPU BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentTMSX BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentTMNESWC BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentTMU BuildInterface() => Build();
        /// <summary>
        /// TMU shares CreateRecipe0 with every other version here, so the chunk list holds the same
        /// two chunks whatever version is chosen.
        /// </summary>
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentVSK5 BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpClassIdentBuilderBase<CMwCmdExpClassIdentBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpClassIdent> state) : base(state)
        {
        }

        public IMwCmdExpClassIdentTMF BuildInterface() => Build();
        public CMwCmdExpClassIdent Build() => BuildNode(CMwCmdExpClassIdentBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
