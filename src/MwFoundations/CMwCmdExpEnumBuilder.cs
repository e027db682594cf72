using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpEnum"/>.
/// </summary>
public class CMwCmdExpEnumBuilder : CMwCmdExpEnumBuilderBase<CMwCmdExpEnumBuilder>
{
	/// <summary>
	/// The game argument is not read; every edition gets the one Enum chunk, so there is a single
	/// recipe for all of them.
	/// </summary>
	private static CMwCmdExpEnum CreateRecipe0(GameVersion game)
	{
		var node = new CMwCmdExpEnum();
		// This single chunk carries both the enum value and the param id for every game.
		node.Chunks.Add(new CMwCmdExpEnum.Chunk01059000());
		return node;
	}

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TM10"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMPU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMSX"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMNESWC"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.VSK5"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMF"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEnumBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEnum.Chunk01059000"/></para></summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CMwCmdExpEnumBuilderBase<TM10>
    {
        /// <summary>
        /// Each game builder inherits straight from the base, since no game has members of its own.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public IMwCmdExpEnumTM10 BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CMwCmdExpEnumBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public IMwCmdExpEnumTMPU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CMwCmdExpEnumBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public IMwCmdExpEnumTMSX BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CMwCmdExpEnumBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public IMwCmdExpEnumTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CMwCmdExpEnumBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public IMwCmdExpEnumTMU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	    }
	}

	/// <summary>
	/// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public class VSK5 : CMwCmdExpEnumBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.VSK5"/>.
        /// </summary>
        public IMwCmdExpEnumVSK5 BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.VSK5"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	// VSK5 shares Recipe0 with the other games, unlike the Egal builder, which gives it
	    	// its own recipe.
	    	return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEnum"/> supporting <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CMwCmdExpEnumBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpEnum> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public IMwCmdExpEnumTMF BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEnum"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public CMwCmdExpEnum Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	    }
	}
}
