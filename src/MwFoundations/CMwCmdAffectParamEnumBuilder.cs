using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared construction logic for typed <see cref="CMwCmdAffectParamEnum"/> wrappers when a builder needs to expose the
/// complete exposed surface of the node type regardless of the target game.
/// </summary>
public abstract class CMwCmdAffectParamEnumBuilderBase<TSelf> :
    NodeBuilder<CMwCmdAffectParamEnum, TSelf>
    where TSelf : CMwCmdAffectParamEnumBuilderBase<TSelf>
{
    /// <summary>
    /// This set holds all seven games that have a For method. Every With method passes this set, so
    /// each setter is valid on every narrowed builder. If a game is added to or removed from the
    /// For methods, this set must change with it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected CMwCmdAffectParamEnumBuilderBase()
    {
    }

    /// <summary>
    /// Narrowed builders pass in the state taken from the general builder instead of starting
    /// empty.
    /// </summary>
    private protected CMwCmdAffectParamEnumBuilderBase(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the parameter.
    /// </summary>
    public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value)
    {
        // The parameter assignment is shared through CMwCmdAffectParamBuilderAssignments, so all
        // four node kinds set the same member.
        return Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets the value.
    /// </summary>
    public TSelf WithValue(CMwCmdExp value)
    {
        // WithValue and WithValueReference both set the value member, one directly and one through
        // a reference.
        return Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets a preset reference to a node to value. This will not initialize the target node automatically.
    /// </summary>
    public TSelf WithValueReference(NodeRef<CMwCmdExp> value)
    {
        // Only the reference is recorded here. The referenced node must be built on its own.
        return SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// A builder for <see cref="IMwCmdAffectParamEnum"/> nodes.
/// </summary>
public class CMwCmdAffectParamEnumBuilder : CMwCmdAffectParamEnumBuilderBase<CMwCmdAffectParamEnumBuilder>
{
    /// <summary>
    /// The game argument is not read here. Every target gets only the shared CMwCmdAffectParam
    /// chunk.
    /// </summary>
    private static CMwCmdAffectParamEnum CreateRecipe0(GameVersion game) => new()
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
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TM10.
    /// </summary>
    public class TM10 : CMwCmdAffectParamEnumBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTM10"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // The recipe and BuildNode must get the same game. "new" hides the base Build, so a
            // call through a base-typed reference does not reach this method.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TMPU.
    /// </summary>
    public class TMPU : CMwCmdAffectParamEnumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTMPU"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TMSX.
    /// </summary>
    public class TMSX : CMwCmdAffectParamEnumBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTMSX"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TMNESWC.
    /// </summary>
    public class TMNESWC : CMwCmdAffectParamEnumBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTMNESWC"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TMU.
    /// </summary>
    public class TMU : CMwCmdAffectParamEnumBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTMU"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTMU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for VSK5.
    /// </summary>
    public class VSK5 : CMwCmdAffectParamEnumBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumVSK5"/>.
        /// </summary>
        public IMwCmdAffectParamEnumVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamEnum"/> nodes for TMF.
    /// </summary>
    public class TMF : CMwCmdAffectParamEnumBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectParamEnum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamEnum"/> instance as <see cref="IMwCmdAffectParamEnumTMF"/>.
        /// </summary>
        public IMwCmdAffectParamEnumTMF BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamEnum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamEnum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
