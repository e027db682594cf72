/*
 * Builds CMwCmdExpDiv nodes for six game versions; there is no VSK5 builder. Each ForX method
 * wraps state.Snapshot() in a nested version builder. Build then hands BuildNode a new node from
 * one of two recipes, together with the version. TM10, TMPU, TMSX and TMNESWC use CreateRecipe0,
 * while TMU and TMF use CreateRecipe1, so the versions differ in which chunks the node starts
 * with.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;
/// <summary>
/// <see cref="CMwCmdExpDiv"/> builder for versions:
/// <list type="bullet">
/// <item><description>TM10</description></item>
/// <item><description>TMPU</description></item>
/// <item><description>TMSX</description></item>
/// <item><description>TMNESWC</description></item>
/// <item><description>TMU</description></item>
/// <item><description>TMF</description></item>
/// </list>
/// </summary>
public class CMwCmdExpDivBuilder : CMwCmdExpDivBuilderBase<CMwCmdExpDivBuilder>
{
    /// <summary>
    /// Holds one chunk, CMwCmdExpNumBin.Chunk01053000. TM10, TMPU, TMSX and TMNESWC use this
    /// recipe.
    /// </summary>
    private static CMwCmdExpDiv CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpDiv();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Adds CMwCmdExpNumBin.Chunk01046000 before Chunk01053000, so TMU and TMF nodes start with two
    /// chunks in that order instead of one.
    /// </summary>
    private static CMwCmdExpDiv CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpDiv();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Each call runs Snapshot() again and returns a new builder. The internal constructors make
    /// these methods the way to reach one from outside the assembly.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Derives from CMwCmdExpDivBuilderBase with itself as TSelf. WithValue1, WithValue2 and their
    /// reference forms therefore return TM10, and a chain can end in this class's Build.
    /// </summary>
    public class TM10 : CMwCmdExpDivBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTM10 BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpDivBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTMPU BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpDivBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTMSX BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpDivBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTMNESWC BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpDivBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Picks CreateRecipe1, unlike the four versions above, so the built node also carries
        /// Chunk01046000.
        /// </summary>
        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class TMF : CMwCmdExpDivBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpDiv> state) : base(state) { }

        public new IMwCmdExpDivTMF BuildInterface()
        {
            return Build();
        }

        public new CMwCmdExpDiv Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
