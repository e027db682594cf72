/*
 * Builds CMwCmdExpBool nodes for six games, VSK5 not among them. Each For* method passes a
 * snapshot of the gathered state to a nested builder for one game. That builder's Build starts
 * from CreateRecipe0 and passes the node, with its game, to BuildNode. All six games use the same
 * recipe, so they differ only in the version given to BuildNode and in the interface that
 * BuildInterface returns.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpBoolBuilder : CMwCmdExpBoolBuilderBase<CMwCmdExpBoolBuilder>
{
    /// <summary>
    /// Creates a new node holding just Chunk0103B000, so each Build call gets its own node.
    /// </summary>
    private static CMwCmdExpBool CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpBool();

        node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());

        return node;
    }

    /// <summary>
    /// The For* methods return different types, so later With calls return that game's builder, and
    /// Build can be reached from it.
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

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Each nested builder derives from the base with itself as TSelf, which gives it WithBool
    /// alongside Build and BuildInterface.
    /// </summary>
    public class TM10 : CMwCmdExpBoolBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as the TM10 interface. The conversion compiles because the
        /// node type implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTM10 BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpBoolBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMPU BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpBoolBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMSX BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpBoolBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMNESWC BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpBoolBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMU BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class TMF : CMwCmdExpBoolBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpBool> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolTMF BuildInterface() => Build();

        public CMwCmdExpBool Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
