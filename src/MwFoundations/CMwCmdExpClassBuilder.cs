/*
 * Builds CMwCmdExpClass nodes for seven game versions. Settings are gathered on
 * CMwCmdExpClassBuilder, and a For call passes state.Snapshot() into a nested builder for one
 * version. That builder's Build hands BuildNode a new recipe node and its GameVersion. Unlike the
 * BoolIdent and BoolParam builders, every version here uses the same recipe, so builds differ only
 * in the GameVersion passed to BuildNode and in the interface BuildInterface returns.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public class CMwCmdExpClassBuilder : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder>
{
    /// <summary>
    /// The only recipe in this builder: a new node holding Chunk01056000 alone, made fresh on each
    /// Build call. The same chunk also appears second in the CMwCmdExpClassIdent recipe.
    /// </summary>
    static CMwCmdExpClass CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdExpClass();
        recipe.Chunks.Add(new CMwCmdExpClass.Chunk01056000());
        return recipe;
    }

    /// <summary>
    /// The version builder starts from state.Snapshot(), not from state itself, and later With
    /// calls on it return TM10.
    /// </summary>
    public CMwCmdExpClassBuilder.TM10 ForTM10() => new CMwCmdExpClassBuilder.TM10(state.Snapshot());

    public CMwCmdExpClassBuilder.TMPU ForTMPU() => new CMwCmdExpClassBuilder.TMPU(state.Snapshot());

    public CMwCmdExpClassBuilder.TMSX ForTMSX() => new CMwCmdExpClassBuilder.TMSX(state.Snapshot());

    public CMwCmdExpClassBuilder.TMNESWC ForTMNESWC() => new CMwCmdExpClassBuilder.TMNESWC(state.Snapshot());

    public CMwCmdExpClassBuilder.TMU ForTMU() => new CMwCmdExpClassBuilder.TMU(state.Snapshot());

    public CMwCmdExpClassBuilder.VSK5 ForVSK5() => new CMwCmdExpClassBuilder.VSK5(state.Snapshot());

    public CMwCmdExpClassBuilder.TMF ForTMF() => new CMwCmdExpClassBuilder.TMF(state.Snapshot());

    /// <summary>
    /// With an internal constructor, code outside the assembly gets this builder only from ForTM10.
    /// </summary>
    public class TM10 : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result typed as IMwCmdExpClassTM10 through an implicit reference
        /// conversion.
        /// </summary>
        public IMwCmdExpClassTM10 BuildInterface() => Build();
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassTMPU BuildInterface() => Build();
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassTMSX BuildInterface() => Build();
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassTMNESWC BuildInterface() => Build();
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassTMU BuildInterface() => Build();
        /// <summary>
        /// TMU uses CreateRecipe0 here, unlike the BoolIdent and BoolParam builders, where TMU gets
        /// a second chunk.
        /// </summary>
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassVSK5 BuildInterface() => Build();
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpClassBuilderBase<CMwCmdExpClassBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpClass> state) : base(state)
        {
        }

        public IMwCmdExpClassTMF BuildInterface() => Build();
        /// <summary>
        /// TMF also shares CreateRecipe0, so its node's chunk list matches every other version's.
        /// </summary>
        public CMwCmdExpClass Build() => BuildNode(CMwCmdExpClassBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
