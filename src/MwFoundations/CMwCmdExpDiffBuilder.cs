/*
 * Builds CMwCmdExpDiff nodes for seven game versions using two chained recipes: CreateRecipe1
 * makes the node with its own chunk, and CreateRecipe0 extends it with a boolean-expression chunk.
 * VSK5 uses only the shorter recipe and derives straight from CMwCmdExpDiffBuilderBase. The other
 * six derive from CMwCmdExpDiffBuilderMembers1 and so also expose WithBool. ForX hands
 * state.Snapshot() to a nested version builder, whose Build passes the recipe node and its version
 * to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
/// <summary>
/// <see cref="CMwCmdExpDiff"/> builder for versions:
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
public class CMwCmdExpDiffBuilder : CMwCmdExpDiffBuilderBase<CMwCmdExpDiffBuilder>
{
    /// <summary>
    /// Starts from the node made by CreateRecipe1 and appends CMwCmdExpBool.Chunk0103B000, so the
    /// list reads Chunk0103E000 then Chunk0103B000. For TMF that gives two chunks, where VSK5 gets
    /// one.
    /// </summary>
    private static CMwCmdExpDiff CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);

        node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());
        return node;
    }

    /// <summary>
    /// Holds only Chunk0103E000. VSK5 uses it directly, and CreateRecipe0 uses it as its first
    /// step.
    /// </summary>
    private static CMwCmdExpDiff CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpDiff();
        node.Chunks.Add(new CMwCmdExpDiff.Chunk0103E000());
        return node;
    }

    /// <summary>
    /// Each ForX call runs state.Snapshot() again and returns a new version builder, since the
    /// nested constructors are internal.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Deriving from CMwCmdExpDiffBuilderMembers1 gives this version WithBool as well as the value
    /// setters. Its Build uses CreateRecipe0, which adds the CMwCmdExpBool chunk.
    /// </summary>
    public class TM10 : CMwCmdExpDiffBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTM10 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpDiffBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTMPU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpDiffBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTMSX BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpDiffBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpDiffBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTMU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// VSK5 derives from the plain base, so WithBool is not available on it. Its Build uses
    /// CreateRecipe1, which leaves out the CMwCmdExpBool chunk that every other version here
    /// receives.
    /// </summary>
    public class VSK5 : CMwCmdExpDiffBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffVSK5 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CMwCmdExpDiffBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpDiff> state) : base(state) { }

        public new IMwCmdExpDiffTMF BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiff Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
