using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared construction logic for typed <see cref="CMwCmdAffectParamIso4"/> wrappers when a builder needs to expose the
/// complete exposed surface of the node type regardless of the target game.
/// </summary>
public abstract class CMwCmdAffectParamIso4BuilderBase<TSelf> :
    NodeBuilder<CMwCmdAffectParamIso4, TSelf>
    where TSelf : CMwCmdAffectParamIso4BuilderBase<TSelf>
{
    /// <summary>
    /// This set holds all seven games that have a For method, so each setter is valid on every
    /// narrowed builder. Keep it in step with the For methods.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected CMwCmdAffectParamIso4BuilderBase()
    {
    }

    private protected CMwCmdAffectParamIso4BuilderBase(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the parameter.
    /// </summary>
    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value)
    {
        // The parameter assignment is shared with the other node kinds through
        // CMwCmdAffectParamBuilderAssignments.
        return Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        // WithValue and WithValueReference both set the value member.
        return Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets a preset reference to a node to value. This will not initialize the target node automatically.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        // Only the reference is recorded here. The referenced node is not created.
        return SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// A builder for <see cref="IMwCmdAffectParamIso4"/> nodes.
/// </summary>
public class CMwCmdAffectParamIso4Builder : CMwCmdAffectParamIso4BuilderBase<CMwCmdAffectParamIso4Builder>
{
    /// <summary>
    /// The game argument is not read here. Every target gets only the shared CMwCmdAffectParam
    /// chunk.
    /// </summary>
    private static CMwCmdAffectParamIso4 CreateRecipe0(GameVersion game) => new()
    {
        Chunks = { new CMwCmdAffectParam.Chunk01033001() }
    };

    /// <summary>
    /// Targets TM10 for narrowing of methods and chunks.
    /// </summary>
    public TM10 ForTM10()
    {
        // The narrowed builder starts from state.Snapshot(), so values set before this call come
        // with it.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets TMPU for narrowing of methods and chunks.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets TMSX for narrowing of methods and chunks.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets TMNESWC for narrowing of methods and chunks.
    /// </summary>
    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets TMU for narrowing of methods and chunks.
    /// </summary>
    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets VSK5 for narrowing of methods and chunks.
    /// </summary>
    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Targets TMF for narrowing of methods and chunks.
    /// </summary>
    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TM10.
    /// </summary>
    public class TM10 : CMwCmdAffectParamIso4BuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TM10"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // The recipe and BuildNode must get the same game. "new" hides the base Build, so a
            // call through a base-typed reference does not reach this method.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TMPU.
    /// </summary>
    public class TMPU : CMwCmdAffectParamIso4BuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TMPU"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TMPU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TMSX.
    /// </summary>
    public class TMSX : CMwCmdAffectParamIso4BuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TMSX"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TMSX BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TMNESWC.
    /// </summary>
    public class TMNESWC : CMwCmdAffectParamIso4BuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TMNESWC"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TMU.
    /// </summary>
    public class TMU : CMwCmdAffectParamIso4BuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TMU"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TMU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for VSK5.
    /// </summary>
    public class VSK5 : CMwCmdAffectParamIso4BuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4VSK5"/>.
        /// </summary>
        public IMwCmdAffectParamIso4VSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamIso4"/> nodes for TMF.
    /// </summary>
    public class TMF : CMwCmdAffectParamIso4BuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectParamIso4> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamIso4"/> instance as <see cref="IMwCmdAffectParamIso4TMF"/>.
        /// </summary>
        public IMwCmdAffectParamIso4TMF BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamIso4"/> instance.
        /// </summary>
        public new CMwCmdAffectParamIso4 Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
