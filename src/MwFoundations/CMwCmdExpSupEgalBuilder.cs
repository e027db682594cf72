/*
 * Builds CMwCmdExpSupEgal nodes that target one game version. The root builder's For* methods pass
 * state.Snapshot() of the values set so far into a nested per-game builder. That builder's Build
 * creates a starter node from a recipe and passes it with the same game version to BuildNode.
 * TM10, TMPU, TMSX and TMNESWC use the one-chunk recipe 0, while TMU and TMF use the two-chunk
 * recipe 1, so the chunk list of the built node depends on the chosen game.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

public class CMwCmdExpSupEgalBuilder : CMwCmdExpSupEgalBuilderBase<CMwCmdExpSupEgalBuilder>
{
    /// <summary>
    /// Each For* method hands the snapshot to a nested builder. Setters called on that builder then
    /// return the nested type, so Build resolves to its game-specific version.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());

    public class TM10 : CMwCmdExpSupEgalBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10-specific interface; this compiles only
        /// because CMwCmdExpSupEgal converts implicitly to that interface.
        /// </summary>
        public Interfaces.MwFoundations.IMwCmdExpSupEgalTM10 BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the base Build so the game version is fixed here. The recipe and
        /// BuildNode receive the same GameVersion value.
        /// </summary>
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpSupEgalBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpSupEgalTMPU BuildInterface() => Build();
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpSupEgalBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpSupEgalTMSX BuildInterface() => Build();
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpSupEgalBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpSupEgalTMNESWC BuildInterface() => Build();
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpSupEgalBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpSupEgalTMU BuildInterface() => Build();
        /// <summary>
        /// TMU and TMF differ from the earlier versions only in using recipe 1, which adds an extra
        /// CMwCmdExpBoolBin chunk ahead of the shared one.
        /// </summary>
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    public class TMF : CMwCmdExpSupEgalBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpSupEgal> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpSupEgalTMF BuildInterface() => Build();
        public new CMwCmdExpSupEgal Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Starts the node with a single CMwCmdExpBoolBin chunk, 01054000, taken from the base class's
    /// chunk types rather than CMwCmdExpSupEgal's own.
    /// </summary>
    private static CMwCmdExpSupEgal CreateRecipe0(GameVersion game)
    {
        CMwCmdExpSupEgal node = new();
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
        return node;
    }

    /// <summary>
    /// Adds chunk 0103B000 before chunk 01054000, so the node's chunk list holds them in that
    /// order.
    /// </summary>
    private static CMwCmdExpSupEgal CreateRecipe1(GameVersion game)
    {
        CMwCmdExpSupEgal node = new();
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk0103B000());
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
        return node;
    }
}
