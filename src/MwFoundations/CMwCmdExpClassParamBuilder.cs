/*
 * Builds CMwCmdExpClassParam nodes for seven game versions. Settings gathered on the outer builder
 * go through state.Snapshot() to a nested per-version builder, which is picked with a ForX call.
 * That builder's Build passes a new recipe node and its own GameVersion to BuildNode. All seven
 * versions share one recipe, so they differ only in the version passed on and in the interface
 * type that BuildInterface exposes.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
/// <summary>
/// <see cref="CMwCmdExpClassParam"/> builder for versions:
/// <list type="bullet">
/// <item><description>TM10</description></item>
/// <item><description>TMPU</description></item>
/// <item><description>TMSX</description></item>
/// <item><description>TMNESWC</description></item>
/// <item><description>TMU</description></item>
/// <item><description>VSK5</description></item>
/// <item><description>TMF</description></item>
/// </list>
/// </summary>
public class CMwCmdExpClassParamBuilder : CMwCmdExpClassParamBuilderBase<CMwCmdExpClassParamBuilder>
{
    /// <summary>
    /// Makes a new node on each call and adds two chunks in a fixed order:
    /// CMwCmdExpClassParam.Chunk01058001 first, then the inherited CMwCmdExpClass.Chunk01056000.
    /// Every version builder receives this same list, whatever version it passes in.
    /// </summary>
    private static CMwCmdExpClassParam CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpClassParam();
        node.Chunks.Add(new CMwCmdExpClassParam.Chunk01058001());
        node.Chunks.Add(new CMwCmdExpClass.Chunk01056000());
        return node;
    }

    /// <summary>
    /// Each ForX call runs state.Snapshot() again and wraps the result in a new version builder.
    /// The version builders' constructors are internal, so outside the assembly these methods are
    /// the way to get one.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Hides the base Build and BuildInterface with new, so the version-specific result comes back
    /// only when the call is made through this type. A reference typed as the base builder reaches
    /// the base members instead. The same pattern repeats in every nested class below.
    /// </summary>
    public class TM10 : CMwCmdExpClassParamBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        /// <summary>
        /// Returns the node from Build() as IMwCmdExpClassParamTM10. The implicit conversion
        /// compiles because the node type implements that interface.
        /// </summary>
        public new IMwCmdExpClassParamTM10 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpClassParamBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamTMPU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpClassParamBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamTMSX BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpClassParamBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpClassParamBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamTMU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CMwCmdExpClassParamBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamVSK5 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CMwCmdExpClassParamBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpClassParam> state) : base(state) { }

        public new IMwCmdExpClassParamTMF BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassParam Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
