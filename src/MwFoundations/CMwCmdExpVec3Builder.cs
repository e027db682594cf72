/*
 * Builds CMwCmdExpVec3 nodes for one of seven game versions. The root builder collects values
 * through the setters inherited from CMwCmdExpVec3BuilderBase. A For* call then passes
 * state.Snapshot() to a nested builder named after the game. Every nested Build uses the same
 * recipe, which seeds a single chunk, and passes the node and its game version to BuildNode.
 * BuildInterface returns that node typed as the game-specific interface.
 */
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;

/// <summary>
/// Represents a builder of <see cref="CMwCmdExpVec3" />.
/// </summary>
public class CMwCmdExpVec3Builder : CMwCmdExpVec3BuilderBase<CMwCmdExpVec3Builder>
{
    /// <summary>
    /// Each For* method is the only way to reach a Build that knows its game version; all seven
    /// create their nested builder from the current snapshot.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());

    public TMPU ForTMPU() => new(state.Snapshot());

    public TMSX ForTMSX() => new(state.Snapshot());

    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// VSK5 has a nested builder here, which the CMwCmdExpSupEgal builder does not offer.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Each nested builder inherits the Exp setters with TSelf set to itself, so chained calls keep
    /// access to its Build and BuildInterface.
    /// </summary>
    public class TM10 : CMwCmdExpVec3BuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        /// <summary>
        /// Delegates to Build, so both calls produce a node built with the TM10 recipe and version.
        /// </summary>
        public Interfaces.MwFoundations.IMwCmdExpVec3TM10 BuildInterface() => Build();
        /// <summary>
        /// Hides the base Build. The recipe's starter node and GameVersion.TM10 are handed to
        /// BuildNode together.
        /// </summary>
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdExpVec3BuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3TMPU BuildInterface() => Build();
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdExpVec3BuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3TMSX BuildInterface() => Build();
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdExpVec3BuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3TMNESWC BuildInterface() => Build();
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdExpVec3BuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3TMU BuildInterface() => Build();
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdExpVec3BuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3VSK5 BuildInterface() => Build();
        /// <summary>
        /// Like every other version in this file, VSK5 uses recipe 0, so the chunk list does not
        /// vary with the game.
        /// </summary>
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdExpVec3BuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpVec3> state) : base(state)
        {
        }

        public Interfaces.MwFoundations.IMwCmdExpVec3TMF BuildInterface() => Build();
        public new CMwCmdExpVec3 Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Seeds the node with its own chunk 0105F000 before BuildNode receives it.
    /// </summary>
    private static CMwCmdExpVec3 CreateRecipe0(GameVersion game)
    {
        CMwCmdExpVec3 node = new();
        node.Chunks.Add(new CMwCmdExpVec3.Chunk0105F000());
        return node;
    }
}
