/*
 * Builds CMwCmdExpAnd nodes for one of seven games. A For* method turns the builder into a nested
 * builder for one game, and that builder's Build fills a new node from a chunk recipe and passes
 * it, with its game, to BuildNode. Six games use CreateRecipe0, which holds the And chunk followed
 * by the Bool chunk, and their builders also offer WithBool. VSK5 uses CreateRecipe1, which holds
 * the And chunk alone, and its builder has no WithBool. Values set on the outer builder reach the
 * nested one through state.Snapshot().
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpAndBuilder : CMwCmdExpAndBuilderBase<CMwCmdExpAndBuilder>
{
    /// <summary>
    /// Calls CreateRecipe1 first and then adds the Bool chunk, so the chunk list holds
    /// Chunk0103A000 first and CMwCmdExpBool.Chunk0103B000 second.
    /// </summary>
    private static CMwCmdExpAnd CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);

        node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());

        return node;
    }

    /// <summary>
    /// Starts from a new node that carries only the And chunk. VSK5 builds from this recipe
    /// directly, and CreateRecipe0 builds on top of it.
    /// </summary>
    private static CMwCmdExpAnd CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpAnd();

        node.Chunks.Add(new CMwCmdExpAnd.Chunk0103A000());

        return node;
    }

    /// <summary>
    /// Each For* method passes the snapshot of the state gathered so far to a new nested builder.
    /// Later With calls then return that game's builder type, which is the type that exposes Build.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// TM10, TMPU, TMSX, TMNESWC, TMU and TMF derive from the Members1 base, which adds WithBool to
    /// the Value1 and Value2 setters.
    /// </summary>
    public class TM10 : CMwCmdExpAndBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the game's interface, so callers can work with
        /// the narrower view.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTM10 BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpAndBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMPU BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpAndBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMSX BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpAndBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMNESWC BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpAndBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMU BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Unlike its siblings, VSK5 derives straight from the base builder. It therefore has no
    /// WithBool, which matches the missing Bool chunk in its recipe.
    /// </summary>
    public class VSK5 : CMwCmdExpAndBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndVSK5 BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CMwCmdExpAndBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpAnd> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpAndTMF BuildInterface() => Build();

        public CMwCmdExpAnd Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
