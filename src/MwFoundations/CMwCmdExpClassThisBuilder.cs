/*
 * Builds CMwCmdExpClassThis nodes for seven game versions in two steps. First configure the outer
 * builder and call a ForX method to get a nested version builder over state.Snapshot(). Then call
 * Build, which hands BuildNode a new recipe node and that version. Every version uses the same
 * recipe, so the nested classes differ only in the GameVersion they pass and the interface
 * BuildInterface returns.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
/// <summary>
/// <see cref="CMwCmdExpClassThis"/> builder for versions:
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
public class CMwCmdExpClassThisBuilder : CMwCmdExpClassThisBuilderBase<CMwCmdExpClassThisBuilder>
{
    /// <summary>
    /// Creates a new node on each call holding one chunk, the inherited
    /// CMwCmdExpClass.Chunk01056000. Unlike the class-parameter builder, it adds no type-specific
    /// chunk, and the game argument does not change the result.
    /// </summary>
    private static CMwCmdExpClassThis CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpClassThis();
        node.Chunks.Add(new CMwCmdExpClass.Chunk01056000());
        return node;
    }

    /// <summary>
    /// Every ForX method builds its nested builder from a separate Snapshot() call. Because the
    /// nested constructors are internal, these methods are the public route to a version builder.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Passing TM10 as TSelf makes any base member typed TSelf return this class. A chain of calls
    /// therefore stays on TM10 and ends in its own Build.
    /// </summary>
    public class TM10 : CMwCmdExpClassThisBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Declared with new, so this version-specific Build runs only when called through a
        /// TM10-typed reference. The recipe node is created inside the call, so each Build starts
        /// from a new node.
        /// </summary>
        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpClassThisBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTMPU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpClassThisBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTMSX BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpClassThisBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpClassThisBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTMU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CMwCmdExpClassThisBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisVSK5 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CMwCmdExpClassThisBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpClassThis> state) : base(state) { }

        public new IMwCmdExpClassThisTMF BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpClassThis Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
