/*
 * Builds CMwCmdExpBoolBin nodes for six games, VSK5 not among them. A For* method passes the state
 * snapshot to a nested builder for that game, and its Build fills a new node from a recipe before
 * passing it, with the game, to BuildNode. TM10, TMPU, TMSX and TMNESWC use CreateRecipe0, which
 * holds only the BoolBin chunk. TMU and TMF use CreateRecipe1, which puts the Bool chunk ahead of
 * it. All nested builders share one base, so each one exposes the same operand setters.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpBoolBinBuilder : CMwCmdExpBoolBinBuilderBase<CMwCmdExpBoolBinBuilder>
{
    /// <summary>
    /// Recipe with the single Chunk01054000, used by the four earlier games.
    /// </summary>
    private static CMwCmdExpBoolBin CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpBoolBin();

        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());

        return node;
    }

    /// <summary>
    /// Adds CMwCmdExpBool.Chunk0103B000 before Chunk01054000, so for TMU and TMF the node's chunk
    /// list holds two entries in that order.
    /// </summary>
    private static CMwCmdExpBoolBin CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpBoolBin();

        node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());

        return node;
    }

    /// <summary>
    /// Each For* method passes state.Snapshot() to a new nested builder, which continues from the
    /// values set so far.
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

    public class TM10 : CMwCmdExpBoolBinBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the game's interface.
        /// </summary>
        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTM10 BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpBoolBinBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMPU BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpBoolBinBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMSX BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpBoolBinBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMNESWC BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpBoolBinBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMU BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            // TMU uses CreateRecipe1, and changing the recipe here changes which chunks the built
            // node starts with.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class TMF : CMwCmdExpBoolBinBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpBoolBin> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.MwFoundations.IMwCmdExpBoolBinTMF BuildInterface() => Build();

        public CMwCmdExpBoolBin Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
