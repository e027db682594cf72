/*
 * Builds CMwCmdExpInfEgal nodes for six game versions. The generic builder collects settings
 * through its base class. A For method then passes state.Snapshot() to a nested game builder. That
 * builder's Build creates a new node from a chunk recipe and hands it, with the game, to
 * BuildNode. TM10, TMPU, TMSX and TMNESWC get the one-chunk recipe, and TMU and TMF the two-chunk
 * one, so the game must be chosen before building.
 */
#pragma warning disable CS0618
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;


public class CMwCmdExpInfEgalBuilder : CMwCmdExpInfEgalBuilderBase<CMwCmdExpInfEgalBuilder>
{
    /// <summary>
    /// Makes a new node on each call and adds only the CMwCmdExpBoolBin.Chunk01054000 chunk.
    /// </summary>
    private static CMwCmdExpInfEgal CreateRecipe0(GameVersion game)
    {
        CMwCmdExpInfEgal node = new();
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
        return node;
    }

    /// <summary>
    /// Adds Chunk0103B000 ahead of Chunk01054000, so the node holds two chunks in that order;
    /// swapping the two Add calls swaps the order the node holds them in.
    /// </summary>
    private static CMwCmdExpInfEgal CreateRecipe1(GameVersion game)
    {
        CMwCmdExpInfEgal node = new();
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk0103B000());
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
        return node;
    }

    /// <summary>
    /// Each For method passes state.Snapshot() to a nested builder whose constructor is internal,
    /// so these methods are the public way to reach the game builders.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public class TM10 : CMwCmdExpInfEgalBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        /// <summary>
        /// Returns the node from Build, typed as the TM10 interface.
        /// </summary>
        public Interfaces.MwFoundations.IMwCmdExpInfEgalTM10 BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            // A new node from the one-chunk recipe goes with GameVersion.TM10 to BuildNode, whose
            // result is returned.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpInfEgalBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpInfEgalTMPU BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpInfEgalBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpInfEgalTMSX BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpInfEgalBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpInfEgalTMNESWC BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpInfEgalBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpInfEgalTMU BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            // Unlike the four earlier game builders, TMU starts from the two-chunk recipe.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class TMF : CMwCmdExpInfEgalBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpInfEgal> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpInfEgalTMF BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpInfEgal Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
