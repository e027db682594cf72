/*
 * Builds CMwCmdAffectIdentVec2 nodes with the same two-phase pattern as the other command
 * builders: configure through the generic base, then pick a game version. The value setters
 * delegate to the inherited Set and SetReference with assignments from
 * CMwCmdAffectIdentBuilderAssignments, the argument and SupportedGames1. They return TSelf so
 * calls can be chained. Each For method wraps state.Snapshot() in a nested builder whose Build
 * sends a fresh one-chunk recipe and that builder's GameVersion to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Because TSelf must derive from this base, setters return the exact builder type in use. A chain
/// such as ForTMU().WithValue(e).Build() therefore calls the TMU Build.
/// </summary>
public abstract class CMwCmdAffectIdentVec2BuilderBase<TSelf> : NodeBuilder<CMwCmdAffectIdentVec2, TSelf>
    where TSelf : CMwCmdAffectIdentVec2BuilderBase<TSelf>
{
    /// <summary>
    /// The seven game versions joined as flags, matching the seven nested builders one to one. It
    /// is passed with both assignments.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectIdentVec2BuilderBase()
    {
    }

    /// <summary>
    /// Entry point for the nested builders. It receives the state that state.Snapshot() produced in
    /// the For method that created them.
    /// </summary>
    private protected CMwCmdAffectIdentVec2BuilderBase(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
    {
    }

    /// <summary>
    /// Uses the shared value assignment from CMwCmdAffectIdentBuilderAssignments, as the Num and
    /// String builders do.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        return Set<CMwCmdExp>(CMwCmdAffectIdentBuilderAssignments.GetValueAssignment(),
            value,
            SupportedGames1);
    }

    /// <summary>
    /// The reference variant: it passes a NodeRef through SetReference with
    /// GetValueReferenceAssignment instead of a node through Set.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        return SetReference<NodeRef<CMwCmdExp>>(CMwCmdAffectIdentBuilderAssignments.GetValueReferenceAssignment(),
            value,
            SupportedGames1);
    }
}

public class CMwCmdAffectIdentVec2Builder : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder>
{
    /// <summary>
    /// Creates a new node on every call, holding one new Chunk01032000, so recipes are never shared
    /// between builds.
    /// </summary>
    private static CMwCmdAffectIdentVec2 CreateRecipe0(GameVersion game) => new CMwCmdAffectIdentVec2
    {
        Chunks =
        {
            new CMwCmdAffectIdentVec2.Chunk01032000()
        },
    };

    /// <summary>
    /// Selects the game by the returned type, starting it from state.Snapshot() taken at this call.
    /// </summary>
    public CMwCmdAffectIdentVec2Builder.TM10 ForTM10() => new CMwCmdAffectIdentVec2Builder.TM10(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.TMPU ForTMPU() => new CMwCmdAffectIdentVec2Builder.TMPU(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.TMSX ForTMSX() => new CMwCmdAffectIdentVec2Builder.TMSX(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.TMNESWC ForTMNESWC() => new CMwCmdAffectIdentVec2Builder.TMNESWC(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.TMU ForTMU() => new CMwCmdAffectIdentVec2Builder.TMU(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.VSK5 ForVSK5() => new CMwCmdAffectIdentVec2Builder.VSK5(this.state.Snapshot());
    public CMwCmdAffectIdentVec2Builder.TMF ForTMF() => new CMwCmdAffectIdentVec2Builder.TMF(this.state.Snapshot());

    public CMwCmdAffectIdentVec2Builder()
    {
    }

    /// <summary>
    /// TM10 builder. The remaining nested classes follow the same pattern with their own
    /// GameVersion and interface.
    /// </summary>
    public class TM10 : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node as IMwCmdAffectIdentVec2TM10. The implicit conversion requires
        /// CMwCmdAffectIdentVec2 to implement that interface, and each call produces a separate
        /// node.
        /// </summary>
        public new IMwCmdAffectIdentVec2TM10 BuildInterface() => this.Build();
        /// <summary>
        /// Example: calling Build here evaluates CreateRecipe0(GameVersion.TM10) and passes it with
        /// GameVersion.TM10 to BuildNode.
        /// </summary>
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    public class TMPU : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentVec2TMPU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentVec2TMSX BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentVec2TMNESWC BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentVec2TMU BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        public new IMwCmdAffectIdentVec2VSK5 BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMwCmdAffectIdentVec2BuilderBase<CMwCmdAffectIdentVec2Builder.TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectIdentVec2> state) : base(state)
        {
        }

        /// <summary>
        /// Final nested builder. Its Build and BuildInterface fix GameVersion.TMF and the TMF
        /// interface in the same way as the classes above.
        /// </summary>
        public new IMwCmdAffectIdentVec2TMF BuildInterface() => this.Build();
        public new CMwCmdAffectIdentVec2 Build() => this.BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }
}
