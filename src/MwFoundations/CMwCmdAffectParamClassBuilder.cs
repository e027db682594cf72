using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="IMwCmdAffectParamClass"/> nodes.
/// </summary>
public class CMwCmdAffectParamClassBuilder : CMwCmdAffectParamClassBuilderBase<CMwCmdAffectParamClassBuilder>
{
    /// <summary>
    /// The game argument is not read here, so every target gets the same node with a single chunk.
    /// The chunk type comes from the shared CMwCmdAffectParam base, so all the Class, Enum, Iso4
    /// and Num builders write the same default chunk.
    /// </summary>
    private static CMwCmdAffectParamClass CreateRecipe0(GameVersion game) => new()
    {
        Chunks = { new CMwCmdAffectParam.Chunk01033001() }
    };

    /// <summary>
    /// Targets TM10 for narrowing of methods and chunks.
    /// </summary>
    public TM10 ForTM10()
    {
        // The narrowed builder starts from state.Snapshot() of this builder, so values set before
        // this call come with it. Each For method works the same way and differs only in the game
        // it locks to.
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
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TM10.
    /// </summary>
    public class TM10 : CMwCmdAffectParamClassBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so a narrowed builder can only be reached through the matching For method on
        /// the general builder.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTM10"/>.
        /// </summary>
        public IMwCmdAffectParamClassTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // The game is passed both to the recipe and to BuildNode, and the two must stay the
            // same. "new" hides the base Build, so a call through a base-typed reference does not
            // reach this method.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TMPU.
    /// </summary>
    public class TMPU : CMwCmdAffectParamClassBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTMPU"/>.
        /// </summary>
        public IMwCmdAffectParamClassTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TMSX.
    /// </summary>
    public class TMSX : CMwCmdAffectParamClassBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTMSX"/>.
        /// </summary>
        public IMwCmdAffectParamClassTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TMNESWC.
    /// </summary>
    public class TMNESWC : CMwCmdAffectParamClassBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTMNESWC"/>.
        /// </summary>
        public IMwCmdAffectParamClassTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TMU.
    /// </summary>
    public class TMU : CMwCmdAffectParamClassBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTMU"/>.
        /// </summary>
        public IMwCmdAffectParamClassTMU BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for VSK5.
    /// </summary>
    public class VSK5 : CMwCmdAffectParamClassBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassVSK5"/>.
        /// </summary>
        public IMwCmdAffectParamClassVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Platform-specific constrained builder for <see cref="IMwCmdAffectParamClass"/> nodes for TMF.
    /// </summary>
    public class TMF : CMwCmdAffectParamClassBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdAffectParamClass> state) : base(state)
        {
        }

        /// <summary>
        /// Builds a new <see cref="IMwCmdAffectParamClass"/> instance as <see cref="IMwCmdAffectParamClassTMF"/>.
        /// </summary>
        public IMwCmdAffectParamClassTMF BuildInterface() => Build();

        /// <summary>
        /// Builds a new <see cref="CMwCmdAffectParamClass"/> instance.
        /// </summary>
        public new CMwCmdAffectParamClass Build()
        {
            // Same as the TM10 build. Only the game value differs.
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
