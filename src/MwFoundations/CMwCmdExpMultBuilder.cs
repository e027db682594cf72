/*
 * Builds CMwCmdExpMult nodes for six game versions. CMwCmdExpMultBuilderBase holds the shared
 * setters for the two operands, and each operand can be given as a node or as a NodeRef.
 * CMwCmdExpMultBuilder picks a game through a For method, which passes state.Snapshot() to a
 * nested builder derived from the same base. That builder's Build makes a node from a chunk recipe
 * and passes it with the game to BuildNode. TM10, TMPU, TMSX and TMNESWC nodes get one chunk, and
 * TMU and TMF nodes get two.
 */
#pragma warning disable CS0618
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;


/// <summary>
/// TSelf is the concrete builder type, so each With method returns the caller's own type and calls
/// can be chained without losing the game-specific Build.
/// </summary>
public abstract class CMwCmdExpMultBuilderBase<TSelf> : NodeBuilder<CMwCmdExpMult, TSelf> where TSelf : CMwCmdExpMultBuilderBase<TSelf>
{
    /// <summary>
    /// This game mask goes with every setter in this class; it covers all six games the builder
    /// offers, so none of the four setters is limited to a subset.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    private protected CMwCmdExpMultBuilderBase() { }

    private protected CMwCmdExpMultBuilderBase(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

    /// <summary>
    /// The operand setters take their assignments from CMwCmdExpNumBinBuilderAssignments. The plain
    /// form takes a node and goes through Set, while the Reference form takes a NodeRef and goes
    /// through SetReference.
    /// </summary>
    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The second operand follows the same pattern as Value1, with its own pair of assignments.
    /// </summary>
    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}

public class CMwCmdExpMultBuilder : CMwCmdExpMultBuilderBase<CMwCmdExpMultBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU, TMSX and TMNESWC: a new node with only CMwCmdExpNumBin.Chunk01053000.
    /// </summary>
    private static CMwCmdExpMult CreateRecipe0(GameVersion game)
    {
        CMwCmdExpMult node = new();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
        return node;
    }

    /// <summary>
    /// Adds Chunk01046000 before Chunk01053000, so built TMU and TMF nodes hold both chunks in that
    /// order.
    /// </summary>
    private static CMwCmdExpMult CreateRecipe1(GameVersion game)
    {
        CMwCmdExpMult node = new();
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());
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

    public class TM10 : CMwCmdExpMultBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface.
        /// </summary>
        public Interfaces.MwFoundations.IMwCmdExpMultTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Build picks the recipe for this game and passes the same GameVersion to BuildNode, whose
        /// result is returned.
        /// </summary>
        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpMultBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpMultTMPU BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpMultBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpMultTMSX BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpMultBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpMultTMNESWC BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpMultBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpMultTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// TMU and TMF start from the two-chunk recipe.
        /// </summary>
        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class TMF : CMwCmdExpMultBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpMult> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpMultTMF BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpMult Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
