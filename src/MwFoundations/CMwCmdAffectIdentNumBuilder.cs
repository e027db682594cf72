/*
 * Builds CMwCmdAffectIdentNum nodes: a generic base supplies fluent setters for the value
 * expression, and the concrete builder narrows to one of seven game versions before building.
 * WithValue passes an assignment from CMwCmdAffectIdentBuilderAssignments, the argument and
 * SupportedGames1 to the inherited Set, and WithValueReference does the same through SetReference.
 * Both return TSelf, so a chain keeps the caller's concrete builder type. A For method passes
 * state.Snapshot() to a nested per-game builder, whose Build sends a fresh two-chunk recipe and
 * its GameVersion to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// The TSelf constraint makes each setter return the most derived builder. So new
/// CMwCmdAffectIdentNumBuilder().WithValue(e) is still a CMwCmdAffectIdentNumBuilder, and
/// ForTMF().WithValue(e) is still the TMF builder.
/// </summary>
public abstract class CMwCmdAffectIdentNumBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentNum, TSelf>
    where TSelf : CMwCmdAffectIdentNumBuilderBase<TSelf>
{
    /// <summary>
    /// Flag union of exactly the seven game versions the nested builders target. It is passed with
    /// both assignments below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentNumBuilderBase()
    {
    }

    /// <summary>
    /// Used by the nested builders to start from the state returned by state.Snapshot() in a For
    /// method.
    /// </summary>
    private protected CMwCmdAffectIdentNumBuilderBase(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
    {
    }

    /// <summary>
    /// Uses the same value assignment that the string and vector builders use. Setting a node here
    /// and setting a NodeRef in WithValueReference go through two separate assignments.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        return Set<CMwCmdExp>(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(),
            value,
            SupportedGames1);
    }

    /// <summary>
    /// Takes a NodeRef rather than a node and goes through SetReference with the reference variant
    /// of the assignment.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference<NodeRef<CMwCmdExp>>(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(),
            value,
            SupportedGames1);
    }
}

public class CMwCmdAffectIdentNumBuilder : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder>
{
    /// <summary>
    /// Each call yields a new node whose Chunks list holds Chunk01074000 followed by Chunk01032000,
    /// in that order. The Iso4, string and vector recipes hold only Chunk01032000.
    /// </summary>
    private static CMwCmdAffectIdentNum CreateRecipe0(GameVersion game) => new CMwCmdAffectIdentNum
    {
        Chunks =
        {
            new CMwCmdAffectIdentNum.Chunk01074000(),
            new CMwCmdAffectIdentNum.Chunk01032000()
        },
    };

    /// <summary>
    /// Chooses the game version by type: the returned builder's Build always uses the matching
    /// GameVersion, starting from state.Snapshot().
    /// </summary>
    public CMwCmdAffectIdentNumBuilder.TM10 ForTM10() => new CMwCmdAffectIdentNumBuilder.TM10(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.TMPU ForTMPU() => new CMwCmdAffectIdentNumBuilder.TMPU(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.TMSX ForTMSX() => new CMwCmdAffectIdentNumBuilder.TMSX(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.TMNESWC ForTMNESWC() => new CMwCmdAffectIdentNumBuilder.TMNESWC(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.TMU ForTMU() => new CMwCmdAffectIdentNumBuilder.TMU(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.VSK5 ForVSK5() => new CMwCmdAffectIdentNumBuilder.VSK5(this.state.Snapshot());
    public CMwCmdAffectIdentNumBuilder.TMF ForTMF() => new CMwCmdAffectIdentNumBuilder.TMF(this.state.Snapshot());

    public CMwCmdAffectIdentNumBuilder()
    {
    }

    /// <summary>
    /// Inherits WithValue and WithValueReference, so values can still be set after TM10 is chosen.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        /// <summary>
        /// The same result as Build, typed as the TM10 interface. Calling Build and then
        /// BuildInterface runs the recipe and BuildNode twice.
        /// </summary>
        public new IMwCmdAffectIdentNumTM10 BuildInterface() => this.Build();
        /// <summary>
        /// Example: ForTMU().Build() evaluates CreateRecipe0(GameVersion.TMU) and passes the result
        /// with GameVersion.TMU to BuildNode.
        /// </summary>
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumTMPU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumTMSX BuildInterface() => this.Build();
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumTMNESWC BuildInterface() => this.Build();
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumTMU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumVSK5 BuildInterface() => this.Build();
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdAffectIdentNumBuilderBase<CMwCmdAffectIdentNumBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentNum> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentNumTMF BuildInterface() => this.Build();
        /// <summary>
        /// Last of the seven nested builders, with the same shape as the six above: an internal
        /// constructor, BuildInterface typed to the TMF interface, and Build fixed to
        /// GameVersion.TMF.
        /// </summary>
        public new CMwCmdAffectIdentNum Build() => this.BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
