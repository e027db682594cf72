using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// Shared construction logic for typed <see cref="CMwCmdAffectParamNum"/> wrappers when a builder needs to expose the
/// complete exposed surface of the node type regardless of the target game.
/// </summary>
public abstract class CMwCmdAffectParamNumBuilderBase<TSelf> :
    NodeBuilder<CMwCmdAffectParamNum, TSelf>
    where TSelf : CMwCmdAffectParamNumBuilderBase<TSelf>
{
    /// <summary>
    /// This set holds all seven games that have a For method, so each setter is valid on every
    /// narrowed builder. Keep it in step with the For methods.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected CMwCmdAffectParamNumBuilderBase()
    {
    }

    private protected CMwCmdAffectParamNumBuilderBase(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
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
/// A builder for <see cref="IMwCmdAffectParamNum"/> nodes.
/// </summary>
public class CMwCmdAffectParamNumBuilder : CMwCmdAffectParamNumBuilderBase<CMwCmdAffectParamNumBuilder>
{
    /// <summary>
    /// The game argument is not read here. Every target gets only the shared CMwCmdAffectParam
    /// chunk.
    /// </summary>
    private static CMwCmdAffectParamNum CreateRecipe0(GameVersion game) => new()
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
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TM10.
    /// </summary>
    public class TM10 : CMwCmdAffectParamNumBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTM10"/>.
        /// </summary>
        public IMwCmdAffectParamNumTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // The recipe and BuildNode must get the same game. "new" hides the base Build, so a
            // call through a base-typed reference does not reach this method.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TMPU.
    /// </summary>
    public class TMPU : CMwCmdAffectParamNumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTMPU"/>.
        /// </summary>
        public IMwCmdAffectParamNumTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TMSX.
    /// </summary>
    public class TMSX : CMwCmdAffectParamNumBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTMSX"/>.
        /// </summary>
        public IMwCmdAffectParamNumTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TMNESWC.
    /// </summary>
    public class TMNESWC : CMwCmdAffectParamNumBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTMNESWC"/>.
        /// </summary>
        public IMwCmdAffectParamNumTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TMU.
    /// </summary>
    public class TMU : CMwCmdAffectParamNumBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTMU"/>.
        /// </summary>
        public IMwCmdAffectParamNumTMU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for VSK5.
    /// </summary>
    public class VSK5 : CMwCmdAffectParamNumBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumVSK5"/>.
        /// </summary>
        public IMwCmdAffectParamNumVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamNum"/> nodes for TMF.
    /// </summary>
    public class TMF : CMwCmdAffectParamNumBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectParamNum> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamNum"/> instance as <see cref="IMwCmdAffectParamNumTMF"/>.
        /// </summary>
        public IMwCmdAffectParamNumTMF BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamNum"/> instance.
        /// </summary>
        public new CMwCmdAffectParamNum Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
