/*
 * Builds CMwCmdExpNeg nodes for seven game versions, with VSK5 handled apart from the other six.
 * CMwCmdExpNegBuilderBase offers the operand setters to every game. CMwCmdExpNegBuilderMembers1
 * adds integer, real and type setters on top. Every nested game builder derives from Members1
 * except VSK5, which derives from the base and so has none of those setters. A For method passes
 * state.Snapshot() to the chosen nested builder, whose Build creates a node from a recipe and
 * gives it with the game to BuildNode. VSK5 nodes get a single chunk, and all others get that
 * chunk plus one more.
 */
#pragma warning disable CS0618
namespace GBX.NET.Builders.Engines.MwFoundations;

using GBX.NET.Engines.MwFoundations;


public abstract class CMwCmdExpNegBuilderBase<TSelf> : NodeBuilder<CMwCmdExpNeg, TSelf> where TSelf : CMwCmdExpNegBuilderBase<TSelf>
{
    /// <summary>
    /// Game mask for the numeric setters in Members1: the six games without VSK5.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;
    /// <summary>
    /// Game mask for the operand setters: SupportedGames1 plus VSK5, which matches all seven For
    /// methods.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdExpNegBuilderBase() { }

    private protected CMwCmdExpNegBuilderBase(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

    /// <summary>
    /// The operand setters use CMwCmdExpNegBuilderAssignments and SupportedGames2, so they work on
    /// the VSK5 builder too. The Reference form takes a NodeRef and goes through SetReference
    /// instead of Set.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        return Set(CMwCmdExpNegBuilderAssignments.GetValueAssignment(), value, SupportedGames2);
    }

    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNegBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Middle layer for every nested builder except VSK5. Because these setters live here and not in
/// the base, the VSK5 type lacks them at compile time, and their SupportedGames1 mask leaves VSK5
/// out as well.
/// </summary>
public abstract class CMwCmdExpNegBuilderMembers1<TSelf> : CMwCmdExpNegBuilderBase<TSelf> where TSelf : CMwCmdExpNegBuilderMembers1<TSelf>
{
    private protected CMwCmdExpNegBuilderMembers1(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

    /// <summary>
    /// These three setters take their assignments from CMwCmdExpNumBuilderAssignments, not from the
    /// Neg assignments, and pass SupportedGames1.
    /// </summary>
    public TSelf WithInteger(int value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetIntegerAssignment(), value, SupportedGames1);
    }

    public TSelf WithReal(float value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetRealAssignment(), value, SupportedGames1);
    }

    public TSelf WithType(int value)
    {
        return Set(CMwCmdExpNumBuilderAssignments.GetTypeAssignment(), value, SupportedGames1);
    }
}

public class CMwCmdExpNegBuilder : CMwCmdExpNegBuilderBase<CMwCmdExpNegBuilder>
{
    /// <summary>
    /// Starts from the VSK5 recipe and appends CMwCmdExpNum.Chunk01046000, so the node holds
    /// CMwCmdExpNeg.Chunk01044000 first and the Num chunk second. The six non-VSK5 games build from
    /// this recipe.
    /// </summary>
    private static CMwCmdExpNeg CreateRecipe0(GameVersion game)
    {
        CMwCmdExpNeg node = CreateRecipe1(game);
        node.Chunks.Add(new CMwCmdExpNum.Chunk01046000());
        return node;
    }

    /// <summary>
    /// Base recipe: a new node with only CMwCmdExpNeg.Chunk01044000. VSK5 uses it directly and the
    /// other recipe uses it as its first step, so a change here reaches all seven games.
    /// </summary>
    private static CMwCmdExpNeg CreateRecipe1(GameVersion game)
    {
        CMwCmdExpNeg node = new();
        node.Chunks.Add(new CMwCmdExpNeg.Chunk01044000());
        return node;
    }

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

    /// <summary>
    /// VSK5 has a For method like the rest; only the set of setters on the builder type it returns
    /// differs.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public class TM10 : CMwCmdExpNegBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTM10 BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            // The six non-VSK5 games take the two-chunk recipe before BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public class TMPU : CMwCmdExpNegBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTMPU BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public class TMSX : CMwCmdExpNegBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTMSX BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CMwCmdExpNegBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTMNESWC BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CMwCmdExpNegBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTMU BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Derives from CMwCmdExpNegBuilderBase and not from Members1, so only WithValue and
    /// WithValueReference are available before Build.
    /// </summary>
    public class VSK5 : CMwCmdExpNegBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegVSK5 BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            // Uses the one-chunk recipe, so VSK5 nodes lack the CMwCmdExpNum chunk that the other
            // games get.
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CMwCmdExpNegBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpNeg> state) : base(state) { }

        public Interfaces.MwFoundations.IMwCmdExpNegTMF BuildInterface()
        {
            return Build();
        }

        public CMwCmdExpNeg Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
