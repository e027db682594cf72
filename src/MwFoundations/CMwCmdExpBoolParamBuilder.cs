/*
 * Builds CMwCmdExpBoolParam nodes for seven game versions. Values are set on
 * CMwCmdExpBoolParamBuilder through the inherited WithParameter. A For call moves the result of
 * state.Snapshot() into a nested builder for one version, and that builder's Build hands BuildNode
 * a new recipe node plus its GameVersion. TMU and TMF use a recipe with Chunk0103B000 ahead of
 * Chunk0103D001, while the other five versions get Chunk0103D001 alone.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
#nullable disable
public class CMwCmdExpBoolParamBuilder : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder>
{
    /// <summary>
    /// Shared by TM10, TMPU, TMSX, TMNESWC and VSK5. Each call returns a new node, so nodes from
    /// separate Build calls never share a recipe.
    /// </summary>
    static CMwCmdExpBoolParam CreateRecipe0(GameVersion game)
    {
        var recipe = new CMwCmdExpBoolParam();
        recipe.Chunks.Add(new CMwCmdExpBoolParam.Chunk0103D001());
        return recipe;
    }

    /// <summary>
    /// Used only by TMU and TMF. The added chunk goes first, giving the order 0103B000 then
    /// 0103D001.
    /// </summary>
    static CMwCmdExpBoolParam CreateRecipe1(GameVersion game)
    {
        var recipe = new CMwCmdExpBoolParam();
        recipe.Chunks.Add(new CMwCmdExpBoolParam.Chunk0103B000());
        recipe.Chunks.Add(new CMwCmdExpBoolParam.Chunk0103D001());
        return recipe;
    }

    /// <summary>
    /// State set before this call is carried into the TM10 builder through state.Snapshot(). The
    /// returned builder's With methods return TM10, so a chain stays on the version-specific type
    /// until Build.
    /// </summary>
    public CMwCmdExpBoolParamBuilder.TM10 ForTM10() => new CMwCmdExpBoolParamBuilder.TM10(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.TMPU ForTMPU() => new CMwCmdExpBoolParamBuilder.TMPU(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.TMSX ForTMSX() => new CMwCmdExpBoolParamBuilder.TMSX(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.TMNESWC ForTMNESWC() => new CMwCmdExpBoolParamBuilder.TMNESWC(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.TMU ForTMU() => new CMwCmdExpBoolParamBuilder.TMU(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.VSK5 ForVSK5() => new CMwCmdExpBoolParamBuilder.VSK5(state.Snapshot());

    public CMwCmdExpBoolParamBuilder.TMF ForTMF() => new CMwCmdExpBoolParamBuilder.TMF(state.Snapshot());

    /// <summary>
    /// The internal constructor limits creation to code in the assembly, such as ForTM10.
    /// </summary>
    public class TM10 : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, exposed through the TM10 interface by implicit reference
        /// conversion.
        /// </summary>
        public IMwCmdExpBoolParamTM10 BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamTMPU BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamTMSX BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamTMNESWC BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamTMU BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamVSK5 BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF pairs with TMU: both call CreateRecipe1, so both nodes carry the extra Chunk0103B000.
    /// </summary>
    public class TMF : CMwCmdExpBoolParamBuilderBase<CMwCmdExpBoolParamBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpBoolParam> state) : base(state)
        {
        }

        public IMwCmdExpBoolParamTMF BuildInterface() => Build();
        public CMwCmdExpBoolParam Build() => BuildNode(CMwCmdExpBoolParamBuilder.CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
